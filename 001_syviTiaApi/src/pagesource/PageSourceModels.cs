/*
 * Models for a script-driven page source. PageSourceSite holds a configured site, and
 * PageSourceDescriptor is read from JSON to name the script and one page entry per view. The
 * remaining classes are JSON results that the script produces. Each result type maps itself onto
 * the Emby-named types through a To... method, filling defaults for missing values.
 * PageSourceMedia.ToEmbyMedia fans out to the actor, image and user-data converters.
 * PageSourcePlaybackResult.ToPlaybackInfo wraps one stream URL and its subtitles into a
 * single-source playback description.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.ui;

namespace syviTia.Api.pagesource
{
    /// <summary>
    /// Carries no JSON name attributes. A new instance starts with Type "pagesource" and Engine V8
    /// unless they are set.
    /// </summary>
    public class PageSourceSite : ISite, Identifiable
    {
        public string Id { get; set; }
        public string Type { get; set; } = "pagesource";
        public string? Remark { get; set; }
        public string SourcePath { get; set; }
        public string ScriptPath { get; set; }
        public string Name { get; set; }
        public string Icon { get; set; }
        public string BaseUrl { get; set; }
        public string Version { get; set; }
        public List<Dictionary<string, string>> Cookies { get; set; }
        public PageSourceJavaScriptEngine Engine { get; set; } = PageSourceJavaScriptEngine.V8;
    }

    public class PageSourceScript
    {
        /// <summary>
        /// Defaults to an empty string, so a descriptor whose JSON omits the script url keeps ""
        /// rather than null.
        /// </summary>
        [JsonPropertyName("url")]
        public string Url { get; set; } = "";

        [JsonPropertyName("integrity")]
        public string Integrity { get; set; }
    }

    public class PageSourcePage
    {
        [JsonPropertyName("url")]
        public string Url { get; set; }

        /// <summary>
        /// Handler stays empty when the JSON omits it.
        /// </summary>
        [JsonPropertyName("handler")]
        public string Handler { get; set; } = "";
    }

    /// <summary>
    /// Every view is optional, and a view the JSON does not list stays null.
    /// </summary>
    public class PageSourcePages
    {
        [JsonPropertyName("home")]
        public PageSourcePage Home { get; set; }

        [JsonPropertyName("resume")]
        public PageSourcePage Resume { get; set; }

        [JsonPropertyName("favorites")]
        public PageSourcePage Favorites { get; set; }

        [JsonPropertyName("collections")]
        public PageSourcePage Collections { get; set; }

        [JsonPropertyName("collectionItems")]
        public PageSourcePage CollectionItems { get; set; }

        [JsonPropertyName("search")]
        public PageSourcePage Search { get; set; }

        [JsonPropertyName("detail")]
        public PageSourcePage Detail { get; set; }

        [JsonPropertyName("related")]
        public PageSourcePage Related { get; set; }

        [JsonPropertyName("seasons")]
        public PageSourcePage Seasons { get; set; }

        [JsonPropertyName("episodes")]
        public PageSourcePage Episodes { get; set; }

        [JsonPropertyName("playback")]
        public PageSourcePage Playback { get; set; }
    }

    /// <summary>
    /// Id, Name and Version start empty and Script starts as a new instance, so an omitted key
    /// leaves them non-null. An explicit JSON null still overwrites them.
    /// </summary>
    public class PageSourceDescriptor
    {
        [JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [JsonPropertyName("name")]
        public string Name { get; set; } = "";

        [JsonPropertyName("version")]
        public string Version { get; set; } = "";

        [JsonPropertyName("language")]
        public string Language { get; set; }

        [JsonPropertyName("icon")]
        public string Icon { get; set; }

        [JsonPropertyName("baseUrl")]
        public string BaseUrl { get; set; }

        [JsonPropertyName("script")]
        public PageSourceScript Script { get; set; } = new PageSourceScript();

        [JsonPropertyName("pages")]
        public PageSourcePages Pages { get; set; }
    }

    public class PageSourceImage
    {
        [JsonPropertyName("primary")]
        public string Primary { get; set; }

        [JsonPropertyName("backdrop")]
        public string Backdrop { get; set; }

        [JsonPropertyName("backdrops")]
        public List<string> Backdrops { get; set; }

        [JsonPropertyName("thumb")]
        public string Thumb { get; set; }

        [JsonPropertyName("logo")]
        public string Logo { get; set; }

        /// <summary>
        /// Copies primary, backdrop, backdrops and logo onto Image. Backdrops is the same list
        /// instance, so changes to one show in the other, and Thumb has no counterpart here.
        /// </summary>
        public Image ToImage()
        {
            return new Image
            {
                Primary = Primary,
                Backdrop = Backdrop,
                Backdrops = Backdrops,
                Logo = Logo,
            };
        }
    }

    public class PageSourceUserData
    {
        [JsonPropertyName("isFavorite")]
        public bool? IsFavorite { get; set; }

        [JsonPropertyName("playbackPositionTicks")]
        public long? PlaybackPositionTicks { get; set; }

        [JsonPropertyName("unplayedItemCount")]
        public int? UnplayedItemCount { get; set; }

        [JsonPropertyName("playedPercentage")]
        public double? PlayedPercentage { get; set; }

        /// <summary>
        /// Null fields become false or zero. The comparison IsFavorite == true turns both null and
        /// false into false.
        /// </summary>
        public EmbyUserData ToEmbyUserData()
        {
            return new EmbyUserData
            {
                IsFavorite = IsFavorite == true,
                PlaybackPositionTicks = PlaybackPositionTicks ?? 0,
                UnplayedItemCount = UnplayedItemCount ?? 0,
                PlayedPercentage = PlayedPercentage ?? 0,
            };
        }
    }

    public class PageSourceActor
    {
        [JsonPropertyName("id")]
        public string Id { get; set; }

        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("image")]
        public PageSourceImage Image { get; set; }

        [JsonPropertyName("role")]
        public string Role { get; set; }

        [JsonPropertyName("overview")]
        public string Overview { get; set; }

        /// <summary>
        /// The person type is always "Person". AvatarUrl is null when there is no image.
        /// </summary>
        public EmbyPeople ToEmbyPeople()
        {
            return new EmbyPeople
            {
                Id = Id,
                Name = Name,
                Role = Role,
                AvatarUrl = Image?.Primary,
                Type = "Person",
            };
        }
    }

    public class PageSourceMedia
    {
        [JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [JsonPropertyName("title")]
        public string Title { get; set; } = "";

        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("overview")]
        public string Overview { get; set; }

        [JsonPropertyName("duration")]
        public string Duration { get; set; }

        [JsonPropertyName("seriesId")]
        public string SeriesId { get; set; }

        [JsonPropertyName("seriesName")]
        public string SeriesName { get; set; }

        [JsonPropertyName("seasonId")]
        public string SeasonId { get; set; }

        [JsonPropertyName("seasonName")]
        public string SeasonName { get; set; }

        [JsonPropertyName("indexNumber")]
        public int? IndexNumber { get; set; }

        [JsonPropertyName("parentIndexNumber")]
        public int? ParentIndexNumber { get; set; }

        [JsonPropertyName("dateCreated")]
        public string DateCreated { get; set; }

        [JsonPropertyName("airDate")]
        public string AirDate { get; set; }

        [JsonPropertyName("productionYear")]
        public string ProductionYear { get; set; }

        [JsonPropertyName("genres")]
        public List<string> Genres { get; set; }

        [JsonPropertyName("actors")]
        public List<PageSourceActor> Actors { get; set; }

        [JsonPropertyName("image")]
        public PageSourceImage Image { get; set; }

        [JsonPropertyName("userData")]
        public PageSourceUserData UserData { get; set; }

        [JsonPropertyName("layoutType")]
        public int? LayoutType { get; set; }

        [JsonPropertyName("providerIds")]
        public Dictionary<string, string> ProviderIds { get; set; }

        [JsonPropertyName("communityRating")]
        public float? CommunityRating { get; set; }

        [JsonPropertyName("layout")]
        public Dictionary<string, string> Layout { get; set; }

        /// <summary>
        /// Stamps siteId on the result. Missing values fall back: Type to "Movie", DateCreated to
        /// AirDate, and index numbers to 0. ProductionYear is parsed leniently, so "2019" gives
        /// 2019 while null or "n/a" gives 0. A LayoutType of 2 is cast to (MediaLayoutType)2 and
        /// null becomes 0, with no check against the enum's defined values. People is null, not
        /// empty, when Actors is null.
        /// </summary>
        public EmbyMedia ToEmbyMedia(string siteId = null)
        {
            return new EmbyMedia
            {
                SiteId = siteId,
                Id = Id,
                Name = Title,
                Type = Type ?? "Movie",
                Overview = Overview,
                SeriesId = SeriesId,
                SeriesName = SeriesName,
                SeasonId = SeasonId,
                SeasonName = SeasonName,
                IndexNumber = IndexNumber ?? 0,
                ParentIndexNumber = ParentIndexNumber ?? 0,
                DateCreated = DateCreated ?? AirDate,
                ProductionYear = int.TryParse(ProductionYear, out int productionYear) ? productionYear : 0,
                Genres = Genres,
                People = Actors?.Select(actor => actor.ToEmbyPeople()).ToList(),
                Image = Image?.ToImage(),
                UserData = UserData?.ToEmbyUserData(),
                ProviderIds = ProviderIds,
                CommunityRating = CommunityRating,
                LayoutType = (MediaLayoutType)(LayoutType ?? 0),
                Layout = Layout,
            };
        }
    }

    public class PageSourceAlbum
    {
        [JsonPropertyName("id")]
        public string Id { get; set; } = "";

        [JsonPropertyName("title")]
        public string Title { get; set; } = "";

        [JsonPropertyName("type")]
        public string Type { get; set; }

        [JsonPropertyName("backdrop")]
        public string Backdrop { get; set; }

        /// <summary>
        /// Type and CollectionType both take the JSON type, defaulting to "Collection". The image
        /// carries only the backdrop.
        /// </summary>
        public EmbyAlbum ToEmbyAlbum(string siteId = null)
        {
            return new EmbyAlbum
            {
                SiteId = siteId,
                Id = Id,
                Name = Title,
                Type = Type ?? "Collection",
                CollectionType = Type ?? "Collection",
                Image = new Image
                {
                    Backdrop = Backdrop,
                },
            };
        }
    }

    public class PageSourceMediaListResult
    {
        /// <summary>
        /// Starts as an empty list, so a response without an items key yields an empty list.
        /// </summary>
        [JsonPropertyName("items")]
        public List<PageSourceMedia> Items { get; set; } = new List<PageSourceMedia>();

        [JsonPropertyName("nextPageToken")]
        public string NextPageToken { get; set; }
    }

    public class PageSourceHomeResult
    {
        [JsonPropertyName("recommendations")]
        public List<PageSourceMedia> Recommendations { get; set; }

        [JsonPropertyName("resume")]
        public List<PageSourceMedia> Resume { get; set; }

        [JsonPropertyName("albums")]
        public List<PageSourceAlbum> Albums { get; set; }

        [JsonPropertyName("albumMedias")]
        public Dictionary<string, List<PageSourceMedia>> AlbumMedias { get; set; }
    }

    public class PageSourceSubtitle
    {
        [JsonPropertyName("title")]
        public string Title { get; set; }

        [JsonPropertyName("language")]
        public string Language { get; set; }

        [JsonPropertyName("url")]
        public string Url { get; set; } = "";
    }

    /// <summary>
    /// VideoUrl defaults to empty when the script omits it.
    /// </summary>
    public class PageSourcePlaybackResult
    {
        [JsonPropertyName("id")]
        public string Id { get; set; }

        [JsonPropertyName("title")]
        public string Title { get; set; }

        [JsonPropertyName("videoUrl")]
        public string VideoUrl { get; set; } = "";

        [JsonPropertyName("audioUrl")]
        public string AudioUrl { get; set; }

        [JsonPropertyName("container")]
        public string Container { get; set; }

        [JsonPropertyName("refererUrl")]
        public string RefererUrl { get; set; }

        [JsonPropertyName("subtitles")]
        public List<PageSourceSubtitle> Subtitles { get; set; }

        public EmbyPlaybackInfo ToPlaybackInfo(string mediaId, string siteId = null)
        {
            // Each subtitle becomes an external stream whose URL serves as both delivery URL and
            // path. With no subtitles the list is empty rather than null.
            var mediaStreams = Subtitles?.Select(subtitle => new EmbyMediaStream
            {
                Type = "Subtitle",
                DisplayTitle = subtitle.Title,
                DisplayLanguage = subtitle.Language,
                Language = subtitle.Language,
                DeliveryMethod = "External",
                DeliveryUrl = subtitle.Url,
                IsExternal = true,
                Path = subtitle.Url,
            }).ToList() ?? new List<EmbyMediaStream>();

            var playbackUrl = BuildPlaybackUrl();

            // Id falls back to mediaId only when the script's id is null, not when it is empty.
            // The same value feeds the session id, so media "42" gives "page-source-42".
            return new EmbyPlaybackInfo
            {
                Id = Id ?? mediaId,
                SiteId = siteId,
                PlaySessionId = $"page-source-{Id ?? mediaId}",
                MediaSources = new List<EmbyMediaSource>
                {
                    new EmbyMediaSource
                    {
                        // The only source uses one URL for both Path and DirectStreamUrl.
                        Id = Id ?? mediaId,
                        SiteId = siteId,
                        Name = Title,
                        Container = Container,
                        Path = playbackUrl,
                        DirectStreamUrl = playbackUrl,
                        MediaStreams = mediaStreams,
                    }
                }
            };
        }

        /// <summary>
        /// Folds the audio and header hints into the video URL's query string while keeping its
        /// existing parameters.
        /// </summary>
        private string BuildPlaybackUrl()
        {
            // With neither hint set, the URL comes back untouched, even if it is not absolute.
            if (string.IsNullOrWhiteSpace(AudioUrl) && string.IsNullOrWhiteSpace(RefererUrl))
            {
                return VideoUrl;
            }

            // A relative or malformed video URL also comes back unchanged, and in that case the
            // audio and referer hints are dropped.
            if (!System.Uri.TryCreate(VideoUrl, System.UriKind.Absolute, out var videoUri))
            {
                return VideoUrl;
            }

            // ParseQueryString decodes the current query, and its ToString re-encodes every value,
            // so URLs stored in it end up percent-encoded.
            var query = System.Web.HttpUtility.ParseQueryString(videoUri.Query);
            if (!string.IsNullOrWhiteSpace(AudioUrl))
            {
                query["syvitia.audio.url"] = AudioUrl;
            }
            if (!string.IsNullOrWhiteSpace(RefererUrl))
            {
                var referer = RefererUrl;
                query["syvitia.http.referer"] = referer;
                // The origin is derived from the referer's scheme and authority, so any path on
                // the referer is left out.
                query["syvitia.http.origin"] = OriginFromReferer(referer);
            }

            // UriBuilder replaces only the query, keeping scheme, host, port, path and fragment.
            var builder = new System.UriBuilder(videoUri)
            {
                Query = query.ToString(),
            };

            return builder.Uri.AbsoluteUri;
        }

        private static string OriginFromReferer(string referer)
        {
            // A non-absolute referer is returned unchanged as the origin.
            if (!System.Uri.TryCreate(referer, System.UriKind.Absolute, out var uri))
            {
                return referer;
            }

            // Authority omits the port when it is the scheme default, such as 443 on https, and
            // keeps a non-default one.
            return uri.Scheme + "://" + uri.Authority;
        }
    }
}
