/*
 * Declares a source-generated System.Text.Json context that holds serialization metadata for the
 * app's settings, media-server, danmaku, aria2, IPTV, player, web-bridge and hybrid-settings
 * models. The System.Text.Json source generator reads the attribute list on the class and emits
 * type metadata at build time, so these types can be read and written without reflection-based
 * discovery. Callers use the generated Default instance, or one of its per-type properties, with
 * JsonSerializer. A type, or a closed generic shape of one, that has no entry in the list has no
 * metadata here, so serializing it through this context fails.
 */
using System.Text.Json.Serialization;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;

namespace Desktop.Store;

// WriteIndented makes every payload written through this context's default options multi-line and
// indented rather than compact. Each closed generic needs its own entry because List<EmbyMedia>,
// IList<IptvChannel> and List<IptvChannel> are different types to the generator, and metadata for
// EmbyMedia alone does not cover them. Values held as object, such as the items of object[] or the
// values of Dictionary<string, object>, are written by their runtime type, which therefore needs
// its own entry too. The Image entry carries its full namespace so that it names the emby model
// type. The class is partial and has no body because the generator supplies the rest of it. Adding
// a model that is serialized elsewhere means adding an entry here.
[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(EmbyPlaybackInfo))]
//syviTia
[JsonSerializable(typeof(AppSetting))]
[JsonSerializable(typeof(EmbySite))]
[JsonSerializable(typeof(PageSourceSite))]
[JsonSerializable(typeof(PageSourceJavaScriptEngine))]
[JsonSerializable(typeof(AlistDrive))]
[JsonSerializable(typeof(AlistLoginModel))]
[JsonSerializable(typeof(WebMediaDataModel))]
[JsonSerializable(typeof(Dictionary<string,string>))]
[JsonSerializable(typeof(EmbyAlbum))]
[JsonSerializable(typeof(List<EmbyAlbum>))]
[JsonSerializable(typeof(EmbyMedia))]
[JsonSerializable(typeof(List<EmbyMedia>))]
[JsonSerializable(typeof(EmbyResponse<EmbyMedia>))]
[JsonSerializable(typeof(EmbyUserData))]
[JsonSerializable(typeof(syviTia.Api.emby.Image))]
[JsonSerializable(typeof(EmbyPeople))]
[JsonSerializable(typeof(List<EmbyPeople>))]
[JsonSerializable(typeof(EmbyImageTags))]
[JsonSerializable(typeof(ExternalUrl))]
[JsonSerializable(typeof(List<ExternalUrl>))]
[JsonSerializable(typeof(EmbyMediaStream))]
[JsonSerializable(typeof(List<EmbyMediaStream>))]
[JsonSerializable(typeof(EmbyMediaSource))]
[JsonSerializable(typeof(List<EmbyMediaSource>))]
[JsonSerializable(typeof(EmbyBackupModel))]
[JsonSerializable(typeof(EmbyBackupSite))]
[JsonSerializable(typeof(Endpoint))]
[JsonSerializable(typeof(List<Endpoint>))]
[JsonSerializable(typeof(WebDavSite))]
[JsonSerializable(typeof(WebDavDrive))]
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
[JsonSerializable(typeof(IDictionary<string,ThemeColor>))]
[JsonSerializable(typeof(IList<GradientColor>))]
[JsonSerializable(typeof(IList<RootPageMenuItem>))]
[JsonSerializable(typeof(RootPageMenuItem))]
[JsonSerializable(typeof(bool))]
[JsonSerializable(typeof(int))]
//danmu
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
//danmu

//aria2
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
//aria2
//for log
[JsonSerializable(typeof(object[]))]      // 用于 params: object[]
[JsonSerializable(typeof(string[]))]      // 用于可能的字符串数组参数
[JsonSerializable(typeof(Dictionary<string, object>))] // 用于可能的对象参数
[JsonSerializable(typeof(List<string>))]

//iptv
[JsonSerializable(typeof(IptvDataSource))]
[JsonSerializable(typeof(List<IptvDataSource>))]
[JsonSerializable(typeof(IptvChannel))]
[JsonSerializable(typeof(ImageCacheType))]
[JsonSerializable(typeof(List<IptvChannel>))]
[JsonSerializable(typeof(IList<IptvChannel>))]
[JsonSerializable(typeof(IList<string>))]
//player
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

//web hybrid source
[JsonSerializable(typeof(WebBridgeRequest))]
[JsonSerializable(typeof(WebBridgeResponse))]

//替换 UWP
[JsonSerializable(typeof(System.Text.Json.JsonElement))]
[JsonSerializable(typeof(System.Text.Json.JsonElement[]))]
[JsonSerializable(typeof(HybridAppSettingsDto))]
[JsonSerializable(typeof(HybridSettingOptionsDto))]
[JsonSerializable(typeof(HybridAppSettingsPatch))]
public sealed partial class JSONModelContext : JsonSerializerContext;
