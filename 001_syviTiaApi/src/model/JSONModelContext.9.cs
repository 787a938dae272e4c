/*
 * Gives System.Text.Json serialization metadata for the app's data types: the Emby, Jellyfin,
 * Alist and TMDB payloads, page-source scripts and results, site, user and backup models, and
 * plain collections and primitives. Callers pass a JSONModelContext instance, or a type's
 * JsonTypeInfo from it, to JsonSerializer, so reading and writing these types does not depend on
 * runtime reflection. A type serialized or deserialized through this context must be listed as a
 * root here or be reachable through the members of a listed type.
 */
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace syviTia.Api.model;

// WriteIndented = true makes every write through this context produce multi-line, indented JSON
// rather than compact output. Each closed generic needs its own entry: EmbyResponse<EmbyMedia> and
// EmbyResponse<EmbyAlbum> are separate roots, so using EmbyResponse with a new item type means
// adding another attribute. Top-level collections such as List<Endpoint> and Dictionary<string,
// List<PageSourceMedia>> are listed even when their element types already appear. That lets a bare
// list or map be the whole payload. The string, bool and int roots cover payloads that are a
// single JSON value.
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(AvatarPack))]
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
[JsonSerializable(typeof(syviTia.Api.util.IPInfo))]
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
[JsonSerializable(typeof(string))]
[JsonSerializable(typeof(EmbyBackupModel))]
[JsonSerializable(typeof(EmbyBackupSite))]
[JsonSerializable(typeof(syviTia.Api.jellyfin.JellyfinLoginModel))]
[JsonSerializable(typeof(syviTia.Api.bean.ISite))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
public sealed partial class JSONModelContext : JsonSerializerContext;
