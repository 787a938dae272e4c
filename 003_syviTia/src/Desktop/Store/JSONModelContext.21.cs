/*
 * Supplies System.Text.Json source generation with the model, setting, Emby, Alist, WebDAV, IPTV,
 * danmaku, Aria2, yt-dlp and web-bridge types this app serializes, so serialization metadata is
 * produced at compile time rather than discovered by reflection. The source generator writes the
 * other half of this partial class, with one JsonTypeInfo property per listed type plus a static
 * Default instance. Callers use those properties, or the context as an IJsonTypeInfoResolver, with
 * JsonSerializer. A type that is neither listed here nor reachable through a listed type's members
 * has no generated metadata. Serializing such a type through this context therefore fails, so any
 * new root type needs its own attribute entry here.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;
using Desktop.Bean;
using Desktop.Api;
using Desktop.Config;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using System.Collections.Generic;


namespace Desktop.Store {
    
    // WriteIndented=true becomes part of the options owned by this context, so every listed type
    // serialized through it is written as multi-line indented JSON, bridge messages and settings
    // alike. Closed generic and collection shapes, such as List<EmbyMedia>, IList<IptvChannel> and
    // Aria2Response<Aria2Version>, each get their own entry so they have their own generated type
    // info. JsonElement, object[] and Dictionary<string, object> are listed so loosely typed
    // payloads can still be read and written.
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented=true)]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyPlaybackInfo))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Config.AppSetting))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbySite))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.pagesource.PageSourceSite))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.pagesource.PageSourceJavaScriptEngine))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.alist.AlistDrive))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.alist.AlistLoginModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebMediaDataModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Dictionary<string, string>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyAlbum))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<EmbyAlbum>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyMedia))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<EmbyMedia>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyResponse<EmbyMedia>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyUserData))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Image))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyPeople))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<EmbyPeople>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyImageTags))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(ExternalUrl))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<ExternalUrl>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyMediaStream))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<EmbyMediaStream>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyMediaSource))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<EmbyMediaSource>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyBackupModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(EmbyBackupSite))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Endpoint))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<Endpoint>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebDavSite))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebDavDrive))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<AlbumMediasViewModel>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(AlbumMediasViewModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<RecommendationViewModel>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(RecommendationViewModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(PlayerConfigViewModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebMessageModel<string>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(ColorConfig))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<Dictionary<string, string>>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(ThemeColor))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(GradientColor))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IDictionary<string, ThemeColor>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<GradientColor>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<RootPageMenuItem>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(RootPageMenuItem))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(bool))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(int))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanDanSearchResult))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanDanAnime))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanDanEpisode))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanDanCommentsResult))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanDanComment))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanmakuComment))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<DanDanAnime>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<DanDanEpisode>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<DanDanComment>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(CommentPosition))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(DanmakuSettings))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Download))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2File))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Request))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Response<string>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Response<List<Aria2Download>>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Response<Aria2Version>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Error))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2Version))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<Aria2Download>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<Aria2File>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Aria2DownloadStatus))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Object[]))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.String[]))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::System.String>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IptvDataSource))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<IptvDataSource>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IptvChannel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Config.ImageCacheType))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<IptvChannel>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<IptvChannel>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(IList<string>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(PlayerOption))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(PlayerSourceModel))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<PlayerSourceModel>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(PlayerSourceType))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(YtdlpSettings))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(YtdlpResult))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(YtdlpVideoResponse))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(YtdlpFormat))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(GetVideoUrlParams))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<YtdlpFormat>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(List<Dictionary<string, float>>))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebBridgeRequest))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(WebBridgeResponse))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement[]))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(HybridAppSettingsDto))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(HybridSettingOptionsDto))]

    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(HybridAppSettingsPatch))]

    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
    }
}
