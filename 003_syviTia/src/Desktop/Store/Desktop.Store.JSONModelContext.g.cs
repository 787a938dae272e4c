namespace Desktop.Store
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private void PlayerConfigViewModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.UI.View.Player.PlayerConfigViewModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_PlayerVersion, value.PlayerVersion);
            writer.WriteString(PropName_SubtitleFontColor, value.SubtitleFontColor);
            writer.WriteNumber(PropName_SubtitleFontSize, value.SubtitleFontSize);
            writer.WritePropertyName(PropName_SupportedVideoOut);
            ListStringSerializeHandler(writer, value.SupportedVideoOut);
            writer.WriteString(PropName_SelectedVideoOut, value.SelectedVideoOut);
            writer.WriteNumber(PropName_SelectedVideoOutIndex, value.SelectedVideoOutIndex);
            writer.WriteNumber(PropName_SubtitleFontFamilyIndex, value.SubtitleFontFamilyIndex);
            writer.WriteString(PropName_SubtitleFontFamily, value.SubtitleFontFamily);
            writer.WritePropertyName(PropName_SystemFontFamilies);
            ListStringSerializeHandler(writer, value.SystemFontFamilies);
            writer.WritePropertyName(PropName_SupportedVideoDecode);
            ListStringSerializeHandler(writer, value.SupportedVideoDecode);
            writer.WriteString(PropName_SelectedVideoDecode, value.SelectedVideoDecode);
            writer.WriteNumber(PropName_SelectedVideoDecodeIndex, value.SelectedVideoDecodeIndex);
            writer.WritePropertyName(PropName_DanmakuSettingsViewModel);
            DanmakuSettingsViewModelSerializeHandler(writer, value.DanmakuSettingsViewModel);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marking the property type as nullable-oblivious.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.ProviderFilterItemViewModel> ProviderFilterItemViewModel
            => _ProviderFilterItemViewModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.ProviderFilterItemViewModel>)Options.GetTypeInfo(typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel));
        #nullable restore
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.ProviderFilterItemViewModel> Create_ProviderFilterItemViewModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.UI.View.Player.ProviderFilterItemViewModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.ProviderFilterItemViewModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.UI.View.Player.ProviderFilterItemViewModel>
                {
                    ObjectCreator = static () => new global::syviTia.UI.View.Player.ProviderFilterItemViewModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProviderFilterItemViewModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = ProviderFilterItemViewModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.UI.View.Player.ProviderFilterItemViewModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ProviderFilterItemViewModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).Name,
                Setter = static (obj, value) => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).IsSelected,
                Setter = static (obj, value) => ((global::syviTia.UI.View.Player.ProviderFilterItemViewModel)obj).IsSelected = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsSelected",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.View.Player.ProviderFilterItemViewModel).GetProperty("IsSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(bool), types: global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            return properties;
        }
        private void ProviderFilterItemViewModelSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.UI.View.Player.ProviderFilterItemViewModel value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteBoolean(PropName_IsSelected, value.IsSelected);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        #nullable disable annotations // Marking the property type as nullable-oblivious.
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.RecommendationViewModel> RecommendationViewModel
            => _RecommendationViewModel ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.RecommendationViewModel>)Options.GetTypeInfo(typeof(global::syviTia.UI.View.RecommendationViewModel));
        #nullable restore
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.RecommendationViewModel> Create_RecommendationViewModel(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.UI.View.RecommendationViewModel>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.RecommendationViewModel> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.UI.View.RecommendationViewModel>
                {
                    ObjectCreator = static () => new global::syviTia.UI.View.RecommendationViewModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RecommendationViewModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.UI.View.RecommendationViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = RecommendationViewModelSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.UI.View.RecommendationViewModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
