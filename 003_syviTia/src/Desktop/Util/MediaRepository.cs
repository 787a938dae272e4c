/*
 * Serves media lookups by forwarding each call to the Store registered with BeanManager. When no
 * Store is registered or it returns no task, the result is a completed task holding null, or false
 * for HideFromResume. Arguments pass through unchanged, except for the id check in GetMedia and
 * the fixed resume limit.
 */
using Desktop.Store;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;

namespace Desktop.Util;

/// <summary>Windows 端媒体聚合实现（协议见 `IMediaRepository`）。</summary>
public sealed class MediaRepository : IMediaRepository
{
    public Task<EmbyMedia?> GetMedia(string id)
    {
        // A null, empty or whitespace id returns null without consulting the Store.
        if (string.IsNullOrWhiteSpace(id))
        {
            return Task.FromResult<EmbyMedia?>(null);
        }
        return BeanManager.XGET<Store.Store>()?.GetMedia(id) ?? Task.FromResult<EmbyMedia?>(null);
    }

    public Task<List<EmbyMedia>?> GetFavorite(string mediaType) =>
        BeanManager.XGET<Store.Store>()?.GetFavorite(mediaType) ?? Task.FromResult<List<EmbyMedia>?>(null);

    public Task<List<EmbyMedia>?> Search(string keyword) =>
        BeanManager.XGET<Store.Store>()?.Search(keyword) ?? Task.FromResult<List<EmbyMedia>?>(null);

    public Task<EmbyResponse<EmbyMedia>?> SearchPage(string keyword, int start, int limit) =>
        BeanManager.XGET<Store.Store>()?.SearchPage(keyword, start, limit) ?? Task.FromResult<EmbyResponse<EmbyMedia>?>(null);

    public Task<List<EmbyMedia>?> GetRecommendations(int limit) =>
        BeanManager.XGET<Store.Store>()?.GetRecommendations(limit) ?? Task.FromResult<List<EmbyMedia>?>(null);

    public Task<List<EmbyAlbum>?> GetAlbums() =>
        BeanManager.XGET<Store.Store>()?.AllAlbums() ?? Task.FromResult<List<EmbyAlbum>?>(null);

    public Task<List<EmbyMedia>?> GetAlbumLatestMedias(string albumId) =>
        BeanManager.XGET<Store.Store>()?.GetAlbumLatestMedias(albumId) ?? Task.FromResult<List<EmbyMedia>?>(null);

    /// <summary>
    /// This method takes no limit, so 16 is always requested.
    /// </summary>
    public Task<List<EmbyMedia>?> GetResume() =>
        BeanManager.XGET<Store.Store>()?.GetResume(16) ?? Task.FromResult<List<EmbyMedia>?>(null);

    public Task<bool> HideFromResume(string mediaId) =>
        BeanManager.XGET<Store.Store>()?.HideFromResume(mediaId) ?? Task.FromResult(false);
}
