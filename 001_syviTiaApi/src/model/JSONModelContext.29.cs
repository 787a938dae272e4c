/*
 * Registers the model, response and request types exchanged with the Emby, Alist, Jellyfin and
 * page-source code, so that System.Text.Json generates their serialization metadata at compile
 * time rather than by reflection at run time. Callers pass this context, or the per-type metadata
 * it generates, to JsonSerializer. Output written through it is indented.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using syviTia.Api.model;
using syviTia.Api.emby;
using syviTia.Api.alist;
using syviTia.Api.util;
using syviTia.Api.@file;
using syviTia.Api.grouped;
using syviTia.Api.tmdb;
using syviTia.Api.pagesource;
using syviTia.Api.bean;

namespace syviTia.Api.model
{
    // The source generator fills in this empty partial class with metadata for each listed root
    // type and for the types reachable from them. A type whose metadata is missing here cannot be
    // serialized through this context, so a new model must get its own entry. Each closed generic
    // needs its own line: EmbyResponse<EmbyMedia> and EmbyResponse<EmbyAlbum> are separate
    // entries, as are Endpoint and List<Endpoint>. ISite is generated for its declared interface
    // type, so a value serialized as ISite carries only the members that the interface declares.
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
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(syviTia.Api.jellyfin.JellyfinLoginModel))]
    [JsonSerializable(typeof(ISite))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
