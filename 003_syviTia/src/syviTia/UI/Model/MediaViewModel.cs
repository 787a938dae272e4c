/*
 * Wraps one EmbyMedia item for card views, turning its raw image URLs, genres, user data and
 * layout dictionary into bindable values. Media, LayoutType and UseFallbackImage are the inputs.
 * Their change notifications fan out to the computed properties that read them, so bindings
 * refresh without the getters storing any state. EffectiveLayoutType steers which image is picked
 * and is resolved from LayoutType or the item's own layout. SeriesPosterUrl is the one value
 * filled asynchronously, by FetchSeriesPosterUrl.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.emby;
using syviTia.Api.ui;

namespace syviTia.UI.Model
{
    public sealed partial class MediaViewModel : ObservableObject
    {
        /// <summary>
        /// Each listed property is computed from Media, so assigning a new item raises change
        /// events for all of them; a derived property added later must be listed here or its
        /// binding goes stale.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(
            nameof(Poster),
            nameof(Backdrop),
            nameof(SeriesPoster),
            nameof(ImageUrl),
            nameof(ReleaseDateVisible),
            nameof(UnPlayedVisible),
            nameof(Tags),
            nameof(CardWidth),
            nameof(CardHeight),
            nameof(CardPixelWidth),
            nameof(CardPixelHeight),
            nameof(SeriesCardWidth),
            nameof(SeriesCardHeight),
            nameof(SeriesCardPixelWidth),
            nameof(SeriesCardPixelHeight),
            nameof(EffectiveLayoutType))]
        public partial EmbyMedia Media { get; set; }

        /// <summary>
        /// A non-Default value here overrides Media.LayoutType in EffectiveLayoutType, which
        /// changes the image that Poster and Backdrop pick.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(
            nameof(Poster),
            nameof(Backdrop),
            nameof(CardWidth),
            nameof(CardHeight),
            nameof(CardPixelWidth),
            nameof(CardPixelHeight),
            nameof(SeriesCardWidth),
            nameof(SeriesCardHeight),
            nameof(SeriesCardPixelWidth),
            nameof(SeriesCardPixelHeight),
            nameof(EffectiveLayoutType))]
        public partial MediaLayoutType LayoutType { get; set; }

        /// <summary>
        /// When true, Poster and Backdrop show the parent item's art, the same way the Thumb layout
        /// does.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(Poster), nameof(SeriesPoster))]
        public partial bool UseFallbackImage { get; set; }

        [ObservableProperty]
        public partial bool ShowWatchProgress { get; set; } = false;



        public string Poster
        {
            get
            {
                // Type is lowercased before matching, so "Movie" and "movie" hit the same arm.
                // Example: a movie in Landscape layout shows Primary and in any other layout shows
                // Backdrop, while an unknown type in Poster or Thumb layout shows Primary. A null
                // Media or Type falls to the catch-all arms.
                string poster = Media?.Type?.ToLower() switch
                {
                    "album" or "tvshow" => Media?.Image?.Primary,
                    "movie" when EffectiveLayoutType == MediaLayoutType.Landscape => Media?.Image?.Primary,
                    "movie" => Media?.Image?.Backdrop,
                    _ when EffectiveLayoutType == MediaLayoutType.Poster || EffectiveLayoutType == MediaLayoutType.Thumb => Media?.Image?.Primary,
                    _ => Media?.Image?.Backdrop,
                };


                // Swaps the item's own id segment of the image URL's path for the parent's id, so
                // the card shows the parent item's art.
                if (UseFallbackImage || EffectiveLayoutType == MediaLayoutType.Thumb)
                {
                    if (Media?.ParentBackdropItemId != null)
                    {
                        poster = poster?.Replace($"/Items/{Media?.Id}/", $"/Items/{Media?.ParentBackdropItemId}/");
                    }
                }

                // An empty string, not null, reaches the binding when no image URL was found.
                return poster ?? "";
            }
        }

        public string Backdrop
        {
            get
            {
                string primaryImageType = Media?.Type?.ToLower() ?? "";
                // Prefers the first entry of the Backdrops list and falls back to the single
                // Backdrop field only when the list is null or empty.
                string? defaultBackdrop = Media?.Image?.Backdrops?.Count > 0 ? Media?.Image?.Backdrops?[0] : Media?.Image?.Backdrop;
                // Unlike Poster, a tvshow gets its backdrop here, and the layout type only matters
                // for movies.
                string backdrop = primaryImageType switch
                {
                    "album" => Media?.Image?.Primary,
                    "tvshow" => defaultBackdrop,
                    "movie" when EffectiveLayoutType == MediaLayoutType.Landscape => Media?.Image?.Primary,
                    "movie" => Media?.Image?.Backdrop,
                    _ => defaultBackdrop,
                };

                // The same parent-id swap as in Poster, applied to whichever backdrop URL was
                // chosen.
                if (UseFallbackImage || EffectiveLayoutType == MediaLayoutType.Thumb)
                {
                    if (Media?.ParentBackdropItemId != null)
                    {
                        backdrop = backdrop?.Replace($"/Items/{Media?.Id}/", $"/Items/{Media?.ParentBackdropItemId}/");
                    }
                }

                return backdrop ?? "";
            }
        }

        public string? SeriesPoster
        {
            get
            {
                string? fallback = null;
                // Matches Type without lowercasing; every arm except "movie" yields the Primary
                // image, and a missing image leaves null.
                string? url = Media?.Type switch
                {
                    "album" => Media?.Image?.Primary,
                    "tvshow" => Media?.Image?.Primary,
                    "movie" => Media?.Image?.Backdrop,
                    _ => Media?.Image?.Primary,
                };
                url ??= fallback;
                return url;
            }
        }

        /// <summary>
        /// The item's portrait image, as SeriesPoster picks it.
        /// </summary>
        public string? ImageUrl => SeriesPoster;

        public List<syviTia.UI.View.TagViewModel> Tags
        {
            get
            {
                List<syviTia.UI.View.TagViewModel> tags = [];
                List<ThemeColor>? colors = ColorConfig.Instance?.Scheme?.Values?.ToList();
                int csize = colors?.Count ?? 0;
                // With no genres or an empty colour scheme the item shows no tags rather than
                // uncoloured ones.
                if (Media?.Genres == null || csize == 0)
                {
                    return tags;
                }
                int i = 0;
                // Colours cycle through the scheme by index: with 3 colours and 5 genres, the
                // genres get colours 0, 1, 2, 0, 1. A null genre gets empty text, and a new list
                // is built on every read.
                Media.Genres.ForEach(genre =>
                {
                    tags.Add(new syviTia.UI.View.TagViewModel { Color = colors[i % csize], Text = genre?.Trim() ?? "" });
                    i++;
                });

                return tags;
            }
        }


        [ObservableProperty]
        public partial string? SeriesPosterUrl { get; set; }


        /// <summary>
        /// Yields 0 only when the year is exactly 0; a null Media makes the comparison false and
        /// yields 1.
        /// </summary>
        public float ReleaseDateVisible => Media?.ProductionYear == 0 ? 0 : 1;

        /// <summary>
        /// A null Media or UserData compares as false and collapses the badge.
        /// </summary>
        public Microsoft.UI.Xaml.Visibility UnPlayedVisible => Media?.UserData?.UnplayedItemCount > 0 ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

        public MediaLayoutType EffectiveLayoutType
        {
            get
            {
                // Example: LayoutType Default with Media.LayoutType Thumb gives Thumb, while
                // LayoutType Poster gives Poster whatever the item says.
                return LayoutType == MediaLayoutType.Default ? Media?.LayoutType ?? MediaLayoutType.Default : LayoutType;
            }
        }

        public double CardWidth => LayoutValue("card.width", 240);
        public double CardHeight => LayoutValue("card.height", 135);
        public int CardPixelWidth => (int)CardWidth;
        public int CardPixelHeight => (int)CardHeight;
        /// <summary>
        /// Reads the same "card.width" and "card.height" keys as the card sizes and differs only in
        /// the portrait defaults used when a key has no usable value.
        /// </summary>
        public double SeriesCardWidth => LayoutValue("card.width", 120);
        public double SeriesCardHeight => LayoutValue("card.height", 180);
        public int SeriesCardPixelWidth => (int)SeriesCardWidth;
        public int SeriesCardPixelHeight => (int)SeriesCardHeight;

        /// <summary>
        /// Example: a layout entry of "300" for "card.width" gives 300, while a missing key, an
        /// unparsable string, "0" or "-5" gives the default, such as 240.
        /// </summary>
        private double LayoutValue(string key, double defaultValue)
        {
            if (Media?.Layout == null)
                return defaultValue;
            if (!Media!.Layout!.TryGetValue(key, out var str))
                return defaultValue;
            return double.TryParse(str, out var value) && value > 0 ? value : defaultValue;
        }

        public async Task FetchSeriesPosterUrl()
        {
            // When XGET returns no repository, the await gets an already completed null result and
            // SeriesPosterUrl ends up null. The lookup uses Media as it is at call time, and
            // setting Media afterwards does not refresh SeriesPosterUrl.
            var media = await (Api.bean.BeanManager.XGET<IMediaRepository>()?.GetMedia(Media?.SeriesId) ?? Task.FromResult<EmbyMedia>(null!));
            SeriesPosterUrl = media?.Image?.Backdrop;
        }
    }
}
