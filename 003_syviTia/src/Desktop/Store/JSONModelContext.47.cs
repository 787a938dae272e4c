namespace Desktop.Store
{
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented=true)]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyPlaybackInfo))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Config.AppSetting))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbySite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.pagesource.PageSourceSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.pagesource.PageSourceJavaScriptEngine))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.alist.AlistDrive))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.alist.AlistLoginModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.model.WebMediaDataModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyAlbum))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyAlbum>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyMedia))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyMedia>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyMedia>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyUserData))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.Image))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyPeople))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyPeople>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyImageTags))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.ExternalUrl))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyMediaStream))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaStream>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.emby.EmbyMediaSource))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaSource>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.model.EmbyBackupModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.model.EmbyBackupSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.model.Endpoint))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.Api.model.Endpoint>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.webdav.WebDavSite))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.webdav.WebDavDrive))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<syviTia.UI.Model.AlbumMediasViewModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.AlbumMediasViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<syviTia.UI.View.RecommendationViewModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.View.RecommendationViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.View.Player.PlayerConfigViewModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.Api.model.WebMessageModel<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.ColorConfig))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, string>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.ThemeColor))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.GradientColor))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IDictionary<string, syviTia.UI.Model.ThemeColor>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<syviTia.UI.Model.GradientColor>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<syviTia.UI.Page.RootPageMenuItem>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Page.RootPageMenuItem))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(bool))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(int))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanDanSearchResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanDanAnime))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanDanEpisode))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanDanCommentsResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanDanComment))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.DanmakuComment))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<Desktop.Api.DanDanAnime>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<Desktop.Api.DanDanEpisode>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<Desktop.Api.DanDanComment>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.CommentPosition))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Config.DanmakuSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Download))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2File))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Request))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Response<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Response<global::System.Collections.Generic.List<Desktop.Api.Aria2Download>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Response<Desktop.Api.Aria2Version>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Error))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2Version))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<Desktop.Api.Aria2Download>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<Desktop.Api.Aria2File>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.Aria2DownloadStatus))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(object[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(string[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.Dictionary<string, object>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.IptvDataSource))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.UI.Model.IptvDataSource>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(syviTia.UI.Model.IptvChannel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Config.ImageCacheType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<syviTia.UI.Model.IptvChannel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<syviTia.UI.Model.IptvChannel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.IList<string>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Bean.PlayerOption))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Bean.PlayerSourceModel))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<Desktop.Bean.PlayerSourceModel>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Bean.PlayerSourceType))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Config.YtdlpSettings))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Bean.YtdlpResult))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.YtdlpVideoResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.YtdlpFormat))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Api.GetVideoUrlParams))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<Desktop.Api.YtdlpFormat>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, float>>))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::System.Text.Json.JsonElement[]))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.TagViewModel>? _TagViewModel;

        private static readonly global::System.Text.Json.JsonEncodedText PropName_Recommendations;
        private static readonly global::System.Text.Json.JsonEncodedText PropName_BannerMedia;
        private static readonly global::System.Text.Json.JsonEncodedText PropName_SubRecommendations;
        private static readonly global::System.Text.Json.JsonEncodedText PropName_LeftBanner;
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RightBanner;
        private static readonly global::System.Text.Json.JsonEncodedText PropName_RecommendationItems;
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.Model.MediaViewModel> MediaViewModel { get; }
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.RecommendationViewModel> RecommendationViewModel { get; }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RecommendationViewModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[6];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<syviTia.UI.Model.MediaViewModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).Recommendations,
                Setter = static (obj, value) => ((global::syviTia.UI.View.RecommendationViewModel)obj).Recommendations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Recommendations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("Recommendations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Model.MediaViewModel>), global::System.Type.EmptyTypes, null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.UI.Model.MediaViewModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).BannerMedia,
                Setter = static (obj, value) => ((global::syviTia.UI.View.RecommendationViewModel)obj).BannerMedia = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BannerMedia",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("BannerMedia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.UI.Model.MediaViewModel), global::System.Type.EmptyTypes, null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.IList<syviTia.UI.Model.MediaViewModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).SubRecommendations,
                Setter = static (obj, value) => ((global::syviTia.UI.View.RecommendationViewModel)obj).SubRecommendations = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SubRecommendations",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("SubRecommendations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.IList<global::syviTia.UI.Model.MediaViewModel>), global::System.Type.EmptyTypes, null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.UI.Model.MediaViewModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).LeftBanner,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LeftBanner",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("LeftBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.UI.Model.MediaViewModel), global::System.Type.EmptyTypes, null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.UI.Model.MediaViewModel>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).RightBanner,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RightBanner",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("RightBanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.UI.Model.MediaViewModel), global::System.Type.EmptyTypes, null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<syviTia.UI.Model.MediaViewModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(syviTia.UI.View.RecommendationViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.RecommendationViewModel)obj).RecommendationItems,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RecommendationItems",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetProperty("RecommendationItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.UI.Model.MediaViewModel>), global::System.Type.EmptyTypes, null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);
            properties[5].IsGetNullable = false;

            return properties;
        }

        private void RecommendationViewModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.UI.View.RecommendationViewModel? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Recommendations);
            IListMediaViewModelSerializeHandler(writer, value.Recommendations);
            writer.WritePropertyName(PropName_BannerMedia);
            MediaViewModelSerializeHandler(writer, value.BannerMedia);
            writer.WritePropertyName(PropName_SubRecommendations);
            IListMediaViewModelSerializeHandler(writer, value.SubRecommendations);
            writer.WritePropertyName(PropName_LeftBanner);
            MediaViewModelSerializeHandler(writer, value.LeftBanner);
            writer.WritePropertyName(PropName_RightBanner);
            MediaViewModelSerializeHandler(writer, value.RightBanner);
            writer.WritePropertyName(PropName_RecommendationItems);
            ListMediaViewModelSerializeHandler(writer, value.RecommendationItems);
            writer.WriteEndObject();
        }

        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.TagViewModel> TagViewModel
        {
            get => _TagViewModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.TagViewModel>)Options.GetTypeInfo(typeof(syviTia.UI.View.TagViewModel));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.TagViewModel> Create_TagViewModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<syviTia.UI.View.TagViewModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<syviTia.UI.View.TagViewModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<syviTia.UI.View.TagViewModel>
                {
                    ObjectCreator = static () => new global::syviTia.UI.View.TagViewModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => TagViewModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.UI.View.TagViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = TagViewModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<syviTia.UI.View.TagViewModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
