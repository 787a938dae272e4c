/*
 * Declares a System.Text.Json source-generation context that gives build-time serialization
 * metadata for the app's settings, API models, view models, web-bridge messages and the collection
 * shapes they are used in. The partial class has no body here; the source generator fills it in
 * from the attributes, including a static Default instance whose per-type JsonTypeInfo can be
 * passed to JsonSerializer calls. A type gets metadata only if it is listed or reachable from a
 * listed type, so adding a new model usually means adding an attribute as well. The usings let
 * several attributes name types without a namespace, such as EmbyAlbum, ThemeColor and
 * RootPageMenuItem.
 */
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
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

// WriteIndented = true applies to every type in this context, so all JSON written through it is
// pretty-printed. Each constructed generic shape is its own entry: Aria2Response<string>,
// Aria2Response<List<Aria2Download>> and Aria2Response<Aria2Version> are listed separately, and so
// are List<T> and IList<T> of the same element type, because the generator keys metadata on the
// exact declared type. For example, serializing a value declared as IList<IptvChannel> looks for
// the IList<IptvChannel> entry, not the List<IptvChannel> one. JsonElement and object-typed
// collections are listed so that loosely typed payloads can also pass through the same context.
[System.Text.Json.Serialization.JsonSourceGenerationOptions(
    WriteIndented = true
  )]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyPlaybackInfo))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Config.AppSetting))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbySite))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceSite))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.alist.AlistDrive))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.alist.AlistLoginModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.model.WebMediaDataModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Dictionary<string,string>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyAlbum))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<EmbyAlbum>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyMedia))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<EmbyMedia>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyResponse<EmbyMedia>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyUserData))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.Image))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyPeople))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<EmbyPeople>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyImageTags))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.ExternalUrl))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<ExternalUrl>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaStream))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<EmbyMediaStream>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.emby.EmbyMediaSource))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<EmbyMediaSource>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.model.EmbyBackupModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.model.EmbyBackupSite))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.model.Endpoint))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<syviTia.Api.model.Endpoint>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.webdav.WebDavSite))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.webdav.WebDavDrive))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(AlbumMediasViewModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<RecommendationViewModel>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(RecommendationViewModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.View.Player.PlayerConfigViewModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.Api.model.WebMessageModel<string>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.Model.ColorConfig))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Dictionary<string, string>>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.Model.ThemeColor))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.Model.GradientColor))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IDictionary<string,ThemeColor>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<GradientColor>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<RootPageMenuItem>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(RootPageMenuItem))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(bool))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(int))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanDanSearchResult))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanDanAnime))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanDanEpisode))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanDanCommentsResult))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanDanComment))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.DanmakuComment))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<DanDanAnime>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<DanDanEpisode>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<DanDanComment>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.CommentPosition))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Config.DanmakuSettings))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Download))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2File))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Request))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Response<string>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Response<List<Desktop.Api.Aria2Download>>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Response<Desktop.Api.Aria2Version>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Error))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2Version))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Desktop.Api.Aria2Download>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Desktop.Api.Aria2File>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.Aria2DownloadStatus))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(object[]))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(string[]))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Dictionary<string, object>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<string>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.Model.IptvDataSource))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<syviTia.UI.Model.IptvDataSource>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(syviTia.UI.Model.IptvChannel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Config.ImageCacheType))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<syviTia.UI.Model.IptvChannel>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<syviTia.UI.Model.IptvChannel>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(IList<string>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Bean.PlayerOption))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Bean.PlayerSourceModel))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Desktop.Bean.PlayerSourceModel>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Bean.PlayerSourceType))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Config.YtdlpSettings))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Bean.YtdlpResult))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.YtdlpVideoResponse))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.YtdlpFormat))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(Desktop.Api.GetVideoUrlParams))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Desktop.Api.YtdlpFormat>))]
  [System.Text.Json.Serialization.JsonSerializable(typeof(List<Dictionary<string,float>>))]
  [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
  [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
  [JsonSerializable(typeof(System.Text.Json.JsonElement))]
  [JsonSerializable(typeof(System.Text.Json.JsonElement[]))]
  [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
  [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
  [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
  public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
  {
  }
