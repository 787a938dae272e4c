/*
 * Builds compile-time JSON metadata for the app's settings, media-server, drive, danmaku, Aria2,
 * IPTV, yt-dlp and web-bridge models, so System.Text.Json can read and write them without runtime
 * reflection. Each JsonSerializable attribute tells the System.Text.Json source generator to emit
 * a JsonTypeInfo for that exact type into the partial JSONModelContext class. Code elsewhere
 * passes this context, or one of its generated type-info properties, to JsonSerializer. The
 * context's generated Default instance then supplies the options and converters for those calls.
 * Only the listed types, and types the generator reaches through their members, get metadata.
 */
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Desktop.Api;

namespace Desktop.Store;

// WriteIndented = true makes every write through this context's options produce multi-line,
// indented JSON. Each closed generic is a distinct root type, so List<EmbyMedia>,
// IList<IptvChannel> and Aria2Response<Aria2Version> need their own entries even when the element
// type is listed. For example, serializing an IList<DanDanEpisode> as its declared type works only
// because that interface form is listed next to DanDanEpisode. A new model serialized at top level
// needs an entry here, or a call that passes this context finds no metadata for it and fails.
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(EmbyPlaybackInfo))]
[JsonSerializable(typeof(Config.AppSetting))]
[JsonSerializable(typeof(EmbySite))]
[JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceSite))]
[JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
// AList 支持
[JsonSerializable(typeof(syviTia.Api.alist.AlistDrive))] [JsonSerializable(typeof(syviTia.Api.alist.AlistLoginModel))]
[JsonSerializable(typeof(syviTia.Api.model.WebMediaDataModel))]
[JsonSerializable(typeof(Dictionary<string, string>))]
[JsonSerializable(typeof(EmbyAlbum))]
[JsonSerializable(typeof(List<EmbyAlbum>))]
[JsonSerializable(typeof(EmbyMedia))]
[JsonSerializable(typeof(List<EmbyMedia>))]
[JsonSerializable(typeof(EmbyResponse<EmbyMedia>))]
[JsonSerializable(typeof(EmbyUserData))]
[JsonSerializable(typeof(Image))]
[JsonSerializable(typeof(EmbyPeople))]
[JsonSerializable(typeof(List<EmbyPeople>))]
[JsonSerializable(typeof(EmbyImageTags))]
[JsonSerializable(typeof(ExternalUrl))]
[JsonSerializable(typeof(List<ExternalUrl>))]
[JsonSerializable(typeof(EmbyMediaStream))]
[JsonSerializable(typeof(List<EmbyMediaStream>))]
[JsonSerializable(typeof(EmbyMediaSource))]
[JsonSerializable(typeof(List<EmbyMediaSource>))]
// Emby 备份支持
[JsonSerializable(typeof(syviTia.Api.model.EmbyBackupModel))]
[JsonSerializable(typeof(syviTia.Api.model.EmbyBackupSite))]
[JsonSerializable(typeof(syviTia.Api.model.Endpoint))]
[JsonSerializable(typeof(List<syviTia.Api.model.Endpoint>))]
// WebDav 支持
[JsonSerializable(typeof(syviTia.Api.webdav.WebDavSite))]
[JsonSerializable(typeof(syviTia.Api.webdav.WebDavDrive))]
[JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
[JsonSerializable(typeof(AlbumMediasViewModel))]
[JsonSerializable(typeof(IList<RecommendationViewModel>))]
[JsonSerializable(typeof(RecommendationViewModel))]
[JsonSerializable(typeof(PlayerConfigViewModel))]
[JsonSerializable(typeof(syviTia.Api.model.WebMessageModel<string>))]
[JsonSerializable(typeof(ColorConfig))]
[JsonSerializable(typeof(List<Dictionary<string, string>>))]
[JsonSerializable(typeof(ThemeColor))]
[JsonSerializable(typeof(GradientColor))]
[JsonSerializable(typeof(IDictionary<string, ThemeColor>))]
[JsonSerializable(typeof(IList<GradientColor>))]
[JsonSerializable(typeof(IList<RootPageMenuItem>))]
[JsonSerializable(typeof(RootPageMenuItem))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
[JsonSerializable(typeof(DanDanSearchResult))]
[JsonSerializable(typeof(DanDanAnime))]
[JsonSerializable(typeof(DanDanEpisode))]
[JsonSerializable(typeof(DanDanCommentsResult))]
[JsonSerializable(typeof(DanDanComment))]
[JsonSerializable(typeof(DanmakuComment))]
[JsonSerializable(typeof(IList<DanDanAnime>))]
[JsonSerializable(typeof(IList<DanDanEpisode>))]
[JsonSerializable(typeof(IList<DanDanComment>))]
[JsonSerializable(typeof(CommentPosition))]
[JsonSerializable(typeof(Desktop.Config.DanmakuSettings))]
// Aria2 下载支持
[JsonSerializable(typeof(Aria2Download))]
[JsonSerializable(typeof(Aria2File))]
[JsonSerializable(typeof(Aria2Request))]
[JsonSerializable(typeof(Aria2Response<string>))]
[JsonSerializable(typeof(Aria2Response<List<Aria2Download>>))]
[JsonSerializable(typeof(Aria2Response<Aria2Version>))]
[JsonSerializable(typeof(Aria2Error))]
[JsonSerializable(typeof(Aria2Version))]
[JsonSerializable(typeof(List<Aria2Download>))]
[JsonSerializable(typeof(List<Aria2File>))]
[JsonSerializable(typeof(Aria2DownloadStatus))]
[JsonSerializable(typeof(object[]))]
[JsonSerializable(typeof(string[]))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(List<string>))]
// IPTV 支持
[JsonSerializable(typeof(IptvDataSource))]
[JsonSerializable(typeof(List<IptvDataSource>))]
[JsonSerializable(typeof(IptvChannel))]
[JsonSerializable(typeof(Config.ImageCacheType))]
[JsonSerializable(typeof(List<IptvChannel>))]
[JsonSerializable(typeof(IList<IptvChannel>))]
[JsonSerializable(typeof(IList<string>))]
[JsonSerializable(typeof(Desktop.Bean.PlayerOption))]
[JsonSerializable(typeof(Desktop.Bean.PlayerSourceModel))]
[JsonSerializable(typeof(List<Desktop.Bean.PlayerSourceModel>))]
[JsonSerializable(typeof(Desktop.Bean.PlayerSourceType))]
[JsonSerializable(typeof(Desktop.Config.YtdlpSettings))]
[JsonSerializable(typeof(Desktop.Bean.YtdlpResult))]
[JsonSerializable(typeof(YtdlpVideoResponse))]
[JsonSerializable(typeof(YtdlpFormat))]
[JsonSerializable(typeof(GetVideoUrlParams))]
[JsonSerializable(typeof(List<YtdlpFormat>))]
[JsonSerializable(typeof(List<Dictionary<string, float>>))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
[JsonSerializable(typeof(JsonElement))]
[JsonSerializable(typeof(JsonElement[]))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
public sealed partial class JSONModelContext : JsonSerializerContext
{
}
