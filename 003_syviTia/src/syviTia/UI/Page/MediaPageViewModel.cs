using CommunityToolkit.Mvvm.ComponentModel;

using syviTia.Api.emby;
using syviTia.Api.tmdb;
using syviTia.UI.Model;
using syviTia.UI.View;

using System.Collections.Generic;
using System.Linq;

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
		/// Changing the picked source rebuilds the stream lists, so bound controls are told to
		/// refresh them.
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
				// Returns an empty list until a source is picked (index -1) or when there are no
				// sources; the index is not checked against the upper bound.
				if (!(Media?.Media?.MediaSources?.Count > 0) || SelectedMediaSourceIndex < 0)
					return [];
				var firstMediaSource = Media.Media.MediaSources[SelectedMediaSourceIndex];
				// Yields null when the source lists no streams, so VideoStreams and AudioStreams
				// also become null.
				return firstMediaSource.MediaStreams?
						.Select(item => new MediaStreamInfoViewModel { MediaStream = item })
						.ToList();
			}
		}

		public List<MediaStreamInfoViewModel> VideoStreams
		{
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

		[ObservableProperty, NotifyPropertyChangedFor(nameof(Poster), nameof(Backdrops))]
		private MediaViewModel _media;
		public string Poster
		{
			get {
				// Episodes use their primary image; every other type uses the backdrop, and a
				// missing image gives an empty string.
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

		[ObservableProperty]
		private int _selectedBackdropIndex;

		[ObservableProperty, NotifyPropertyChangedFor(nameof(Poster), nameof(Backdrops))]
		private ImageResponse _tmdbImage;

		public List<string> Backdrops
		{
			get {
				if (TmdbImage?.Backdrops?.Count > 0)
				{
					// Reading this getter resets the selected backdrop to the first TMDB image on
					// every change notification.
					SelectedBackdropIndex = 0;
					return TmdbImage?.Backdrops?.Select(item => item.FilePath).ToList();
				}
				// Falls back to the server's own backdrops, then to a one-item list holding the
				// poster.
				if (Media.Media.Image.Backdrops?.Count > 0)
					return Media.Media.Image.Backdrops;
				return 
				[
					Poster,
				];
			}
		}
	}
}
