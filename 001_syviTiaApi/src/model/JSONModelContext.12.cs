/*
 * Registers the Emby, Alist, Jellyfin, TMDB, page-source and site model types with
 * System.Text.Json source generation, so the JSON metadata for each listed type is produced at
 * build time rather than found by reflection at run time. The generator fills in the empty partial
 * class below with one typed property per listed type, reachable through its Default instance.
 * Callers pass either Default or one of those typed properties to JsonSerializer. Serializing or
 * deserializing a type that is not listed fails when only this context supplies the metadata.
 */
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    // WriteIndented applies to the options this context creates for itself, so output written
    // through Default is multi-line. Each closed generic needs its own attribute, because the
    // generator emits code only for exact types. For example, EmbyResponse of EmbyMedia and
    // EmbyResponse of EmbyAlbum are listed separately, and List of Endpoint is listed apart from
    // Endpoint. Adding a new response or collection shape means adding a matching attribute here.
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(AvatarPack))]
    [JsonSerializable(typeof(emby.EmbyPlaybackInfo))]
    [JsonSerializable(typeof(emby.EmbyMediaSource))]
    [JsonSerializable(typeof(emby.EmbyMedia))]
    [JsonSerializable(typeof(SiteUser))]
    [JsonSerializable(typeof(emby.EmbyUserProfile))]
    [JsonSerializable(typeof(emby.EmbyAuth))]
    [JsonSerializable(typeof(emby.EmbyPeople))]
    [JsonSerializable(typeof(emby.EmbyAlbum))]
    [JsonSerializable(typeof(emby.EmbyMediaStream))]
    [JsonSerializable(typeof(emby.EmbyPlaybackData))]
    [JsonSerializable(typeof(emby.EmbyPlayingQueueItem))]
    [JsonSerializable(typeof(emby.EmbySeekableRange))]
    [JsonSerializable(typeof(emby.EmbyImageTags))]
    [JsonSerializable(typeof(emby.EmbyResponse<emby.EmbyMedia>))]
    [JsonSerializable(typeof(emby.EmbyResponse<emby.EmbyAlbum>))]
    [JsonSerializable(typeof(alist.AlistResponse<alist.AlistListChildren>))]
    [JsonSerializable(typeof(alist.AlistResponse<alist.AlistAuth>))]
    [JsonSerializable(typeof(alist.AlistQueryModel))]
    [JsonSerializable(typeof(alist.AlistLoginModel))]
    [JsonSerializable(typeof(emby.ExternalUrl))]
    [JsonSerializable(typeof(util.IPInfo))]
    [JsonSerializable(typeof(@file.FileDrive))]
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
    public sealed partial class JSONModelContext : JsonSerializerContext
    {

    }



}
