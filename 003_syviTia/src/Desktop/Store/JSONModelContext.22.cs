#pragma warning disable CS8765 // suppress warnings

using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;

using Desktop.Api;
using Desktop.Config;
using Desktop.Bean;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Desktop.Store
{
    // Each declared type needs its own attribute, because the generator emits metadata per exact
    // type, so List<EmbyMedia>, IList<IptvChannel> and EmbyResponse<EmbyMedia> are listed
    // separately from their element types. A type that a caller serializes through this context
    // without being listed fails at run time instead of falling back to reflection. Values typed
    // as object, including object[] and Dictionary<string, object> entries, are written by their
    // runtime type, which must also be listed here. WriteIndented = true sets only the options of
    // the generated static Default instance. A context built with its own JsonSerializerOptions
    // follows those options instead. The class is sealed partial so the generator can add the
    // members that hand out this metadata.
    [JsonSourceGenerationOptions(WriteIndented = true)]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyPlaybackInfo))]
	[JsonSerializable(typeof(Desktop.Config.AppSetting))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbySite))]
	[JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceSite))]
	[JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
	[JsonSerializable(typeof(syviTia.Api.alist.AlistDrive))]
	[JsonSerializable(typeof(syviTia.Api.alist.AlistLoginModel))]
	[JsonSerializable(typeof(syviTia.Api.model.WebMediaDataModel))]
	[JsonSerializable(typeof(System.Collections.Generic.Dictionary<string, string>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyAlbum))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyAlbum>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyMedia))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyMedia>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyMedia>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyUserData))]
	[JsonSerializable(typeof(syviTia.Api.emby.Image))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyPeople))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyPeople>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyImageTags))]
	[JsonSerializable(typeof(syviTia.Api.emby.ExternalUrl))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaStream))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaStream>))]
	[JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaSource))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaSource>))]
	[JsonSerializable(typeof(syviTia.Api.model.EmbyBackupModel))]
	[JsonSerializable(typeof(syviTia.Api.model.EmbyBackupSite))]
	[JsonSerializable(typeof(syviTia.Api.model.Endpoint))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.Api.model.Endpoint>))]
	[JsonSerializable(typeof(syviTia.Api.webdav.WebDavSite))]
	[JsonSerializable(typeof(syviTia.Api.webdav.WebDavDrive))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.Model.AlbumMediasViewModel>))]
	[JsonSerializable(typeof(syviTia.UI.Model.AlbumMediasViewModel))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.View.RecommendationViewModel>))]
	[JsonSerializable(typeof(syviTia.UI.View.RecommendationViewModel))]
	[JsonSerializable(typeof(syviTia.UI.View.Player.PlayerConfigViewModel))]
	[JsonSerializable(typeof(syviTia.Api.model.WebMessageModel<string>))]
	[JsonSerializable(typeof(syviTia.UI.Model.ColorConfig))]
	[JsonSerializable(typeof(System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, string>>))]
	[JsonSerializable(typeof(syviTia.UI.Model.ThemeColor))]
	[JsonSerializable(typeof(syviTia.UI.Model.GradientColor))]
	[JsonSerializable(typeof(System.Collections.Generic.IDictionary<string, syviTia.UI.Model.ThemeColor>))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.Model.GradientColor>))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.Page.RootPageMenuItem>))]
	[JsonSerializable(typeof(syviTia.UI.Page.RootPageMenuItem))]
	[JsonSerializable(typeof(bool))]
	[JsonSerializable(typeof(int))]
	[JsonSerializable(typeof(DanDanSearchResult))]
	[JsonSerializable(typeof(DanDanAnime))]
	[JsonSerializable(typeof(DanDanEpisode))]
	[JsonSerializable(typeof(DanDanCommentsResult))]
	[JsonSerializable(typeof(DanDanComment))]
	[JsonSerializable(typeof(DanmakuComment))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<DanDanAnime>))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<DanDanEpisode>))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<DanDanComment>))]
	[JsonSerializable(typeof(CommentPosition))]
	[JsonSerializable(typeof(DanmakuSettings))]
	[JsonSerializable(typeof(Aria2Download))]
	[JsonSerializable(typeof(Aria2File))]
	[JsonSerializable(typeof(Aria2Request))]
	[JsonSerializable(typeof(Aria2Response<string>))]
	[JsonSerializable(typeof(Aria2Response<System.Collections.Generic.List<Aria2Download>>))]
	[JsonSerializable(typeof(Aria2Response<Aria2Version>))]
	[JsonSerializable(typeof(Aria2Error))]
	[JsonSerializable(typeof(Aria2Version))]
	[JsonSerializable(typeof(System.Collections.Generic.List<Aria2Download>))]
	[JsonSerializable(typeof(System.Collections.Generic.List<Aria2File>))]
	[JsonSerializable(typeof(Aria2DownloadStatus))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.UI.Model.IptvDataSource>))]
	[JsonSerializable(typeof(syviTia.UI.Model.IptvDataSource))]
	[JsonSerializable(typeof(System.Collections.Generic.List<syviTia.UI.Model.IptvChannel>))]
	[JsonSerializable(typeof(syviTia.UI.Model.IptvChannel))]
	[JsonSerializable(typeof(ImageCacheType))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<string>))]
	[JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.Model.IptvChannel>))]
	[JsonSerializable(typeof(PlayerOption))]
	[JsonSerializable(typeof(PlayerSourceModel))]
	[JsonSerializable(typeof(System.Collections.Generic.List<PlayerSourceModel>))]
	[JsonSerializable(typeof(PlayerSourceType))]
	[JsonSerializable(typeof(YtdlpSettings))]
	[JsonSerializable(typeof(YtdlpResult))]
	[JsonSerializable(typeof(YtdlpVideoResponse))]
	[JsonSerializable(typeof(YtdlpFormat))]
	[JsonSerializable(typeof(GetVideoUrlParams))]
	[JsonSerializable(typeof(System.Collections.Generic.List<YtdlpFormat>))]
	[JsonSerializable(typeof(object[]))]
	[JsonSerializable(typeof(string[]))]
	[JsonSerializable(typeof(System.Collections.Generic.Dictionary<string, object>))]
	[JsonSerializable(typeof(System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, float>>))]
	[JsonSerializable(typeof(System.Collections.Generic.List<string>))]
	[JsonSerializable(typeof(WebBridgeRequest))]
	[JsonSerializable(typeof(WebBridgeResponse))]
	[JsonSerializable(typeof(JsonElement))]
	[JsonSerializable(typeof(JsonElement[]))]
	[JsonSerializable(typeof(HybridAppSettingsDto))]
	[JsonSerializable(typeof(HybridSettingOptionsDto))]
	[JsonSerializable(typeof(HybridAppSettingsPatch))]
	public sealed partial class JSONModelContext : JsonSerializerContext
	{
	}
}
