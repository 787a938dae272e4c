/*
 * Registers every model, settings, API-response and collection type that the app reads or writes
 * as JSON with a System.Text.Json serializer context, so callers can serialize and deserialize
 * through type metadata instead of runtime reflection. Callers reach this metadata through the
 * context's static Default instance, which exposes one JsonTypeInfo property per registered type
 * for use with JsonSerializer overloads. The namespace imports only shorten names for readers,
 * since every attribute below spells its type out in full. The class holds no state of its own,
 * and its body stays empty on purpose.
 */
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.UI.Extensions;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Store;
using System.Collections.Generic;
using System.Text.Json.Serialization;

using System.Text.Json.Serialization.Metadata;

namespace Desktop.Store
{
    // WriteIndented = true makes every payload written through this context multi-line, so saved
    // settings stay readable but network payloads grow. Each closed generic and collection shape
    // needs its own entry, because metadata for EmbyAlbum does not cover List<EmbyAlbum>, and
    // List<T> and IList<T> are separate entries. Likewise EmbyResponse<EmbyMedia> and each
    // Aria2Response<T> variant are listed one by one. A new model type, or a new collection of an
    // existing one, must be added here before it is passed through this context, or no metadata
    // will exist for it.
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyPlaybackInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Config.AppSetting))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbySite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.pagesource.PageSourceSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.alist.AlistDrive))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.alist.AlistLoginModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.model.WebMediaDataModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyAlbum))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyAlbum>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyMedia))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyUserData))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.Image))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyPeople))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyImageTags))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.ExternalUrl))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyMediaStream))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaStream>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.emby.EmbyMediaSource))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.model.EmbyBackupModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.model.EmbyBackupSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.model.Endpoint))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.Api.model.Endpoint>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.webdav.WebDavSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.webdav.WebDavDrive))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Model.AlbumMediasViewModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.AlbumMediasViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::syviTia.UI.View.RecommendationViewModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.View.RecommendationViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.View.Player.PlayerConfigViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.Api.model.WebMessageModel<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.ColorConfig))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, string>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.ThemeColor))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.GradientColor))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IDictionary<string, global::syviTia.UI.Model.ThemeColor>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Model.GradientColor>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Page.RootPageMenuItem>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Page.RootPageMenuItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(bool))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(int))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanDanSearchResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanDanAnime))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanDanEpisode))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanDanCommentsResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanDanComment))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.DanmakuComment))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::Desktop.Api.DanDanAnime>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::Desktop.Api.DanDanEpisode>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::Desktop.Api.DanDanComment>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.CommentPosition))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Config.DanmakuSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Download))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2File))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Request))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Response<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Response<global::System.Collections.Generic.List<global::Desktop.Api.Aria2Download>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Response<global::Desktop.Api.Aria2Version>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Error))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2Version))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Desktop.Api.Aria2Download>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Desktop.Api.Aria2File>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.Aria2DownloadStatus))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(object[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(string[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.IptvDataSource))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.UI.Model.IptvDataSource>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::syviTia.UI.Model.IptvChannel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Config.ImageCacheType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::syviTia.UI.Model.IptvChannel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Model.IptvChannel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Bean.PlayerOption))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Bean.PlayerSourceModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Desktop.Bean.PlayerSourceModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Bean.PlayerSourceType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Config.YtdlpSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Bean.YtdlpResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.YtdlpVideoResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.YtdlpFormat))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Api.GetVideoUrlParams))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::Desktop.Api.YtdlpFormat>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, float>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Web.WebBridge.WebBridgeRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Web.WebBridge.WebBridgeResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
