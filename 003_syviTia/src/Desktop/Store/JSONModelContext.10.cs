namespace Desktop.Store;

using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using syviTia.Api.emby;
using syviTia.Api.pagesource;
using syviTia.Api.alist;
using syviTia.Api.model;
using Desktop.Api;
using Desktop.Config;

// NativeAOT 不支持动态代码生成（Expression.Compile / Emit）
// JsonSerializer.Serialize(obj) 使用运行时反射
// JsonSerializer.Serialize(obj, JSONModelContext.Default.XXX) 使用源生成代码

[JsonSourceGenerationOptions(WriteIndented = true)]
[JsonSerializable(typeof(EmbyPlaybackInfo))]
[JsonSerializable(typeof(AppSetting))]
[JsonSerializable(typeof(EmbySite))]
[JsonSerializable(typeof(PageSourceSite))]
[JsonSerializable(typeof(PageSourceJavaScriptEngine))]
[JsonSerializable(typeof(AlistDrive))]
[JsonSerializable(typeof(AlistLoginModel))]
[JsonSerializable(typeof(WebMediaDataModel))]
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
[JsonSerializable(typeof(EmbyBackupModel))]
[JsonSerializable(typeof(EmbyBackupSite))]
[JsonSerializable(typeof(Endpoint))]
[JsonSerializable(typeof(List<Endpoint>))]
[JsonSerializable(typeof(syviTia.Api.webdav.WebDavSite))]
[JsonSerializable(typeof(syviTia.Api.webdav.WebDavDrive))]

[JsonSerializable(typeof(IList<syviTia.UI.Model.AlbumMediasViewModel>))]
[JsonSerializable(typeof(syviTia.UI.Model.AlbumMediasViewModel))]
[JsonSerializable(typeof(IList<syviTia.UI.View.RecommendationViewModel>))]
[JsonSerializable(typeof(syviTia.UI.View.RecommendationViewModel))]
[JsonSerializable(typeof(syviTia.UI.View.Player.PlayerConfigViewModel))]
[JsonSerializable(typeof(WebMessageModel<String>))]


[JsonSerializable(typeof(syviTia.UI.Model.ColorConfig))]
[JsonSerializable(typeof(List<Dictionary<String, String>>))]
[JsonSerializable(typeof(syviTia.UI.Model.ThemeColor))]
[JsonSerializable(typeof(syviTia.UI.Model.GradientColor))]
[JsonSerializable(typeof(IDictionary<string, syviTia.UI.Model.ThemeColor>))]
[JsonSerializable(typeof(IList<syviTia.UI.Model.GradientColor>))]

[JsonSerializable(typeof(IList<syviTia.UI.Page.RootPageMenuItem>))]
[JsonSerializable(typeof(syviTia.UI.Page.RootPageMenuItem))]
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
[JsonSerializable(typeof(DanmakuSettings))]

// Aria2 模型类型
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

[JsonSerializable(typeof(Object[]))]
[JsonSerializable(typeof(String[]))]
[JsonSerializable(typeof(Dictionary<string, object>))]
[JsonSerializable(typeof(List<string>))]
// IPTV 模型类型
[JsonSerializable(typeof(syviTia.UI.Model.IptvDataSource))]
[JsonSerializable(typeof(List<syviTia.UI.Model.IptvDataSource>))]
[JsonSerializable(typeof(syviTia.UI.Model.IptvChannel))]
[JsonSerializable(typeof(ImageCacheType))]
[JsonSerializable(typeof(List<syviTia.UI.Model.IptvChannel>))]
[JsonSerializable(typeof(IList<syviTia.UI.Model.IptvChannel>))]
[JsonSerializable(typeof(IList<string>))]

[JsonSerializable(typeof(Bean.PlayerOption))]
[JsonSerializable(typeof(Bean.PlayerSourceModel))]
[JsonSerializable(typeof(List<Bean.PlayerSourceModel>))]
[JsonSerializable(typeof(Bean.PlayerSourceType))]
[JsonSerializable(typeof(YtdlpSettings))]
[JsonSerializable(typeof(Bean.YtdlpResult))]
[JsonSerializable(typeof(YtdlpVideoResponse))]
[JsonSerializable(typeof(YtdlpFormat))]
	[JsonSerializable(typeof(GetVideoUrlParams))]
	[JsonSerializable(typeof(List<YtdlpFormat>))]
	[JsonSerializable(typeof(List<Dictionary<string, float>>))]

	// WebBridge 类型
	[JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
	[JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
	[JsonSerializable(typeof(JsonElement))]
	[JsonSerializable(typeof(JsonElement[]))]

	// Hybrid 导航/设置模型
	[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
	[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
	[JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]

public sealed partial class JSONModelContext : JsonSerializerContext
{
}
