/*
 * Sets out the calls that every kind of media site answers: login, library and item browsing,
 * search, favorites, resume, recommendations and playback reporting. Screens code against this one
 * shape for any site, while Id and Site record which site an instance serves.
 */
using syviTia.Api.bean;

namespace syviTia.Api.emby
{
    /// <summary>
    /// A media library as the screens browse it: Emby, Jellyfin, grouped and page-source sites.
    /// </summary>
    public interface MediaSourceApi
    {
        string Id { get; set; }
        ISite Site { get; set; }
        Task<bool> Login();
        Task<List<EmbyAlbum>> GetAllAlbums();
        Task<List<EmbyMedia>> GetAlbumLatestMedias(string id);
        Task<List<EmbyMedia>> Search(string keyword);
        Task<List<EmbyMedia>> GetFavorite(string mediaType);
        Task<EmbyMedia> GetMedia(string id);
        Task<List<EmbyMedia>> GetSimilar(string id);
        Task<EmbyPlaybackInfo> GetPlaybackInfo(string id);
        Task<List<EmbyMedia>> GetRecommendations(int limit = 16);
        Task<List<EmbyMedia>> GetResume(int limit = 16);
        /// <summary>
        /// Pages through a library, where start is the offset of the first item and limit is the
        /// page size, 100 by default; the items are in the response's Items.
        /// </summary>
        Task<EmbyResponse<EmbyMedia>> GetAlbumMedias(string id, int start = 0, int limit = 100);
        Task<List<EmbyMedia>> GetSeasons(string id);
        Task<List<EmbyMedia>> GetEpisodes(string seriesId, string seasonId);
        Task<List<EmbyMedia>> GetMedias(IDictionary<string, string> filter);
        Task<object> TracePlayback(string status, EmbyPlaybackData data);
        Task<bool> HideFromResume(string id);
        Task<bool> MarkFavorite(string id, bool favorite);
    }
}
