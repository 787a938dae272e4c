/*
 * Declares a System.Text.Json source-generation context, so the listed models are serialized and
 * deserialized with metadata generated at compile time rather than found by runtime reflection.
 * Callers pass this context, or one of its generated type-info properties, to JsonSerializer. A
 * type that is not listed here has no metadata in the context, so serializing it through the
 * context fails. The class is partial because the source generator supplies the rest of its body.
 */
using System.Collections.Generic;
using syviTia.Api.pagesource;
using System.Text.Json.Serialization;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.bean;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.model;
using syviTia.Api.tmdb;
using syviTia.Api.util;

namespace syviTia.Api.model;

// WriteIndented = true makes every write through this context produce indented, multi-line JSON.
// Each closed generic or collection, such as EmbyResponse<EmbyMedia> or List<Endpoint>, needs its
// own entry, because registering the element type does not cover the list; using EmbyResponse with
// a new type argument therefore needs another attribute. The string, bool and int entries let
// those values be read or written on their own as whole JSON documents.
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
[JsonSerializable(typeof(JellyfinLoginModel))]
[JsonSerializable(typeof(ISite))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
public sealed partial class JSONModelContext : JsonSerializerContext
{
}
