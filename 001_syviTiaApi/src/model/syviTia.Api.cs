using syviTia.Api.bean;
using syviTia.Api.util;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    /// <summary>
    /// Source-generated JSON serialization context
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = true)]
    // Primitive types
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(bool))]
    // Model types
    [JsonSerializable(typeof(syviTia.Api.model.AvatarPack))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyPlaybackInfo))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaSource))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyMedia))]
    [JsonSerializable(typeof(SiteUser))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyUserProfile))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyAuth))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyPeople))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyAlbum))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaStream))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyPlaybackData))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyPlayingQueueItem))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbySeekableRange))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyImageTags))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyMedia>))]
    [JsonSerializable(typeof(syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyAlbum>))]
    [JsonSerializable(typeof(syviTia.Api.alist.AlistResponse<syviTia.Api.alist.AlistListChildren>))]
    [JsonSerializable(typeof(syviTia.Api.alist.AlistResponse<syviTia.Api.alist.AlistAuth>))]
    [JsonSerializable(typeof(syviTia.Api.alist.AlistQueryModel))]
    [JsonSerializable(typeof(syviTia.Api.alist.AlistLoginModel))]
    [JsonSerializable(typeof(syviTia.Api.emby.ExternalUrl))]
    [JsonSerializable(typeof(IPInfo))]
    [JsonSerializable(typeof(syviTia.Api.file.FileDrive))]
    [JsonSerializable(typeof(syviTia.Api.grouped.GroupedSite))]
    [JsonSerializable(typeof(syviTia.Api.tmdb.ImageResponse))]
    [JsonSerializable(typeof(syviTia.Api.tmdb.ImageInfo))]
    [JsonSerializable(typeof(Endpoint))]
    [JsonSerializable(typeof(List<Endpoint>))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceSite))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceDescriptor))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceScript))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourcePage))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourcePages))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceImage))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceUserData))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceActor))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceHomeResult))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceMediaListResult))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceMedia))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceAlbum))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceSubtitle))]
    [JsonSerializable(typeof(syviTia.Api.pagesource.PageSourcePlaybackResult))]
    [JsonSerializable(typeof(List<syviTia.Api.pagesource.PageSourceMedia>))]
    [JsonSerializable(typeof(List<syviTia.Api.pagesource.PageSourceAlbum>))]
    [JsonSerializable(typeof(List<syviTia.Api.pagesource.PageSourceActor>))]
    [JsonSerializable(typeof(List<syviTia.Api.pagesource.PageSourceSubtitle>))]
    [JsonSerializable(typeof(Dictionary<string, List<syviTia.Api.pagesource.PageSourceMedia>>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(List<Dictionary<string, string>>))]
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(syviTia.Api.jellyfin.JellyfinLoginModel))]
    [JsonSerializable(typeof(ISite))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
