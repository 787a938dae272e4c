using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Desktop.Store
{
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
    [JsonSerializable(typeof(Desktop.Api.DanDanSearchResult))]
    [JsonSerializable(typeof(Desktop.Api.DanDanAnime))]
    [JsonSerializable(typeof(Desktop.Api.DanDanEpisode))]
    [JsonSerializable(typeof(Desktop.Api.DanDanCommentsResult))]
    [JsonSerializable(typeof(Desktop.Api.DanDanComment))]
    [JsonSerializable(typeof(Desktop.Api.DanmakuComment))]
    [JsonSerializable(typeof(System.Collections.Generic.IList<Desktop.Api.DanDanAnime>))]
    [JsonSerializable(typeof(System.Collections.Generic.IList<Desktop.Api.DanDanEpisode>))]
    [JsonSerializable(typeof(System.Collections.Generic.IList<Desktop.Api.DanDanComment>))]
    [JsonSerializable(typeof(Desktop.Api.CommentPosition))]
    [JsonSerializable(typeof(Desktop.Config.DanmakuSettings))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Download))]
    [JsonSerializable(typeof(Desktop.Api.Aria2File))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Request))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Response<string>))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Response<System.Collections.Generic.List<Desktop.Api.Aria2Download>>))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Response<Desktop.Api.Aria2Version>))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Error))]
    [JsonSerializable(typeof(Desktop.Api.Aria2Version))]
    [JsonSerializable(typeof(System.Collections.Generic.List<Desktop.Api.Aria2Download>))]
    [JsonSerializable(typeof(System.Collections.Generic.List<Desktop.Api.Aria2File>))]
    [JsonSerializable(typeof(Desktop.Api.Aria2DownloadStatus))]
    [JsonSerializable(typeof(object[]))]
    [JsonSerializable(typeof(string[]))]
    [JsonSerializable(typeof(System.Collections.Generic.Dictionary<string, object>))]
    [JsonSerializable(typeof(System.Collections.Generic.List<string>))]
    [JsonSerializable(typeof(syviTia.UI.Model.IptvDataSource))]
    [JsonSerializable(typeof(System.Collections.Generic.List<syviTia.UI.Model.IptvDataSource>))]
    [JsonSerializable(typeof(syviTia.UI.Model.IptvChannel))]
    [JsonSerializable(typeof(Desktop.Config.ImageCacheType))]
    [JsonSerializable(typeof(System.Collections.Generic.List<syviTia.UI.Model.IptvChannel>))]
    [JsonSerializable(typeof(System.Collections.Generic.IList<syviTia.UI.Model.IptvChannel>))]
    [JsonSerializable(typeof(System.Collections.Generic.IList<string>))]
    [JsonSerializable(typeof(Desktop.Bean.PlayerOption))]
    [JsonSerializable(typeof(Desktop.Bean.PlayerSourceModel))]
    [JsonSerializable(typeof(System.Collections.Generic.List<Desktop.Bean.PlayerSourceModel>))]
    [JsonSerializable(typeof(Desktop.Bean.PlayerSourceType))]
    [JsonSerializable(typeof(Desktop.Config.YtdlpSettings))]
    [JsonSerializable(typeof(Desktop.Bean.YtdlpResult))]
    [JsonSerializable(typeof(Desktop.Api.YtdlpVideoResponse))]
    [JsonSerializable(typeof(Desktop.Api.YtdlpFormat))]
    [JsonSerializable(typeof(Desktop.Api.GetVideoUrlParams))]
    [JsonSerializable(typeof(System.Collections.Generic.List<Desktop.Api.YtdlpFormat>))]
    [JsonSerializable(typeof(System.Collections.Generic.List<System.Collections.Generic.Dictionary<string, float>>))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
    [JsonSerializable(typeof(JsonElement))]
    [JsonSerializable(typeof(JsonElement[]))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
    [System.CodeDom.Compiler.GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.23019")]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        public JsonTypeInfo<global::System.Collections.Generic.List<int>> ListInt32 { get => _ListInt32 ??= (JsonTypeInfo<global::System.Collections.Generic.List<int>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<int>)); }

        private JsonTypeInfo<System.Collections.Generic.List<int>> Create_ListInt32(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<int>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<int>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<int>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<int>(),
                    SerializeHandler = ListInt32SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<int>, int>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
        private void ListInt32SerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<int>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteNumberValue(value[i]);
            }
            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.Collections.Generic.List<string>> ListString { get => _ListString ??= (JsonTypeInfo<global::System.Collections.Generic.List<string>>)Options.GetTypeInfo(typeof(global::System.Collections.Generic.List<string>)); }

        private JsonTypeInfo<System.Collections.Generic.List<string>> Create_ListString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.Generic.List<string>>(options, out JsonTypeInfo<global::System.Collections.Generic.List<string>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.Generic.List<string>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.Generic.List<string>(),
                    SerializeHandler = ListStringSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateListInfo<global::System.Collections.Generic.List<string>, string>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
        private void ListStringSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<string>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                writer.WriteStringValue(value[i]);
            }
            writer.WriteEndArray();
        }
        public JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>> ObservableCollectionIptvChannel { get => _ObservableCollectionIptvChannel ??= (JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>>)Options.GetTypeInfo(typeof(global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>)); }

        private JsonTypeInfo<System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>> Create_ObservableCollectionIptvChannel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>>(options, out JsonTypeInfo<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>> jsonTypeInfo))
            {
                JsonCollectionInfoValues<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>> objectInfo = new()
                {
                    ObjectCreator = static () => new global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>(),
                    SerializeHandler = ObservableCollectionIptvChannelSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateIListInfo<global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>, syviTia.UI.Model.IptvChannel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
        private void ObservableCollectionIptvChannelSerializeHandler(Utf8JsonWriter writer, global::System.Collections.ObjectModel.ObservableCollection<syviTia.UI.Model.IptvChannel>? value)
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
        public JsonTypeInfo<global::System.DateTime> DateTime { get => _DateTime ??= (JsonTypeInfo<global::System.DateTime>)Options.GetTypeInfo(typeof(global::System.DateTime)); }

        private JsonTypeInfo<System.DateTime> Create_DateTime(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.DateTime>(options, out JsonTypeInfo<global::System.DateTime> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.DateTime>(options, JsonMetadataServices.DateTimeConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Numerics.Vector3> Vector3 { get => _Vector3 ??= (JsonTypeInfo<global::System.Numerics.Vector3>)Options.GetTypeInfo(typeof(global::System.Numerics.Vector3)); }

        private JsonTypeInfo<System.Numerics.Vector3> Create_Vector3(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Numerics.Vector3>(options, out JsonTypeInfo<global::System.Numerics.Vector3> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::System.Numerics.Vector3> objectInfo = new()
                {
                    ObjectCreator = static () => default(global::System.Numerics.Vector3),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => Vector3PropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::System.Numerics.Vector3).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = Vector3SerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::System.Numerics.Vector3>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;

            return jsonTypeInfo;
        }
        private static JsonPropertyInfo[] Vector3PropInit(JsonSerializerOptions options)
        {
            JsonPropertyInfo[] properties =
            [
                JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::System.Numerics.Vector3),
                    Converter = null,
                    Getter = static obj => ((global::System.Numerics.Vector3)obj).X,
                    Setter = static (obj, value) => Unsafe.Unbox<global::System.Numerics.Vector3>(obj).X = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "X",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::System.Numerics.Vector3).GetField("X", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::System.Numerics.Vector3),
                    Converter = null,
                    Getter = static obj => ((global::System.Numerics.Vector3)obj).Y,
                    Setter = static (obj, value) => Unsafe.Unbox<global::System.Numerics.Vector3>(obj).Y = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Y",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::System.Numerics.Vector3).GetField("Y", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                }),
                JsonMetadataServices.CreatePropertyInfo<float>(options, new JsonPropertyInfoValues<float>
                {
                    IsProperty = false,
                    IsPublic = true,
                    IsVirtual = false,
                    DeclaringType = typeof(global::System.Numerics.Vector3),
                    Converter = null,
                    Getter = static obj => ((global::System.Numerics.Vector3)obj).Z,
                    Setter = static (obj, value) => Unsafe.Unbox<global::System.Numerics.Vector3>(obj).Z = value,
                    IgnoreCondition = null,
                    HasJsonInclude = false,
                    IsExtensionData = false,
                    NumberHandling = null,
                    PropertyName = "Z",
                    JsonPropertyName = null,
                    AttributeProviderFactory = static () => typeof(global::System.Numerics.Vector3).GetField("Z", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance),
                }),
            ];

            return properties;
        }
        private void Vector3SerializeHandler(Utf8JsonWriter writer, global::System.Numerics.Vector3 value)
        {
            writer.WriteStartObject();

            writer.WriteEndObject();
        }
        public JsonTypeInfo<global::System.Text.Json.JsonElement> JsonElement { get => _JsonElement ??= (JsonTypeInfo<global::System.Text.Json.JsonElement>)Options.GetTypeInfo(typeof(global::System.Text.Json.JsonElement)); }

        private JsonTypeInfo<System.Text.Json.JsonElement> Create_JsonElement(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Text.Json.JsonElement>(options, out JsonTypeInfo<global::System.Text.Json.JsonElement> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Text.Json.JsonElement>(options, JsonMetadataServices.JsonElementConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Nullable<global::System.Text.Json.JsonElement>> NullableJsonElement { get => _NullableJsonElement ??= (JsonTypeInfo<global::System.Nullable<global::System.Text.Json.JsonElement>>)Options.GetTypeInfo(typeof(global::System.Nullable<global::System.Text.Json.JsonElement>)); }

        private JsonTypeInfo<System.Nullable<System.Text.Json.JsonElement>> Create_NullableJsonElement(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::System.Nullable<global::System.Text.Json.JsonElement>>(options, out JsonTypeInfo<global::System.Nullable<global::System.Text.Json.JsonElement>> jsonTypeInfo))
            {
                JsonConverter converter = JsonMetadataServices.GetNullableConverter<global::System.Text.Json.JsonElement>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<global::System.Nullable<global::System.Text.Json.JsonElement>>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        public JsonTypeInfo<global::System.Text.Json.JsonElement[]> JsonElementArray { get => _JsonElementArray ??= (JsonTypeInfo<global::System.Text.Json.JsonElement[]>)Options.GetTypeInfo(typeof(global::System.Text.Json.JsonElement[])); }

        private void ListDictionaryStringStringSerializeHandler(Utf8JsonWriter writer, global::System.Collections.Generic.List<global::System.Collections.Generic.Dictionary<string, string>>? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartArray();
            for (int i = 0; i < value.Count; i++)
            {
                DictionaryStringStringSerializeHandler(writer, value[i]);
            }
            writer.WriteEndArray();
        }
    }
}
