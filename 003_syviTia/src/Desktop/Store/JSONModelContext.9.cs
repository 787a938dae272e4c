/*
 * Registers every model the desktop app reads or writes as JSON with the System.Text.Json source
 * generator, so serialization code for them is produced at compile time. The types cover media
 * servers, drive and WebDAV sites, settings, view models, danmaku, Aria2 and yt-dlp calls, IPTV
 * sources and WebBridge messages. Callers pass this context, or one of its generated type-info
 * properties, to JsonSerializer instead of relying on runtime reflection. Any type a caller
 * serializes or deserializes directly through this context has to be listed below first.
 */
using System.Text.Json.Serialization;
using syviTia.Api.emby;
using Desktop.Config;
using syviTia.Api.pagesource;
using syviTia.Api.alist;
using syviTia.Api.model;
using System.Collections.Generic;
using syviTia.UI.Model;
using syviTia.UI.View.Player;
using syviTia.UI.View;
using syviTia.UI.Page;
using Desktop.Api;
using Desktop.Web.WebBridge;
using Desktop.Bean;
using syviTia.Api.webdav;
using System.Text.Json;

namespace Desktop.Store;

// The class is partial so the generator can add a static Default instance and one type-info
// property per registered type; the declaration itself needs no body. WriteIndented makes all
// output from this context multi-line and indented. Each closed generic form is a separate entry,
// which is why EmbyMedia, List<EmbyMedia> and EmbyResponse<EmbyMedia> are listed apart, and why
// IList<T> is listed next to List<T> when both are used as declared types. Property types reached
// from a listed type are generated along with it. Values typed as object, as inside object[] or
// Dictionary<string, object>, are written using their runtime type, so that runtime type needs
// metadata here too. JsonElement entries let raw WebBridge payloads pass through without binding
// them to a model.
[JsonSourceGenerationOptions(WriteIndented = true)]
//emby
[JsonSerializable(typeof(EmbyPlaybackInfo))]
[JsonSerializable(typeof(AppSetting))]
[JsonSerializable(typeof(EmbySite))]
// page source
[JsonSerializable(typeof(PageSourceSite))]
[JsonSerializable(typeof(PageSourceJavaScriptEngine))]
// alist
[JsonSerializable(typeof(AlistDrive))]
[JsonSerializable(typeof(AlistLoginModel))]
//web
[JsonSerializable(typeof(WebMediaDataModel))]
[JsonSerializable(typeof(Dictionary<string, string>))]
//emby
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
//Setting
[JsonSerializable(typeof(EmbyBackupModel))]
[JsonSerializable(typeof(EmbyBackupSite))]
[JsonSerializable(typeof(Endpoint))]
[JsonSerializable(typeof(List<Endpoint>))]
[JsonSerializable(typeof(WebDavSite))]
[JsonSerializable(typeof(WebDavDrive))]
//View
[JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
[JsonSerializable(typeof(AlbumMediasViewModel))]
[JsonSerializable(typeof(IList<RecommendationViewModel>))]
[JsonSerializable(typeof(RecommendationViewModel))]
[JsonSerializable(typeof(PlayerConfigViewModel))]
[JsonSerializable(typeof(WebMessageModel<string>))]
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
//dandan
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
[JsonSerializable(typeof(DanmakuSettings))]
//Aria2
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
[JsonSerializable(typeof(IptvDataSource))]
[JsonSerializable(typeof(List<IptvDataSource>))]
[JsonSerializable(typeof(IptvChannel))]
[JsonSerializable(typeof(ImageCacheType))]
[JsonSerializable(typeof(List<IptvChannel>))]
[JsonSerializable(typeof(IList<IptvChannel>))]
[JsonSerializable(typeof(IList<string>))]
[JsonSerializable(typeof(PlayerOption))]
[JsonSerializable(typeof(PlayerSourceModel))]
[JsonSerializable(typeof(List<PlayerSourceModel>))]
[JsonSerializable(typeof(PlayerSourceType))]
[JsonSerializable(typeof(YtdlpSettings))]
[JsonSerializable(typeof(YtdlpResult))]
[JsonSerializable(typeof(YtdlpVideoResponse))]
[JsonSerializable(typeof(YtdlpFormat))]
[JsonSerializable(typeof(GetVideoUrlParams))]
[JsonSerializable(typeof(List<YtdlpFormat>))]
[JsonSerializable(typeof(List<Dictionary<string, float>>))]
// === WebBridge IPC 序列化 ===
[JsonSerializable(typeof(WebBridgeRequest))]
[JsonSerializable(typeof(WebBridgeResponse))]
[JsonSerializable(typeof(JsonElement))]
[JsonSerializable(typeof(JsonElement[]))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
public sealed partial class JSONModelContext : JsonSerializerContext;
