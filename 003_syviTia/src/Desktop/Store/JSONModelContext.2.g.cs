#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604

namespace Desktop.Store
{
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyMediaStreamPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[44];
            
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Codec,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Codec = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Codec",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Codec", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Language,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Language = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Language",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Language", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Type,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DisplayTitle,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DisplayTitle = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayTitle",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("DisplayTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DisplayLanguage,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DisplayLanguage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayLanguage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("DisplayLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Index,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Index = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Index",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Index", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DeliveryMethod,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DeliveryMethod = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryMethod",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("DeliveryMethod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DeliveryUrl,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).DeliveryUrl = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DeliveryUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("DeliveryUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsExternal,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsExternal = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsExternal",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsExternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info8);
            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsInterlaced,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsInterlaced = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsInterlaced",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsInterlaced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info9);
            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Path,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Path = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Path",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Path", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);
            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorTransfer,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorTransfer = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorTransfer",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ColorTransfer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorPrimaries,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorPrimaries = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorPrimaries",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ColorPrimaries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorSpace,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ColorSpace = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ColorSpace",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ColorSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).TimeBase,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).TimeBase = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TimeBase",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("TimeBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info14);
            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).VideoRange,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).VideoRange = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VideoRange",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("VideoRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);
            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).NalLengthSize,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).NalLengthSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "NalLengthSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("NalLengthSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info16);
            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).BitRate,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).BitRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BitRate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("BitRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);
            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).BitDepth,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).BitDepth = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BitDepth",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("BitDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);
            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).RefFrames,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).RefFrames = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RefFrames",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("RefFrames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);
            var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Height,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Height = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Height",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info20);
            var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Width,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Width = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Width",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info21);
            var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AverageFrameRate,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AverageFrameRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AverageFrameRate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("AverageFrameRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(double), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info22);
            var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).RealFrameRate,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).RealFrameRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RealFrameRate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("RealFrameRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(double), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info23);
            var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Profile,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Profile = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Profile",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Profile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info24);
            var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AspectRatio,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AspectRatio = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AspectRatio",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("AspectRatio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);
            var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).PixelFormat,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).PixelFormat = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PixelFormat",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("PixelFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info26);
            var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Level,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Level = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Level",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Level", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info27);
            var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsAnamorphic,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsAnamorphic = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsAnamorphic",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsAnamorphic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info28);
            var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ChannelLayout,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ChannelLayout = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ChannelLayout",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ChannelLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info29);
            var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Channels,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Channels = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Channels",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Channels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info30);
            var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SampleRate,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SampleRate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SampleRate",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("SampleRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info31);
            var info32 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Title,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[32] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info32);
            var info33 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsTextSubtitleStream,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsTextSubtitleStream = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsTextSubtitleStream",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsTextSubtitleStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[33] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info33);
            var info34 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SupportsExternalStream,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SupportsExternalStream = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SupportsExternalStream",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("SupportsExternalStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[34] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info34);
            var info35 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SubtitleLocationType,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).SubtitleLocationType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubtitleLocationType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("SubtitleLocationType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[35] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info35);
            var info36 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsDefault,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsDefault = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsDefault",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[36] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info36);
            var info37 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsForced,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsForced = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsForced",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsForced", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[37] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info37);
            var info38 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsHearingImpaired,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).IsHearingImpaired = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsHearingImpaired",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("IsHearingImpaired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[38] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info38);
            var info39 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Protocol,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).Protocol = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Protocol",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("Protocol", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[39] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info39);
            var info40 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoType,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExtendedVideoType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ExtendedVideoType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[40] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info40);
            var info41 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoSubType,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoSubType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExtendedVideoSubType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ExtendedVideoSubType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[41] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info41);
            var info42 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoSubTypeDescription,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).ExtendedVideoSubTypeDescription = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ExtendedVideoSubTypeDescription",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("ExtendedVideoSubTypeDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[42] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info42);
            var info43 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyMediaStream),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AttachmentSize,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMediaStream)obj).AttachmentSize = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AttachmentSize",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetProperty("AttachmentSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null)!,
            };
            properties[43] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info43);
            return properties;
        }
    }
}
