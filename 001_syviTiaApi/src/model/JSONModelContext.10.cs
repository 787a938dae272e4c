/*
 * Supplies System.Text.Json metadata and direct JSON writers for several playback-related types as
 * part of a partial serializer context. For each type, a public property lazily caches a
 * JsonTypeInfo by asking Options.GetTypeInfo, which reaches the matching Create_ method. That
 * method either reuses type info built for a runtime custom converter or builds object metadata
 * from a parameterless constructor, a property initializer and a serialize handler. The serialize
 * handlers write properties straight to a Utf8JsonWriter using the context's cached PropName_
 * values and pass nested lists to the class's list handlers. Every Create_ method stamps its
 * result with this context as the originating resolver.
 */
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        /// <summary>
        /// Writes an EmbyPlaybackData as one JSON object whose property order is exactly the order
        /// of these statements, not alphabetical. Nothing here checks ignore conditions, so every
        /// property is always emitted. A null string property is written as a JSON null value
        /// rather than skipped.
        /// </summary>
        private void EmbyPlaybackDataSerializeHandler(Utf8JsonWriter writer, syviTia.Api.emby.EmbyPlaybackData value)
        {
            // A null instance becomes the JSON literal null, so a null root or null list element
            // produces valid output instead of an empty object or an exception.
            if (value == null) { writer.WriteNullValue(); return; }
            writer.WriteStartObject();
            writer.WriteNumber(PropName_AudioStreamIndex, value.AudioStreamIndex);
            // The name is written on its own because the list handler writes only the value (an
            // array or null). The handler must write exactly one value, or the writer rejects the
            // next property name.
            writer.WritePropertyName(PropName_BufferedRanges);
            ListListInt32SerializeHandler(writer, value.BufferedRanges);
            writer.WriteBoolean(PropName_CanSeek, value.CanSeek);
            writer.WriteString(PropName_EventName, value.EventName);
            // NowPlayingQueue sits between EventName and IsMuted in the output purely because of
            // statement order; moving this pair changes the emitted JSON layout.
            writer.WritePropertyName(PropName_NowPlayingQueue);
            ListEmbyPlayingQueueItemSerializeHandler(writer, value.NowPlayingQueue);
            writer.WriteBoolean(PropName_IsMuted, value.IsMuted);
            writer.WriteBoolean(PropName_IsPaused, value.IsPaused);
            writer.WriteString(PropName_ItemId, value.ItemId);
            // WriteNumber picks its overload from the property's CLR type and always emits a JSON
            // number token, never a quoted string.
            writer.WriteNumber(PropName_MaxStreamingBitrate, value.MaxStreamingBitrate);
            writer.WriteString(PropName_MediaSourceId, value.MediaSourceId);
            writer.WriteString(PropName_PlaySessionId, value.PlaySessionId);
            writer.WriteString(PropName_PlayMethod, value.PlayMethod);
            writer.WriteNumber(PropName_PlaybackRate, value.PlaybackRate);
            writer.WriteNumber(PropName_PlaybackStartTimeTicks, value.PlaybackStartTimeTicks);
            writer.WriteNumber(PropName_PlaylistIndex, value.PlaylistIndex);
            writer.WriteNumber(PropName_PlaylistLength, value.PlaylistLength);
            writer.WriteNumber(PropName_PositionTicks, value.PositionTicks);
            writer.WriteString(PropName_RepeatMode, value.RepeatMode);
            writer.WritePropertyName(PropName_SeekableRanges);
            ListEmbySeekableRangeSerializeHandler(writer, value.SeekableRanges);
            writer.WriteNumber(PropName_SubtitleOffset, value.SubtitleOffset);
            writer.WriteNumber(PropName_SubtitleStreamIndex, value.SubtitleStreamIndex);
            writer.WriteNumber(PropName_VolumeLevel, value.VolumeLevel);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The ??= caches the first result in the backing field, so Options.GetTypeInfo is
        /// consulted only until a value is stored; later reads return the same instance.
        /// </summary>
        public JsonTypeInfo<syviTia.Api.emby.EmbyPlaybackInfo> EmbyPlaybackInfo => _EmbyPlaybackInfo ??= (JsonTypeInfo<syviTia.Api.emby.EmbyPlaybackInfo>)Options.GetTypeInfo(typeof(syviTia.Api.emby.EmbyPlaybackInfo));
        private JsonTypeInfo<syviTia.Api.emby.EmbyPlaybackInfo> Create_EmbyPlaybackInfo(JsonSerializerOptions options)
        {
            // If the options carry a converter for EmbyPlaybackInfo added at runtime, the type
            // info for that converter is used and all the metadata below is skipped, so the custom
            // converter takes precedence.
            if (!TryGetTypeInfoForRuntimeCustomConverter<syviTia.Api.emby.EmbyPlaybackInfo>(options, out JsonTypeInfo<syviTia.Api.emby.EmbyPlaybackInfo> jsonTypeInfo))
            {
                // ObjectCreator supplies instances for deserialization through the parameterless
                // constructor. Property metadata is built only when first needed, using the
                // options captured here and ignoring the lambda's own argument. SerializeHandler
                // gives the serializer a fast path that bypasses per-property metadata when
                // writing.
                JsonObjectInfoValues<syviTia.Api.emby.EmbyPlaybackInfo> objectInfo = new JsonObjectInfoValues<syviTia.Api.emby.EmbyPlaybackInfo>()
                {
                    ObjectCreator = static () => new syviTia.Api.emby.EmbyPlaybackInfo(),
                    PropertyMetadataInitializer = _ => EmbyPlaybackInfoPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlaybackInfo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = EmbyPlaybackInfoSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // A null NumberHandling leaves the options' number handling in charge for this
                // type.
                jsonTypeInfo.NumberHandling = null;
            }
            // This runs on both branches, so even converter-backed type info is tied to this
            // context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds the four property descriptors Id, SiteId, PlaySessionId and MediaSources in that
        /// index order. Each getter and setter casts the boxed object to EmbyPlaybackInfo. Each
        /// attribute provider looks the property up by name and exact type through reflection, and
        /// only when attributes are requested. The null-forgiving operator on the Id setter
        /// silences warnings only and adds no runtime check.
        /// </summary>
        private static JsonPropertyInfo[] EmbyPlaybackInfoPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of descriptors filled below; adding a
            // property without raising it throws IndexOutOfRangeException.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[4];
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlaybackInfo), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).Id,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).Id = value!,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "Id", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("Id", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), Array.Empty<Type>(), null),
            };
            // CreatePropertyInfo combines the declared values with the options to produce the
            // runtime property metadata stored in the array.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlaybackInfo), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).SiteId,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).SiteId = value,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "SiteId", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("SiteId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            var info2 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlaybackInfo), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).PlaySessionId,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).PlaySessionId = value,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "PlaySessionId", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("PlaySessionId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
            // MediaSources is typed as List<EmbyMediaSource>, so its attribute lookup passes that
            // list type; a change to the property's declared type must be mirrored here or the
            // lookup returns null.
            var info3 = new JsonPropertyInfoValues<System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaSource>>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlaybackInfo), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).MediaSources,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlaybackInfo)obj).MediaSources = value,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "MediaSources", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlaybackInfo).GetProperty("MediaSources", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(System.Collections.Generic.List<syviTia.Api.emby.EmbyMediaSource>), Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);
            return properties;
        }

        /// <summary>
        /// Writes Id, SiteId, PlaySessionId and then MediaSources, matching the index order of
        /// EmbyPlaybackInfoPropInit. Changing one of them without the other makes the two paths
        /// emit different property orders.
        /// </summary>
        private void EmbyPlaybackInfoSerializeHandler(Utf8JsonWriter writer, syviTia.Api.emby.EmbyPlaybackInfo value)
        {
            if (value == null) { writer.WriteNullValue(); return; }
            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_SiteId, value.SiteId);
            writer.WriteString(PropName_PlaySessionId, value.PlaySessionId);
            writer.WritePropertyName(PropName_MediaSources);
            // The list handler writes the MediaSources value; a null list comes out as JSON null
            // under the same rule as the null check above.
            ListEmbyMediaSourceSerializeHandler(writer, value.MediaSources);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Same lazy caching as EmbyPlaybackInfo: the first read resolves through Options and
        /// stores the result in _EmbyPlayingQueueItem.
        /// </summary>
        public JsonTypeInfo<syviTia.Api.emby.EmbyPlayingQueueItem> EmbyPlayingQueueItem => _EmbyPlayingQueueItem ??= (JsonTypeInfo<syviTia.Api.emby.EmbyPlayingQueueItem>)Options.GetTypeInfo(typeof(syviTia.Api.emby.EmbyPlayingQueueItem));
        private JsonTypeInfo<syviTia.Api.emby.EmbyPlayingQueueItem> Create_EmbyPlayingQueueItem(JsonSerializerOptions options)
        {
            // Same precedence rule as Create_EmbyPlaybackInfo: a runtime custom converter for this
            // type replaces the object metadata built below.
            if (!TryGetTypeInfoForRuntimeCustomConverter<syviTia.Api.emby.EmbyPlayingQueueItem>(options, out JsonTypeInfo<syviTia.Api.emby.EmbyPlayingQueueItem> jsonTypeInfo))
            {
                JsonObjectInfoValues<syviTia.Api.emby.EmbyPlayingQueueItem> objectInfo = new JsonObjectInfoValues<syviTia.Api.emby.EmbyPlayingQueueItem>()
                {
                    ObjectCreator = static () => new syviTia.Api.emby.EmbyPlayingQueueItem(),
                    PropertyMetadataInitializer = _ => EmbyPlayingQueueItemPropInit(options),
                    ConstructorAttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlayingQueueItem).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, binder: null, Array.Empty<Type>(), modifiers: null),
                    SerializeHandler = EmbyPlayingQueueItemSerializeHandler
                };
                // The resulting type info uses the parameterless constructor, the two-property
                // initializer and the handler below.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Stamped on both branches so the context stays the resolver even when a converter
            // supplied the type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes only Id and PlaylistItemId, both strings, with index 0 and 1 giving their
        /// metadata order. Both setters use the null-forgiving operator, which performs no runtime
        /// null check.
        /// </summary>
        private static JsonPropertyInfo[] EmbyPlayingQueueItemPropInit(JsonSerializerOptions options)
        {
            // Length 2 must match the two assignments below.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[2];
            var info0 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlayingQueueItem), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlayingQueueItem)obj).Id,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlayingQueueItem)obj).Id = value!,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "Id", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlayingQueueItem).GetProperty("Id", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);
            var info1 = new JsonPropertyInfoValues<string>()
            {
                IsProperty = true, IsPublic = true, IsVirtual = false, DeclaringType = typeof(syviTia.Api.emby.EmbyPlayingQueueItem), Converter = null,
                Getter = static (obj) => ((syviTia.Api.emby.EmbyPlayingQueueItem)obj).PlaylistItemId,
                Setter = static (obj, value) => ((syviTia.Api.emby.EmbyPlayingQueueItem)obj).PlaylistItemId = value!,
                IgnoreCondition = null, HasJsonInclude = false, IsExtensionData = false, NumberHandling = null,
                PropertyName = "PlaylistItemId", JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(syviTia.Api.emby.EmbyPlayingQueueItem).GetProperty("PlaylistItemId", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, typeof(string), Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
            return properties;
        }

        /// <summary>
        /// Each queue item becomes an object with Id then PlaylistItemId. Element handling in the
        /// queue list relies on the null check here to write null for null entries.
        /// </summary>
        private void EmbyPlayingQueueItemSerializeHandler(Utf8JsonWriter writer, syviTia.Api.emby.EmbyPlayingQueueItem value)
        {
            if (value == null) { writer.WriteNullValue(); return; }
            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_PlaylistItemId, value.PlaylistItemId);
            writer.WriteEndObject();
        }

        /// <summary>
        /// The closed generic EmbyResponse&lt;EmbyAlbum&gt; gets its own cached field and lookup,
        /// separate from any other EmbyResponse instantiation, because each type argument needs
        /// distinct metadata.
        /// </summary>
        public JsonTypeInfo<syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyAlbum>> EmbyResponseEmbyAlbum => _EmbyResponseEmbyAlbum ??= (JsonTypeInfo<syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyAlbum>>)Options.GetTypeInfo(typeof(syviTia.Api.emby.EmbyResponse<syviTia.Api.emby.EmbyAlbum>));
    }
}
