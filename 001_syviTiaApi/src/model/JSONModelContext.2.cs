/*
 * Declares a System.Text.Json source-generation context for the app's Emby, Alist, Jellyfin,
 * page-source and utility models. At compile time the generator fills in the rest of this partial
 * class with serialization metadata for every type listed below, so those types can be read and
 * written without reflection. The using directives exist only so that the typeof references
 * resolve.
 */
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.plex;
using syviTia.Api.tmdb;
using syviTia.Api.util;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{

    // WriteIndented = true makes the generated default options produce multi-line, indented JSON.
    // Only types listed here get metadata, so a new model type must be added before it is passed
    // through this context. A generic type needs each closed form listed on its own:
    // EmbyResponse<EmbyMedia> and EmbyResponse<EmbyAlbum> are separate entries, and List<Endpoint>
    // sits beside Endpoint. The same rule covers the dictionary and list shapes. string, bool and
    // int are listed so that top-level values of those types can also be handled through this
    // context.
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
    //PageSourceModel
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
    [JsonSerializable(typeof(Dictionary<string,List<PageSourceMedia>>))]
    [JsonSerializable(typeof(Dictionary<string,string>))]
    [JsonSerializable(typeof(List<Dictionary<string,string>>))]
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(JellyfinLoginModel))]
    [JsonSerializable(typeof(ISite))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
