using syviTia.Api.emby;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using Desktop.Config;
using syviTia.Api.pagesource;
using syviTia.Api.alist;
using syviTia.Api.model;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Web.WebBridge.Navigation;

namespace Desktop.Store
{
    /// <summary>
    /// All types used in this service that are not referenced by an endpoint on startup (such as by other app endpoints/startup code) get added here
    /// Not doing so means the source generator will skip them and Native AOT/trimming will not work with them
    /// </summary>
    [JsonSourceGenerationOptions(WriteIndented = true)]
    // Config
    [JsonSerializable(typeof(EmbyPlaybackInfo))]
    [JsonSerializable(typeof(AppSetting))]
    [JsonSerializable(typeof(EmbySite))]
    [JsonSerializable(typeof(PageSourceSite))]
    [JsonSerializable(typeof(PageSourceJavaScriptEngine))]
    [JsonSerializable(typeof(AlistDrive))]
    [JsonSerializable(typeof(AlistLoginModel))]
    // Web
    [JsonSerializable(typeof(WebMediaDataModel))]
    [JsonSerializable(typeof(Dictionary<string, string>))]
    // Emby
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
    // Model
    [JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
    [JsonSerializable(typeof(AlbumMediasViewModel))]
    [JsonSerializable(typeof(IList<RecommendationViewModel>))]
    [JsonSerializable(typeof(RecommendationViewModel))]
    // Player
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
    // Aria2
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
    // IPTV
    [JsonSerializable(typeof(IptvDataSource))]
    [JsonSerializable(typeof(List<IptvDataSource>))]
    [JsonSerializable(typeof(IptvChannel))]
    [JsonSerializable(typeof(ImageCacheType))]
    [JsonSerializable(typeof(List<IptvChannel>))]
    [JsonSerializable(typeof(IList<IptvChannel>))]
    [JsonSerializable(typeof(IList<string>))]
    // Player
    [JsonSerializable(typeof(YtdlpResult))]
    [JsonSerializable(typeof(YtdlpSettings))]
    [JsonSerializable(typeof(PlayerOption))]
    [JsonSerializable(typeof(PlayerSourceModel))]
    [JsonSerializable(typeof(List<PlayerSourceModel>))]
    [JsonSerializable(typeof(PlayerSourceType))]
    // Ytdlp
    [JsonSerializable(typeof(YtdlpVideoResponse))]
    [JsonSerializable(typeof(YtdlpFormat))]
    [JsonSerializable(typeof(GetVideoUrlParams))]
    [JsonSerializable(typeof(List<YtdlpFormat>))]
    [JsonSerializable(typeof(List<Dictionary<string, float>>))]
    // WebBridge
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
    [JsonSerializable(typeof(JsonElement))]
    [JsonSerializable(typeof(JsonElement[]))]
    // Hybrid settings
    [JsonSerializable(typeof(HybridAppSettingsDto))]
    [JsonSerializable(typeof(HybridSettingOptionsDto))]
    [JsonSerializable(typeof(HybridAppSettingsPatch))]
    [GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        private JsonTypeInfo<List<EmbyMediaStream>> Create_ListEmbyMediaStream(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<EmbyMediaStream>>(options, out JsonTypeInfo<List<EmbyMediaStream>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<EmbyMediaStream>> collectionInfo = new JsonCollectionInfoValues<List<EmbyMediaStream>>
                {
                    ObjectCreator = () => new List<EmbyMediaStream>(),
                    SerializeHandler = ListEmbyMediaStreamSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<EmbyMediaStream>, EmbyMediaStream>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEmbyMediaStreamSerializeHandler(Utf8JsonWriter writer, List<EmbyMediaStream> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EmbyMediaStreamSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<EmbyPeople>> ListEmbyPeople => _ListEmbyPeople ?? (_ListEmbyPeople = (JsonTypeInfo<List<EmbyPeople>>)Options.GetTypeInfo(typeof(List<EmbyPeople>)));
        private JsonTypeInfo<List<EmbyPeople>> Create_ListEmbyPeople(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<EmbyPeople>>(options, out JsonTypeInfo<List<EmbyPeople>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<EmbyPeople>> collectionInfo = new JsonCollectionInfoValues<List<EmbyPeople>>
                {
                    ObjectCreator = () => new List<EmbyPeople>(),
                    SerializeHandler = ListEmbyPeopleSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<EmbyPeople>, EmbyPeople>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEmbyPeopleSerializeHandler(Utf8JsonWriter writer, List<EmbyPeople> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EmbyPeopleSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<ExternalUrl>> ListExternalUrl => _ListExternalUrl ?? (_ListExternalUrl = (JsonTypeInfo<List<ExternalUrl>>)Options.GetTypeInfo(typeof(List<ExternalUrl>)));
        private JsonTypeInfo<List<ExternalUrl>> Create_ListExternalUrl(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<ExternalUrl>>(options, out JsonTypeInfo<List<ExternalUrl>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<ExternalUrl>> collectionInfo = new JsonCollectionInfoValues<List<ExternalUrl>>
                {
                    ObjectCreator = () => new List<ExternalUrl>(),
                    SerializeHandler = ListExternalUrlSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<ExternalUrl>, ExternalUrl>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListExternalUrlSerializeHandler(Utf8JsonWriter writer, List<ExternalUrl> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                ExternalUrlSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<EmbyBackupSite>> ListEmbyBackupSite => _ListEmbyBackupSite ?? (_ListEmbyBackupSite = (JsonTypeInfo<List<EmbyBackupSite>>)Options.GetTypeInfo(typeof(List<EmbyBackupSite>)));
        private JsonTypeInfo<List<EmbyBackupSite>> Create_ListEmbyBackupSite(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<EmbyBackupSite>>(options, out JsonTypeInfo<List<EmbyBackupSite>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<EmbyBackupSite>> collectionInfo = new JsonCollectionInfoValues<List<EmbyBackupSite>>
                {
                    ObjectCreator = () => new List<EmbyBackupSite>(),
                    SerializeHandler = ListEmbyBackupSiteSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<EmbyBackupSite>, EmbyBackupSite>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEmbyBackupSiteSerializeHandler(Utf8JsonWriter writer, List<EmbyBackupSite> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EmbyBackupSiteSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<Endpoint>> ListEndpoint => _ListEndpoint ?? (_ListEndpoint = (JsonTypeInfo<List<Endpoint>>)Options.GetTypeInfo(typeof(List<Endpoint>)));
        private JsonTypeInfo<List<Endpoint>> Create_ListEndpoint(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<Endpoint>>(options, out JsonTypeInfo<List<Endpoint>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<Endpoint>> collectionInfo = new JsonCollectionInfoValues<List<Endpoint>>
                {
                    ObjectCreator = () => new List<Endpoint>(),
                    SerializeHandler = ListEndpointSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<Endpoint>, Endpoint>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListEndpointSerializeHandler(Utf8JsonWriter writer, List<Endpoint> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                EndpointSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<IptvChannel>> ListIptvChannel => _ListIptvChannel ?? (_ListIptvChannel = (JsonTypeInfo<List<IptvChannel>>)Options.GetTypeInfo(typeof(List<IptvChannel>)));
        private JsonTypeInfo<List<IptvChannel>> Create_ListIptvChannel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<IptvChannel>>(options, out JsonTypeInfo<List<IptvChannel>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<IptvChannel>> collectionInfo = new JsonCollectionInfoValues<List<IptvChannel>>
                {
                    ObjectCreator = () => new List<IptvChannel>(),
                    SerializeHandler = ListIptvChannelSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<IptvChannel>, IptvChannel>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListIptvChannelSerializeHandler(Utf8JsonWriter writer, List<IptvChannel> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                IptvChannelSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<IptvDataSource>> ListIptvDataSource => _ListIptvDataSource ?? (_ListIptvDataSource = (JsonTypeInfo<List<IptvDataSource>>)Options.GetTypeInfo(typeof(List<IptvDataSource>)));
        private JsonTypeInfo<List<IptvDataSource>> Create_ListIptvDataSource(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<List<IptvDataSource>>(options, out JsonTypeInfo<List<IptvDataSource>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<List<IptvDataSource>> collectionInfo = new JsonCollectionInfoValues<List<IptvDataSource>>
                {
                    ObjectCreator = () => new List<IptvDataSource>(),
                    SerializeHandler = ListIptvDataSourceSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateListInfo<List<IptvDataSource>, IptvDataSource>(options, collectionInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private void ListIptvDataSourceSerializeHandler(Utf8JsonWriter writer, List<IptvDataSource> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                IptvDataSourceSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }
        public JsonTypeInfo<List<MediaViewModel>> ListMediaViewModel => _ListMediaViewModel ?? (_ListMediaViewModel = (JsonTypeInfo<List<MediaViewModel>>)Options.GetTypeInfo(typeof(List<MediaViewModel>)));
    }
}
