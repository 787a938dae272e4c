/*
 * Registers the JSON model types with System.Text.Json source generation, so serialization code
 * and metadata for them are produced at compile time instead of being found by reflection at run
 * time. The registered types include media-server, file-listing, image-lookup and page-source
 * models, plus plain collections and primitives. Callers hand the generated type info, such as
 * `JSONModelContext.Default.EmbyMedia`, to `JsonSerializer`. Because `WriteIndented` is set,
 * output written through this context is indented.
 */
using syviTia.Api.emby;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    // Each attribute adds a generated type-info property named after its type, such as
    // `Default.SiteUser`. Types reached through properties of a registered type get metadata as
    // well. A type that is only used as a top-level value still needs its own entry, which is why
    // `List<Endpoint>`, the dictionaries, `string`, `bool` and `int` are listed. Each closed
    // generic must also be listed on its own: `EmbyResponse<EmbyMedia>` and
    // `EmbyResponse<EmbyAlbum>` are two separate entries, each with its own generated metadata.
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
    [JsonSerializable(typeof(alist.AlistResponse<alist.AlistListChildren>))]
    [JsonSerializable(typeof(alist.AlistResponse<alist.AlistAuth>))]
    [JsonSerializable(typeof(alist.AlistQueryModel))]
    [JsonSerializable(typeof(alist.AlistLoginModel))]
    [JsonSerializable(typeof(ExternalUrl))]
    [JsonSerializable(typeof(util.IPInfo))]
    [JsonSerializable(typeof(file.FileDrive))]
    [JsonSerializable(typeof(grouped.GroupedSite))]
    [JsonSerializable(typeof(tmdb.ImageResponse))]
    [JsonSerializable(typeof(tmdb.ImageInfo))]
    [JsonSerializable(typeof(Endpoint))]
    [JsonSerializable(typeof(List<Endpoint>))]
    [JsonSerializable(typeof(pagesource.PageSourceSite))]
    [JsonSerializable(typeof(pagesource.PageSourceJavaScriptEngine))]
    [JsonSerializable(typeof(pagesource.PageSourceDescriptor))]
    [JsonSerializable(typeof(pagesource.PageSourceScript))]
    [JsonSerializable(typeof(pagesource.PageSourcePage))]
    [JsonSerializable(typeof(pagesource.PageSourcePages))]
    [JsonSerializable(typeof(pagesource.PageSourceImage))]
    [JsonSerializable(typeof(pagesource.PageSourceUserData))]
    [JsonSerializable(typeof(pagesource.PageSourceActor))]
    [JsonSerializable(typeof(pagesource.PageSourceHomeResult))]
    [JsonSerializable(typeof(pagesource.PageSourceMediaListResult))]
    [JsonSerializable(typeof(pagesource.PageSourceMedia))]
    [JsonSerializable(typeof(pagesource.PageSourceAlbum))]
    [JsonSerializable(typeof(pagesource.PageSourceSubtitle))]
    [JsonSerializable(typeof(pagesource.PageSourcePlaybackResult))]
    [JsonSerializable(typeof(List<pagesource.PageSourceMedia>))]
    [JsonSerializable(typeof(List<pagesource.PageSourceAlbum>))]
    [JsonSerializable(typeof(List<pagesource.PageSourceActor>))]
    [JsonSerializable(typeof(List<pagesource.PageSourceSubtitle>))]
    [JsonSerializable(typeof(Dictionary<string, List<pagesource.PageSourceMedia>>))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    [JsonSerializable(typeof(List<Dictionary<string, string>>))]
    [JsonSerializable(typeof(string))]
    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(jellyfin.JellyfinLoginModel))]
    [JsonSerializable(typeof(bean.ISite))]
    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    [JsonSourceGenerationOptions(WriteIndented = true)]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
