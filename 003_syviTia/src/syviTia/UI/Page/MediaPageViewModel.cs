/*
 * Backs the media detail page: it holds the shown item, its seasons, episodes, actors and similar
 * items, and derives display text and image lists from the item's fields. The derived properties
 * are computed getters that store nothing, so the fields they read raise change notices for them.
 * Setting Media refreshes the poster, rating, year, runtime and metadata; setting
 * SelectedMediaSourceIndex refreshes the stream lists; setting TmdbImage refreshes Poster and
 * Backdrops. MediaMetadata supplies the rows of the About list.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Util;

using syviTia.Api.emby;
using syviTia.Api.tmdb;
using syviTia.UI.Model;
using syviTia.UI.View;

using System.Collections.Generic;
using System.Linq;
using WinRT;

namespace syviTia.UI.Page
{
	public partial class MediaPageViewModel : ObservableObject
	{
		[ObservableProperty]
		private List<string> _seasonNames;

		[ObservableProperty]
		private List<MediaViewModel> _seasons;

		[ObservableProperty]
		private List<ActorViewModel> _actors;

		[ObservableProperty]
		private List<MediaViewModel> _episodes;

		/// <summary>
		/// Starts at -1, meaning no source is chosen, so the stream lists stay empty until it is
		/// set.
		/// </summary>
		[ObservableProperty, NotifyPropertyChangedFor(nameof(MediaStreams), nameof(AudioStreams), nameof(VideoStreams))]
		private int _selectedMediaSourceIndex = -1;

		[ObservableProperty]
		private int _selectedVideoStreamIndex = -1;

		[ObservableProperty]
		private int _selectedAudioStreamIndex = -1;

		public List<MediaStreamInfoViewModel> MediaStreams
		{
			get
			{
				if (!(Media?.Media?.MediaSources?.Count > 0) || SelectedMediaSourceIndex < 0)
					return [];
				var firstMediaSource = Media.Media.MediaSources[SelectedMediaSourceIndex];
				// Null, not empty, when the chosen source has no stream list; VideoStreams and
				// AudioStreams then pass that null on.
				return firstMediaSource.MediaStreams?
						.Select(item => new MediaStreamInfoViewModel { MediaStream = item })
						.ToList();
			}
		}

		public List<MediaStreamInfoViewModel> VideoStreams
		{
			// Filters on the stream's Type text, so only an exact "Video" matches.
			get => MediaStreams?
					.Where(item => item?.MediaStream?.Type == "Video")
					.ToList();
		}

		public List<MediaStreamInfoViewModel> AudioStreams
		{
			get => MediaStreams?
					.Where(item => item?.MediaStream?.Type == "Audio")
					.ToList();
		}

		[ObservableProperty]
		private List<MediaViewModel> _similarMedias;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(Poster), nameof(Backdrops), nameof(Ratings), nameof(Valuation), nameof(ReleaseYear), nameof(RunTime), nameof(Metadatas))]
		private MediaViewModel _media;
		public string Poster
		{
			get {
				// Episodes use the Primary image, and every other type uses Backdrop, with "" when
				// that image is missing.
				switch (Media.Media.Type)
				{
				case "Movie":
					return Media.Media.Image.Backdrop ?? "";
				case "Episode":
					return Media.Media.Image.Primary ?? "";
				case "Series":
					return Media.Media.Image.Backdrop ?? "";
				default:
					return Media.Media.Image.Backdrop ?? "";
				}
			}
		}

		/// <summary>
		/// The community rating out of 10, as "7.5"; "" when the item has none.
		/// </summary>
		public string Ratings => Media?.Media?.CommunityRating is { } rating ? rating.ToString("0.0") : "";

		/// <summary>
		/// The community rating in five stars: 7.5 gives "★★★★☆"; "" when the item has none.
		/// </summary>
		public string Valuation
		{
			get {
				if (Media?.Media?.CommunityRating is not { } rating)
					return "";
				// Halves the 0–10 rating and rounds halves up: 9.0 gives 4.5, which rounds to 5
				// full stars.
				var stars = (int)Math.Clamp(Math.Round(rating / 2, MidpointRounding.AwayFromZero), 0, 5);
				return new string('★', stars) + new string('☆', 5 - stars);
			}
		}

		public string ReleaseYear => Media?.Media?.ProductionYear > 0 ? Media.Media.ProductionYear.ToString() : "";

		/// <summary>
		/// 54,000,000,000 ticks is 5,400 seconds and shows as "01:30:00".
		/// </summary>
		public string RunTime => Media?.Media?.RunTimeTicks > 0 ? TimeSpan.FromTicks(Media.Media.RunTimeTicks).ToString(@"hh\:mm\:ss") : "";

		/// <summary>
		/// The item's details for the "About" list: its genres, when it has any.
		/// </summary>
		public List<MediaMetadata> Metadatas
		{
			get {
				List<MediaMetadata> metadatas = [];
				// Genres are joined with " / ", so Action and Drama give "Action / Drama".
				if (Media?.Media?.Genres?.Count > 0)
					metadatas.Add(new MediaMetadata { key = I18nUtil.i18n("genres/Text"), value = string.Join(" / ", Media.Media.Genres) });
				return metadatas;
			}
		}

		/// <summary>
		/// The tab picked among SeasonNames; 0 is the "all" tab ahead of the season names.
		/// </summary>
		[ObservableProperty]
		private int _selectedSeasonNameIndex;

		[ObservableProperty]
		private int _selectedBackdropIndex;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(Poster), nameof(Backdrops))]
		private ImageResponse _tmdbImage;

		public List<string> Backdrops
		{
			get {
				if (TmdbImage?.Backdrops?.Count > 0)
				{
					// Reading this list while TMDB images exist resets the selected backdrop to
					// the first one.
					SelectedBackdropIndex = 0;
					return TmdbImage?.Backdrops?.Select(item => item.FilePath).ToList();
				}
				if (Media.Media.Image.Backdrops?.Count > 0)
					return Media.Media.Image.Backdrops;
				// With neither source, the poster alone keeps the list from being empty.
				return 
				[
					Poster,
				];
			}
		}
	}

	/// <summary>
	/// A row of MediaPage's "About" list, shown as {Binding key} and {Binding value}.
	/// </summary>
	[GeneratedBindableCustomProperty]
	public sealed partial class MediaMetadata
	{
		public string key { get; set; }

		public string value { get; set; }
	}
}
