/*
 * Builds System.Text.Json metadata and direct writers for three media types: a media stream, a
 * person entry and playback data. Each public property reads its metadata once from Options and
 * keeps it in a backing field. Each Create_ method either uses a converter registered on the
 * options or builds object metadata from a parameterless constructor, a property list and a
 * serialize handler. The handlers write each field straight to a Utf8JsonWriter in a fixed order,
 * using shared PropName_ encoded names, so their output must stay in step with the property lists.
 */
namespace syviTia.Api.model{
    using System.Text.Json.Serialization.Metadata;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    
    public sealed partial class JSONModelContext:JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes a media stream as one JSON object with 44 members, in the exact order of the
        /// calls below. No member is skipped: every string, number and flag is written on each
        /// call, whatever its value.
        /// </summary>
        private void EmbyMediaStreamSerializeHandler(Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyMediaStream? value)
        {
            // A null stream becomes the JSON literal null instead of an object, and nothing else
            // is written for it.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // Every WriteString call in this handler writes JSON null when its string is null, so
            // the member is still present. For example, a stream with Codec "h264" and Language
            // null produces "Codec":"h264" followed by "Language":null.
            writer.WriteStartObject();
            writer.WriteString(PropName_Codec, value.Codec);
            writer.WriteString(PropName_Language, value.Language);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteString(PropName_DisplayTitle, value.DisplayTitle);
            writer.WriteString(PropName_DisplayLanguage, value.DisplayLanguage);
            // Numeric members go through WriteNumber, so they appear as JSON numbers and never as
            // quoted strings. The overload is chosen by the property's declared type.
            writer.WriteNumber(PropName_Index, value.Index);
            writer.WriteString(PropName_DeliveryMethod, value.DeliveryMethod);
            writer.WriteString(PropName_DeliveryUrl, value.DeliveryUrl);
            // Flags are written as JSON true or false. They are not left out when false, so a
            // consumer always sees the member.
            writer.WriteBoolean(PropName_IsExternal, value.IsExternal);
            writer.WriteBoolean(PropName_IsInterlaced, value.IsInterlaced);
            writer.WriteString(PropName_Path, value.Path);
            writer.WriteString(PropName_ColorTransfer, value.ColorTransfer);
            writer.WriteString(PropName_ColorPrimaries, value.ColorPrimaries);
            writer.WriteString(PropName_ColorSpace, value.ColorSpace);
            writer.WriteString(PropName_TimeBase, value.TimeBase);
            writer.WriteString(PropName_VideoRange, value.VideoRange);
            writer.WriteString(PropName_NalLengthSize, value.NalLengthSize);
            // The bit rate, bit depth, reference frame count, size and frame rates are written one
            // after another as plain numbers. No unit or scaling is applied here.
            writer.WriteNumber(PropName_BitRate, value.BitRate);
            writer.WriteNumber(PropName_BitDepth, value.BitDepth);
            writer.WriteNumber(PropName_RefFrames, value.RefFrames);
            writer.WriteNumber(PropName_Height, value.Height);
            writer.WriteNumber(PropName_Width, value.Width);
            // The average and real frame rates are written exactly as stored, with no rounding or
            // formatting.
            writer.WriteNumber(PropName_AverageFrameRate, value.AverageFrameRate);
            writer.WriteNumber(PropName_RealFrameRate, value.RealFrameRate);
            writer.WriteString(PropName_Profile, value.Profile);
            writer.WriteString(PropName_AspectRatio, value.AspectRatio);
            writer.WriteString(PropName_PixelFormat, value.PixelFormat);
            writer.WriteNumber(PropName_Level, value.Level);
            writer.WriteBoolean(PropName_IsAnamorphic, value.IsAnamorphic);
            writer.WriteString(PropName_ChannelLayout, value.ChannelLayout);
            writer.WriteNumber(PropName_Channels, value.Channels);
            writer.WriteNumber(PropName_SampleRate, value.SampleRate);
            writer.WriteString(PropName_Title, value.Title);
            writer.WriteBoolean(PropName_IsTextSubtitleStream, value.IsTextSubtitleStream);
            writer.WriteBoolean(PropName_SupportsExternalStream, value.SupportsExternalStream);
            writer.WriteString(PropName_SubtitleLocationType, value.SubtitleLocationType);
            writer.WriteBoolean(PropName_IsDefault, value.IsDefault);
            writer.WriteBoolean(PropName_IsForced, value.IsForced);
            writer.WriteBoolean(PropName_IsHearingImpaired, value.IsHearingImpaired);
            writer.WriteString(PropName_Protocol, value.Protocol);
            writer.WriteString(PropName_ExtendedVideoType, value.ExtendedVideoType);
            writer.WriteString(PropName_ExtendedVideoSubType, value.ExtendedVideoSubType);
            writer.WriteString(PropName_ExtendedVideoSubTypeDescription, value.ExtendedVideoSubTypeDescription);
            // The attachment size is the last member. Any member added to the stream type must
            // also get its own write call above this line, or it will be missing from this output.
            writer.WriteNumber(PropName_AttachmentSize, value.AttachmentSize);
            // Closes the object opened by WriteStartObject. Leaving this out would leave the
            // writer inside an unclosed object.
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Returns the cached metadata for a person entry. The first read asks Options for it and
        /// stores the result in the backing field. Later reads return that same instance without
        /// another lookup.
        /// </summary>
        public JsonTypeInfo<global::syviTia.Api.emby.EmbyPeople> EmbyPeople
        {
            get => _EmbyPeople ??= (JsonTypeInfo<global::syviTia.Api.emby.EmbyPeople>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyPeople));
        }

        
        /// <summary>
        /// Builds the metadata for a person entry from the given options. Both paths end by marking
        /// this context as the resolver that produced the result.
        /// </summary>
        private JsonTypeInfo<global::syviTia.Api.emby.EmbyPeople> Create_EmbyPeople(JsonSerializerOptions options)
        {
            // When the options supply a converter for this type at runtime, the check returns
            // metadata built around that converter. The object description below is then skipped
            // entirely.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyPeople>(options, out JsonTypeInfo<global::syviTia.Api.emby.EmbyPeople> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::syviTia.Api.emby.EmbyPeople>
                {
                    // Deserialization creates an empty instance through the parameterless
                    // constructor and then fills it property by property through the setters.
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyPeople(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyPeoplePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmbyPeopleSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyPeople>(options, objectInfo);
                // Null means the type sets no number handling of its own, so the options' setting
                // applies to its members.
                jsonTypeInfo.NumberHandling = null;
            }
            
            // Set on both the converter path and the built path, so every returned metadata
            // instance records this context as its origin.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        
        /// <summary>
        /// Describes the six string properties of a person entry, in array order. Each entry
        /// carries a getter and a setter that cast the boxed object to the person type.
        /// </summary>
        private static JsonPropertyInfo[] EmbyPeoplePropInit(JsonSerializerOptions options)
        {
            // The array size must match the number of entries filled below. A seventh property
            // would need both a larger array and a new entry.
            var properties = new JsonPropertyInfo[6];
            // JsonPropertyName is null, so the member name comes from PropertyName "Id", subject
            // to any naming policy set on the options. The setter's null-forgiving operator does
            // not stop null: a JSON null is stored as a null Id.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).Id = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Turns the description into property metadata bound to the options. Its slot in the
            // array fixes where the property sits in the list.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Name follows the same pattern as Id. The AttributeProviderFactory finds the property
            // by name and by string return type through reflection, and only does so lazily.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).Name,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).Name = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).PrimaryImageTag,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).PrimaryImageTag = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PrimaryImageTag",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("PrimaryImageTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // PrimaryImageTag fills slot 2. Its getter and setter read and write the property
            // directly, with no conversion.
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).Role,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).Role = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Role",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("Role", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).Type,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).Type = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // Type fills slot 4, and it serializes under the same PropName_Type name that the
            // media stream handler uses.
            properties[4] = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyPeople),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyPeople)obj).AvatarUrl,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyPeople)obj).AvatarUrl = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AvatarUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPeople).GetProperty("AvatarUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null)
            };
            // AvatarUrl fills the last slot, index 5. The filled array is returned as is, with no
            // sorting, so the index order is the property order.
            properties[5] = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            return properties;
        }
        
        /// <summary>
        /// Writes a person entry as an object with six string members. It follows the order of the
        /// property list, but it writes directly and does not read that list.
        /// </summary>
        private void EmbyPeopleSerializeHandler(Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyPeople? value)
        {
            // A null person is written as the JSON literal null.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            
            // For a person with Name "A" and all other strings null, the output is an object
            // holding "Id":null, "Name":"A" and then null for the four remaining members, in this
            // order.
            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Name, value.Name);
            writer.WriteString(PropName_PrimaryImageTag, value.PrimaryImageTag);
            writer.WriteString(PropName_Role, value.Role);
            // This uses the same encoded Type name as the media stream writer, so renaming that
            // field changes the output of both types.
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteString(PropName_AvatarUrl, value.AvatarUrl);
            writer.WriteEndObject();
        }
        
        /// <summary>
        /// Lazily reads and caches the playback data metadata, in the same way as the person entry
        /// property.
        /// </summary>
        public JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackData> EmbyPlaybackData
        {
            get => _EmbyPlaybackData ??= (JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackData>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyPlaybackData));
        }
        
        /// <summary>
        /// Mirrors Create_EmbyPeople for playback data. A runtime converter takes precedence;
        /// otherwise the metadata is built from the parameterless constructor, the property
        /// initializer and the serialize handler.
        /// </summary>
        private JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackData> Create_EmbyPlaybackData(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyPlaybackData>(options, out JsonTypeInfo<global::syviTia.Api.emby.EmbyPlaybackData> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::syviTia.Api.emby.EmbyPlaybackData>
                {
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyPlaybackData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyPlaybackDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyPlaybackData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmbyPlaybackDataSerializeHandler
                };
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyPlaybackData>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            
            // Records this context as the producing resolver before the metadata is returned, on
            // both the converter path and the built path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
