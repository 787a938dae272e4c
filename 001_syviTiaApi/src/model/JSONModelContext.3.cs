/*
 * Registers the app's JSON model types with System.Text.Json source generation, so the
 * serialization metadata for each listed type is built at compile time rather than by reflection
 * at run time. Callers hand this context, or one of its generated per-type properties, to
 * JsonSerializer. A type that is not listed and not reachable from a listed type has no metadata
 * here and cannot be handled through this context.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;

namespace syviTia.Api.model;

// WriteIndented applies to every type in this context, so all output is pretty-printed with line
// breaks and indentation. Each closed generic, such as List<Endpoint> or EmbyResponse<EmbyMedia>,
// needs its own entry, and so does each dictionary shape. Member types are also reached through
// the types that contain them, but listing them lets them be used as top-level values. The string,
// bool and int entries let plain values go through the same context.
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
// PageSource 相关类型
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
public sealed partial class JSONModelContext : JsonSerializerContext;
