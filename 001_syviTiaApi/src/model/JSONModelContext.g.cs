#nullable disable annotations

#pragma warning disable CS0162 // Unreachable code
#pragma warning disable SYSLIB1100
#pragma warning disable SYSLIB1101

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] ISitePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::syviTia.Api.bean.ISite),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.bean.ISite)obj).Remark,
                Setter = static (obj, value) => ((global::syviTia.Api.bean.ISite)obj).Remark = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Remark",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.bean.ISite).GetProperty("Remark", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::syviTia.Api.bean.ISite),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.bean.ISite)obj).Type,
                Setter = static (obj, value) => ((global::syviTia.Api.bean.ISite)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.bean.ISite).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = true,
                DeclaringType = typeof(global::Identifiable),
                Converter = null,
                Getter = static obj => ((global::Identifiable)obj).Id,
                Setter = static (obj, value) => ((global::Identifiable)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::Identifiable).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

            return properties;
        }

        private void ISiteSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.bean.ISite value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_Remark, value.Remark);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DriveType> DriveType
        {
            get => _DriveType ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DriveType>)Options.GetTypeInfo(typeof(global::DriveType));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DriveType> Create_DriveType(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::DriveType>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::DriveType> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.JsonConverter converter = ExpandConverter(typeof(global::DriveType), new global::System.Text.Json.Serialization.JsonStringEnumConverter<global::DriveType>(), options, isNonNullableValueType: true);
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<global::DriveType>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyAlbum> EmbyAlbum
        {
            get => _EmbyAlbum ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyAlbum>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyAlbum));
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyAlbum> Create_EmbyAlbum(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyAlbum>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyAlbum> jsonTypeInfo))
            {

                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyAlbum> objectInfo = new()
                {
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyAlbum(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyAlbumPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = EmbyAlbumSerializeHandler
                };
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyAlbum>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore SYSLIB1101
#pragma warning restore SYSLIB1100
#pragma warning restore CS0162
#nullable restore
