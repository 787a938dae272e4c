using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.alist;
using syviTia.Api.webdav;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8619
#pragma warning disable CS8620
#pragma warning disable CS9162

namespace Desktop.Store
{
    /// <summary>
    /// JSON model serialization context for source-generated serialization.
    /// </summary>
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
    [JsonSerializable(typeof(WebDavSite))]
    [JsonSerializable(typeof(WebDavDrive))]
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
    [JsonSerializable(typeof(DanmakuSettings))]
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
    // WebBridge types
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
    [JsonSerializable(typeof(System.Text.Json.JsonElement))]
    [JsonSerializable(typeof(System.Text.Json.JsonElement[]))]
    // Navigation & Settings API model types
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]

    public sealed partial class JSONModelContext : JsonSerializerContext
    {
    }
}
