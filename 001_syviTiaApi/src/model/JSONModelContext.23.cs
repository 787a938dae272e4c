/*
 * Supplies System.Text.Json metadata for the page-source playback result and script types as part
 * of a partial serializer context, along with cached accessors for the script and site type info.
 * Each Create_ method either takes a converter registered at runtime in the options or builds
 * object metadata from three pieces: a parameterless constructor, a property initializer that runs
 * only when needed, and a handler that writes JSON directly. The property initializers fill a
 * fixed-size array with getter, setter, CLR name and camelCase JSON name for each property. The
 * serialize handlers write those same properties in the same order. The accessor properties cache
 * the JsonTypeInfo on first read by asking Options for it.
 */
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS0219 // Variable assigned but never used

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds the type info for PageSourcePlaybackResult. A runtime custom converter takes
        /// precedence over the object metadata built here, and the resolver stamp at the end is
        /// applied in both cases.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePlaybackResult> Create_PageSourcePlaybackResult(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When the options carry a converter for this type, jsonTypeInfo comes from that
            // converter and the whole metadata block below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.pagesource.PageSourcePlaybackResult>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePlaybackResult> jsonTypeInfo))
            {
                // Deserialization creates an empty instance and then assigns each property through
                // its setter, so the type needs an accessible parameterless constructor.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.pagesource.PageSourcePlaybackResult>
                {
                    // No constructor-parameter binding is set up, so every property is populated
                    // after construction rather than through constructor arguments.
                    ObjectCreator = static () => new global::syviTia.Api.pagesource.PageSourcePlaybackResult(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PageSourcePlaybackResultPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PageSourcePlaybackResultSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling defers to whatever number handling the options specify.
                jsonTypeInfo.NumberHandling = null;
            }

            // The type info is stamped with this context in both branches, so metadata from a
            // runtime converter also reports this resolver as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns seven property descriptors, indexed 0 to 6 in the order the properties appear in
        /// JSON. The array length must equal the number of entries filled, or a slot stays null.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSourcePlaybackResultPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size 7 counts Id, Title, VideoUrl, AudioUrl, Container, RefererUrl and
            // Subtitles.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[7];
            // Id is a plain string property with no converter, ignore condition or number handling
            // of its own, so the options' defaults apply. The null-forgiving setter lets a JSON
            // null reach the property unchanged.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // CreatePropertyInfo combines the descriptor with the options; the resulting slot
            // index sets this property's position in metadata-driven output.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);

            // Title follows the same pattern as Id, with "title" as its JSON key.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Title,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Title = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("Title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Title takes slot 1, matching its position in the serialize handler.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);

            // VideoUrl is the only property in this type whose nullability is tightened after
            // creation.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).VideoUrl,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).VideoUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "VideoUrl",
                JsonPropertyName = "videoUrl",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("VideoUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 2 is adjusted right after creation, before the array is returned.
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info2);
            // When the options enforce nullable annotations, writing a null VideoUrl is rejected;
            // with that option off, these flags have no effect.
            properties[2].IsGetNullable = false;
            // Under the same option, reading a JSON null into VideoUrl is rejected, whereas the
            // other string properties here accept null.
            properties[2].IsSetNullable = false;

            // AudioUrl keeps default nullability, so a null audio link serializes and deserializes
            // without error.
            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).AudioUrl,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).AudioUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AudioUrl",
                JsonPropertyName = "audioUrl",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("AudioUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 3 holds AudioUrl.
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info3);

            // Container is serialized as a plain string under the key "container".
            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Container,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Container = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Container",
                JsonPropertyName = "container",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("Container", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 4 holds Container.
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info4);

            // RefererUrl keeps its CLR spelling in the JSON key "refererUrl".
            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).RefererUrl,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).RefererUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "RefererUrl",
                JsonPropertyName = "refererUrl",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("RefererUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 5 holds RefererUrl.
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info5);

            // Subtitles is the only non-string member. Its element handling comes from the
            // List<PageSourceSubtitle> type info that the options resolve, since no converter is
            // set here.
            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.pagesource.PageSourceSubtitle>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Subtitles,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePlaybackResult)obj).Subtitles = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subtitles",
                JsonPropertyName = "subtitles",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePlaybackResult).GetProperty("Subtitles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.pagesource.PageSourceSubtitle>), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 6 is the last slot, so every index of the seven-element array is filled before
            // the return.
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info6);
            return properties;
        }

        /// <summary>
        /// Writes a PageSourcePlaybackResult straight to the writer without consulting the property
        /// metadata. The keys come from the shared PropName_ fields, and the order matches the
        /// property array.
        /// </summary>
        private void PageSourcePlaybackResultSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.pagesource.PageSourcePlaybackResult? value)
        {
            // A null instance becomes a JSON null literal instead of an empty object.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // WriteString emits a JSON null for a null string, so a null Id still produces the key
            // with a null value rather than omitting it.
            writer.WriteString(PropName_id, value.Id);
            writer.WriteString(PropName_title, value.Title);
            writer.WriteString(PropName_videoUrl, value.VideoUrl);
            writer.WriteString(PropName_audioUrl, value.AudioUrl);
            writer.WriteString(PropName_container, value.Container);
            writer.WriteString(PropName_refererUrl, value.RefererUrl);
            // The key is written separately because the list handler writes only the value that
            // follows it.
            writer.WritePropertyName(PropName_subtitles);
            // Serialization of the list is delegated to its own handler.
            ListPageSourceSubtitleSerializeHandler(writer, value.Subtitles);
            // The object is closed only after the nested list value is complete, which keeps start
            // and end tokens balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the PageSourceScript type info, resolving it through Options on first read and
        /// caching it in the backing field for later reads.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceScript> PageSourceScript
        {
            // The ??= assignment has no locking, so two threads reading at the same time may each
            // call GetTypeInfo once before the field settles.
            get => _PageSourceScript ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceScript>)Options.GetTypeInfo(typeof(global::syviTia.Api.pagesource.PageSourceScript));
        }

        /// <summary>
        /// Mirrors the playback-result factory for PageSourceScript: a runtime converter wins,
        /// otherwise object metadata is built from the parameterless constructor and the
        /// two-property initializer.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceScript> Create_PageSourceScript(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.pagesource.PageSourceScript>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceScript> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.pagesource.PageSourceScript>
                {
                    // Instances are created empty and then filled through setters, as for the
                    // playback result.
                    ObjectCreator = static () => new global::syviTia.Api.pagesource.PageSourceScript(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => PageSourceScriptPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceScript).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = PageSourceScriptSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Number handling is left to the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // As above, the resolver stamp also covers type info obtained from a runtime
            // converter.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Returns two descriptors: Url in slot 0 and Integrity in slot 1.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSourceScriptPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            // Url is exposed under the JSON key "url".
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourceScript),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourceScript)obj).Url,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourceScript)obj).Url = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Url",
                JsonPropertyName = "url",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceScript).GetProperty("Url", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 0's nullability flags are tightened immediately after creation.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
            // With nullable annotations enforced, writing a script whose Url is null is rejected.
            properties[0].IsGetNullable = false;
            // With the same option, a JSON null for "url" is rejected on read; Integrity keeps
            // default handling and accepts null.
            properties[0].IsSetNullable = false;

            // Integrity is exposed under the key "integrity" with no extra nullability
            // constraints.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourceScript),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.pagesource.PageSourceScript)obj).Integrity,
                Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourceScript)obj).Integrity = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Integrity",
                JsonPropertyName = "integrity",
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceScript).GetProperty("Integrity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Slot 1 completes the two-element array.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Writes a PageSourceScript directly: a JSON null for a null instance, otherwise an object
        /// with the url and integrity keys in that order.
        /// </summary>
        private void PageSourceScriptSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.pagesource.PageSourceScript? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // A null Url is written as a JSON null here, because this direct path does not itself
            // check the nullability flags set on the metadata.
            writer.WriteString(PropName_url, value.Url);
            writer.WriteString(PropName_integrity, value.Integrity);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Returns the PageSourceSite type info and caches it on first read through Options, in the
        /// same way as the PageSourceScript accessor.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceSite> PageSourceSite
        {
            // The cast assumes Options returns metadata typed for PageSourceSite; a mismatched
            // registration would throw InvalidCastException here.
            get => _PageSourceSite ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceSite>)Options.GetTypeInfo(typeof(global::syviTia.Api.pagesource.PageSourceSite));
        }
    }
}
