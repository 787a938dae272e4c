/*
 * Declares a System.Text.Json source-generated serializer context for the API's model types. The
 * using directives only bring the model namespaces into scope for the typeof arguments below. At
 * build time the generator reads each JsonSerializable attribute and emits serialization metadata
 * into the partial class. It exposes that metadata through generated properties, so serialization
 * does not rely on runtime reflection.
 */
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.@file;
using syviTia.Api.emby;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    // WriteIndented applies to the context's default options, so JSON written through them is
    // indented. Each closed generic must be registered on its own: EmbyResponse<EmbyMedia> and
    // EmbyResponse<EmbyAlbum> are covered, but EmbyResponse with any other type argument gets no
    // root entry. Collection forms such as List<Endpoint> and Dictionary<string, string> are
    // listed so they can be the top-level value, and types reached through listed types'
    // properties also get metadata. The class must stay partial so the generator can add its
    // members.
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(AvatarPack))]
    [JsonSerializable(typeof(EmbyPlaybackInfo))]
    [JsonSerializable(typeof(EmbyMediaSource))]
    [JsonSerializable(typeof(EmbyMedia))]
    [JsonSerializable(typeof(SiteUser))]
    [JsonSerializable(typeof(EmbyUserProfile))]
    [JsonSerializable(typeof(EmbyAuth))]
    [JsonSerializable(typeof(EmbyPeople))]
    [JsonSerializable(typeof(EmbyAlbum))]
    [JsonSerializable(typeof(EmbyMediaStream))]
    [JsonSerializable(typeof(EmbyPlaybackData))]
    [JsonSerializable(typeof(EmbyPlayingQueueItem))]
    [JsonSerializable(typeof(EmbySeekableRange))]
    [JsonSerializable(typeof(EmbyImageTags))]
    [JsonSerializable(typeof(EmbyResponse<EmbyMedia>))]
    [JsonSerializable(typeof(EmbyResponse<EmbyAlbum>))]
    [JsonSerializable(typeof(AlistResponse<AlistListChildren>))]
    [JsonSerializable(typeof(AlistResponse<AlistAuth>))]
    [JsonSerializable(typeof(AlistQueryModel))]
    [JsonSerializable(typeof(AlistLoginModel))]
    [JsonSerializable(typeof(ExternalUrl))]
    [JsonSerializable(typeof(IPInfo))]
    [JsonSerializable(typeof(FileDrive))]
    [JsonSerializable(typeof(GroupedSite))]
    [JsonSerializable(typeof(ImageResponse))]
    [JsonSerializable(typeof(ImageInfo))]
    [JsonSerializable(typeof(Endpoint))]
    [JsonSerializable(typeof(List<Endpoint>))]
    // 插件脚本源
    [JsonSerializable(typeof(PageSourceSite))]
    [JsonSerializable(typeof(PageSourceJavaScriptEngine))]
    [JsonSerializable(typeof(PageSourceDescriptor))]
    [JsonSerializable(typeof(PageSourceScript))]
    [JsonSerializable(typeof(PageSourcePage))]
    [JsonSerializable(typeof(PageSourcePages))]
    [JsonSerializable(typeof(PageSourceImage))]
    [JsonSerializable(typeof(PageSourceUserData))]
    [JsonSerializable(typeof(PageSourceActor))]
    [JsonSerializable(typeof(PageSourceHomeResult))]
    [JsonSerializable(typeof(PageSourceMediaListResult))]
    [JsonSerializable(typeof(PageSourceMedia))]
    [JsonSerializable(typeof(PageSourceAlbum))]
    [JsonSerializable(typeof(PageSourceSubtitle))]
    [JsonSerializable(typeof(PageSourcePlaybackResult))]
    [JsonSerializable(typeof(List<PageSourceMedia>))]
    [JsonSerializable(typeof(List<PageSourceAlbum>))]
    [JsonSerializable(typeof(List<PageSourceActor>))]
    [JsonSerializable(typeof(List<PageSourceSubtitle>))]
    [JsonSerializable(typeof(Dictionary<string, List<PageSourceMedia>>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(List<Dictionary<string, string>>))]
    [JsonSerializable(typeof(string))]
    // Emby媒体服务备份
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    // Jellyfin媒体服务登录
    [JsonSerializable(typeof(JellyfinLoginModel))]
    [JsonSerializable(typeof(ISite))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
