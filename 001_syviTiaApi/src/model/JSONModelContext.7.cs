/*
 * Declares a System.Text.Json serializer context whose empty partial body the source generator
 * fills in at compile time with serialization metadata for each type listed in its attributes. The
 * listed types cover the Emby, Alist, Jellyfin, file, grouped-site and page-source models, several
 * of their lists and dictionaries, and a few primitives. Callers pass JSONModelContext.Default, or
 * one of its generated per-type properties, to JsonSerializer so that these models are read and
 * written without runtime reflection.
 */
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;
using System;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using Object = System.Object;

namespace syviTia.Api.model
{
    // WriteIndented = true makes every write through this context's default options produce
    // multi-line, indented JSON rather than a compact single line. Only the listed types get
    // generated metadata. A model missing from this list cannot be serialized through the context
    // and fails at runtime. Each closed generic or collection needs its own attribute, which is
    // why both EmbyResponse<EmbyMedia> and EmbyResponse<EmbyAlbum>, and both Endpoint and
    // List<Endpoint>, appear separately. A newly added model needs a matching attribute here.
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
    [JsonSerializable(typeof(Dictionary<String, List<PageSourceMedia>>))]
    [JsonSerializable(typeof(Dictionary<String, String>))]
    [JsonSerializable(typeof(List<Dictionary<String, String>>))]
    [JsonSerializable(typeof(String))]
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(JellyfinLoginModel))]
    [JsonSerializable(typeof(ISite))]
    [JsonSerializable(typeof(Boolean))]
    [JsonSerializable(typeof(int))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
