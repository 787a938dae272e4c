#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable IL2026 // Suppress warnings about calls to methods annotated with RequiresUnreferencedCodeAttribute
#pragma warning disable IL3050 // Suppress warnings about calls to methods annotated with RequiresDynamicCodeAttribute
#pragma warning disable SYSLIB1104 // Binding new NullableConverter(...) to reflection may not be compatible with native code generation in future releases.

namespace Desktop.Store
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RootPageMenuItemPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[8];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Title,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).FontName,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).FontName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FontName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("FontName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.UI.Page.RootPageMenuItemIconType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).IconType,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).IconType = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IconType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("IconType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::syviTia.UI.Page.RootPageMenuItemIconType), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.UI.Page.RootPageMenuItemIconType>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Icon,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Icon = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Icon",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("Icon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;
            properties[4].IsSetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Page,
                Setter = static (obj, value) => ((global::syviTia.UI.Page.RootPageMenuItem)obj).Page = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Page",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Page.RootPageMenuItem).GetProperty("Page", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PageType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => null,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<object>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Page.RootPageMenuItem),
                Converter = null,
                Getter = null,
                Setter = null,
                IgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Always,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "FontFamily",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => null,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<object>(options, info7);
            return properties;
        }

        private void RootPageMenuItemSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.UI.Page.RootPageMenuItem value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteString(PropName_FontName, value.FontName);
            writer.WritePropertyName(PropName_IconType);
            global::System.Text.Json.JsonSerializer.Serialize(writer, value.IconType, RootPageMenuItemIconType);
            writer.WriteString(PropName_Icon, value.Icon);
            writer.WriteString(PropName_Page, value.Page);
            writer.WriteEndObject();
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract for the RootPageMenuItemIconType type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.Page.RootPageMenuItemIconType> RootPageMenuItemIconType
        {
            get => _RootPageMenuItemIconType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.Page.RootPageMenuItemIconType>)Options.GetTypeInfo(typeof(global::syviTia.UI.Page.RootPageMenuItemIconType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.Page.RootPageMenuItemIconType> Create_RootPageMenuItemIconType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.UI.Page.RootPageMenuItemIconType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.Page.RootPageMenuItemIconType> jsonTypeInfo))
            {
                var converter = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.GetEnumConverter<global::syviTia.UI.Page.RootPageMenuItemIconType>(options);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::syviTia.UI.Page.RootPageMenuItemIconType>(options, converter);
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Defines the source generated JSON serialization contract for the DanmakuEpisodeItem type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.DanmakuEpisodeItem> DanmakuEpisodeItem
        {
            get => _DanmakuEpisodeItem ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.DanmakuEpisodeItem>)Options.GetTypeInfo(typeof(global::syviTia.UI.View.Player.DanmakuEpisodeItem));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.DanmakuEpisodeItem> Create_DanmakuEpisodeItem(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.UI.View.Player.DanmakuEpisodeItem>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.UI.View.Player.DanmakuEpisodeItem> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.UI.View.Player.DanmakuEpisodeItem>
                {
                    ObjectCreator = static () => new global::syviTia.UI.View.Player.DanmakuEpisodeItem(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DanmakuEpisodeItemPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.UI.View.Player.DanmakuEpisodeItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DanmakuEpisodeItemSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.UI.View.Player.DanmakuEpisodeItem>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore IL2026 // Suppress warnings about calls to methods annotated with RequiresUnreferencedCodeAttribute
#pragma warning restore IL3050 // Suppress warnings about calls to methods annotated with RequiresDynamicCodeAttribute
#pragma warning restore SYSLIB1104 // Binding new NullableConverter(...) to reflection may not be compatible with native code generation in future releases.
