#pragma warning disable CS8618
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625

using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    // WriteIndented makes output from the generated options indented. Each closed generic such as
    // EmbyResponse<EmbyMedia> or List<Endpoint> needs its own entry, because listing EmbyMedia or
    // Endpoint alone creates no metadata for the wrapper or collection. Primitive roots like
    // string, bool and int are listed so that bare values can also go through this context. A type
    // that is neither listed nor reachable from a listed type has no metadata here, so this
    // context cannot serialize it.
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
}
