/*
 * Supplies compile-time System.Text.Json metadata for the app's Emby, Alist, Jellyfin,
 * page-source, backup and utility models, so they can be serialized and deserialized without
 * runtime reflection. The class is declared partial and empty. The source generator writes the
 * other half, with one type-info property per listed type. Callers pass this context, or one of
 * its type-info properties, to JsonSerializer calls. A type with no entry here has no generated
 * metadata in this context.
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
using System.Text.Json.Serialization;

namespace syviTia.Api.model;

// WriteIndented makes every payload written with this context's default options multi-line, so
// changing it alters all of that output at once. Each closed generic type needs its own entry. For
// example, EmbyResponse<EmbyMedia> and EmbyResponse<EmbyAlbum> are listed separately, and so are
// List<PageSourceMedia> and Dictionary<string, List<PageSourceMedia>>. A new model, or a new
// collection shape of an existing one, therefore needs another JsonSerializable line here.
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

[JsonSerializable(typeof(List<Endpoint>))]
[JsonSerializable(typeof(Endpoint))]
[JsonSerializable(typeof(ImageResponse))]
[JsonSerializable(typeof(ImageInfo))]
[JsonSerializable(typeof(GroupedSite))]
[JsonSerializable(typeof(JellyfinLoginModel))]
[JsonSerializable(typeof(PageSourceSite))]
[JsonSerializable(typeof(PageSourceJavaScriptEngine))]
[JsonSerializable(typeof(PageSourceSubtitle))]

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
[JsonSerializable(typeof(FileDrive))]
[JsonSerializable(typeof(IPInfo))]
[JsonSerializable(typeof(ISite))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
public sealed partial class JSONModelContext : JsonSerializerContext;
