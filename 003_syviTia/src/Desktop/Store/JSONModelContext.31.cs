/*
 * Supplies System.Text.Json contract metadata for two model types, EmbyPlaybackInfo and the closed
 * generic EmbyResponse<EmbyMedia>, as part of the JSONModelContext resolver. Each Create_ method
 * first asks the options for a custom converter registered at runtime. Only if none exists does it
 * build object metadata from three pieces: a parameterless creator, a lazy property-array
 * initializer (the PropInit method), and a serialize handler that writes JSON straight to a
 * Utf8JsonWriter. The handlers rely on the context's precomputed PropName_ fields and on the list
 * handlers for nested collections. Each Create_ method sets OriginatingResolver on the result
 * before returning it.
 */
#pragma warning disable CS0162, CS0219, CS8981

namespace Desktop.Store
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Called with the options being resolved and returns the contract for EmbyPlaybackInfo,
        /// either converter-based or object-based.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackInfo> Create_EmbyPlaybackInfo(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type, jsonTypeInfo comes from that
            // converter and the whole object description below is skipped. The OriginatingResolver
            // assignment further down still runs in both cases.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyPlaybackInfo>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackInfo> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyPlaybackInfo> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyPlaybackInfo>
                {
                    // Deserialization creates the instance with the parameterless constructor and
                    // then fills it through the property setters, so the type needs a usable
                    // default constructor.
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyPlaybackInfo(),
                    PropertyMetadataInitializer = _ => EmbyPlaybackInfoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = EmbyPlaybackInfoSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves number handling to the options rather than fixing
                // it per type.
                jsonTypeInfo.NumberHandling = null;
            }

            // Links this contract back to this context, so later lookups can tell which resolver
            // produced it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns four entries in the order Id, SiteId, PlaySessionId, MediaSources. This is the
        /// same order EmbyPlaybackInfoSerializeHandler writes, so the two must be changed together
        /// when the type gains or loses a property.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyPlaybackInfoPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPlaybackInfo),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };

            // Binds the description to these options and produces the runtime property entry.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPlaybackInfo),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).SiteId,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).SiteId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SiteId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("SiteId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPlaybackInfo),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).PlaySessionId,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).PlaySessionId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlaySessionId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("PlaySessionId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Type.EmptyTypes, null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);

            // The element contract for List<EmbyMediaSource> is resolved through the options when
            // this property is used.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPlaybackInfo),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).MediaSources,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPlaybackInfo)obj).MediaSources = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "MediaSources",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("MediaSources", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>), global::System.Type.EmptyTypes, null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            return properties;
        }

        /// <summary>
        /// Writes the object with a fixed layout, and every property is written each time. There is
        /// no ignore condition, so null strings still appear, because Utf8JsonWriter.WriteString
        /// writes a JSON null for a null string value.
        /// </summary>
        private void EmbyPlaybackInfoSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyPlaybackInfo value)
        {
            // A null instance becomes a JSON null literal instead of an empty object.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // The PropName_ fields hold pre-encoded names, so no naming work happens while
            // writing.
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_SiteId, value.SiteId);
            writer.WriteString(PropName_PlaySessionId, value.PlaySessionId);
            // Only the name is written here. The list value that follows is written by
            // ListEmbyMediaSourceSerializeHandler, which receives value.MediaSources unchanged,
            // including when it is null.
            writer.WritePropertyName(PropName_MediaSources);
            ListEmbyMediaSourceSerializeHandler(writer, value.MediaSources);

            writer.WriteEndObject();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>> EmbyResponseEmbyMedia
        {
            // Caches the contract in _EmbyResponseEmbyMedia after the first read, getting it from
            // Options.GetTypeInfo and casting it to the closed generic type. There is no lock, so
            // concurrent first reads can each call GetTypeInfo, and the field keeps whichever
            // result was stored last.
            get => _EmbyResponseEmbyMedia ?? (_EmbyResponseEmbyMedia = (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>)));
        }

        /// <summary>
        /// Follows the same path as Create_EmbyPlaybackInfo, this time for
        /// EmbyResponse&lt;EmbyMedia&gt;: a runtime converter takes priority, otherwise the object
        /// metadata with creator, lazy properties and handler is built.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>> Create_EmbyResponseEmbyMedia(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>> objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>>
                {
                    // The generic type must have a parameterless constructor, because
                    // deserialization creates the instance here before it assigns Items and
                    // TotalRecordCount.
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>(),
                    PropertyMetadataInitializer = _ => EmbyResponseEmbyMediaPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null),
                    SerializeHandler = EmbyResponseEmbyMediaSerializeHandler
                };

                // The result is bound to the given options, and NumberHandling is then cleared so
                // that the options decide.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns two entries, Items then TotalRecordCount, in the same order that
        /// EmbyResponseEmbyMediaSerializeHandler writes them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyResponseEmbyMediaPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // The typed entry for List<EmbyMedia> has its element contract looked up through the
            // options when used.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>)obj).Items,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>)obj).Items = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Items",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMedia>), global::System.Type.EmptyTypes, null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // TotalRecordCount is a non-nullable int, so JSON null cannot be read into it. Whether
            // quoted numbers are accepted depends on the options, since NumberHandling is null.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>)obj).TotalRecordCount,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>)obj).TotalRecordCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "TotalRecordCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia>).GetProperty("TotalRecordCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Type.EmptyTypes, null),
            };

            // Property entries are created in array order, and index 1 must match the second slot
            // allocated above.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            return properties;
        }

        /// <summary>
        /// Writes a null instance as JSON null. Otherwise it writes the Items array through
        /// ListEmbyMediaSerializeHandler and then the count as a number. For example, two items
        /// with TotalRecordCount 2 produce an object whose Items array holds two entries, followed
        /// by the number 2.
        /// </summary>
        private void EmbyResponseEmbyMediaSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyResponse<global::syviTia.Api.emby.EmbyMedia> value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Items);
            // ListEmbyMediaSerializeHandler writes the array value right after its property name,
            // and passes value.Items through as it is.
            ListEmbyMediaSerializeHandler(writer, value.Items);

            // The count is written as a JSON number taken from the int, and it is not quoted.
            writer.WriteNumber(PropName_TotalRecordCount, value.TotalRecordCount);
            writer.WriteEndObject();
        }
    }
}
