/*
 * Supplies System.Text.Json metadata and write paths for the EmbyAuth, EmbyImageTags and EmbyMedia
 * types through a JsonSerializerContext. Each public JsonTypeInfo property fetches its metadata
 * lazily from Options and caches it in a backing field. Each Create_ method builds a JsonTypeInfo
 * from a parameterless creator, a PropInit method that describes the properties, and a
 * SerializeHandler that writes the object directly with a Utf8JsonWriter. The handlers call one
 * another for nested types, so EmbyAuth output depends on EmbyUserProfileSerializeHandler. The
 * listed compiler warnings are switched off for this file and switched back on after the namespace
 * closes.
 */
#pragma warning disable 0219, 0162, 8073, 8604

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Describes EmbyAuth's three properties, User, AccessToken and ServerId, for the metadata
        /// path. The array order matches the order EmbyAuthSerializeHandler writes, so a change to
        /// one should be mirrored in the other.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyAuthPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // The size must equal the number of info blocks filled in below. Adding a property
            // without resizing it would throw IndexOutOfRangeException.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];

            // The generic argument EmbyUserProfile is User's declared type. CreatePropertyInfo
            // uses it to pick the converter that reads and writes the nested profile object.
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.emby.EmbyUserProfile>
            {
                // Getter and Setter are static lambdas that cast the boxed object to EmbyAuth, so
                // reflection is not needed per access. The setter's null-forgiving operator lets a
                // JSON null be stored without a compile-time warning. A null JsonPropertyName
                // means the JSON key is PropertyName as written, subject to the options' naming
                // policy.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAuth),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAuth)obj).User,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAuth)obj).User = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "User",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAuth).GetProperty("User", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.EmbyUserProfile), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Binds the description to these options, so the resulting JsonPropertyInfo belongs to
            // this options instance only.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.emby.EmbyUserProfile>(options, info0);
            // AccessToken is described like User, but it is a plain string and needs no nested
            // metadata.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAuth),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAuth)obj).AccessToken,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAuth)obj).AccessToken = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "AccessToken",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAuth).GetProperty("AccessToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Fills slot 1 to keep the same order as the writes in EmbyAuthSerializeHandler, where
            // AccessToken comes second.
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // ServerId, the third and last EmbyAuth property, closes the array sized for three
            // entries.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAuth),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAuth)obj).ServerId,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAuth)obj).ServerId = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "ServerId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAuth).GetProperty("ServerId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // The array is rebuilt on every call. Callers rely on the PropertyMetadataInitializer
            // running once per type info rather than on any caching here.
            return properties;
        }

        /// <summary>
        /// A direct writer for EmbyAuth that skips per-property metadata lookups. It emits keys in
        /// a fixed order: User, AccessToken, ServerId.
        /// </summary>
        private void EmbyAuthSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyAuth? value)
        {
            // A null EmbyAuth becomes a JSON null instead of an empty object, and nothing after
            // this point runs.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // Only the key is written here. The nested handler then writes the value, so the
            // object or null that follows is attached to this key.
            writer.WritePropertyName(PropName_User);
            // Writing User is delegated to the profile handler, so how a null User is written is
            // decided there.
            EmbyUserProfileSerializeHandler(writer, value.User);
            // Utf8JsonWriter.WriteString writes a JSON null when the string is null, so a missing
            // token appears as "AccessToken": null and is never left out.
            writer.WriteString(PropName_AccessToken, value.AccessToken);
            writer.WriteString(PropName_ServerId, value.ServerId);
            // Closes the object opened above; every early exit happens before WriteStartObject, so
            // the start and end calls stay balanced.
            writer.WriteEndObject();
        }

        /// <summary>
        /// The first read asks Options for the metadata and stores the cast result in
        /// _EmbyImageTags. Later reads return that cached instance.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyImageTags> EmbyImageTags
        {
            get => _EmbyImageTags ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyImageTags>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyImageTags));
        }

        /// <summary>
        /// If the options carry a runtime converter for EmbyImageTags, that converter's type info
        /// is used as is and the object description below is skipped.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyImageTags> Create_EmbyImageTags(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyImageTags>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyImageTags> jsonTypeInfo))
            {
                // Both the parameterized constructor creator and the constructor parameter
                // initializer are null, so deserialization always calls the public parameterless
                // constructor and then runs the property setters.
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyImageTags>
                {
                    // The constructor lookup is wrapped in a factory, so the reflection cost
                    // arises only when attributes are actually requested.
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyImageTags(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyImageTagsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyImageTags).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = EmbyImageTagsSerializeHandler
                };
                // Builds the object metadata from the creator, the property initializer and the
                // serialize handler supplied above.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyImageTags>(options, objectInfo);
                // Null leaves number handling at the type level unset, so the options' setting
                // applies.
                jsonTypeInfo.NumberHandling = null;
            }
            // Records this context as the source of the type info in both branches, including when
            // a runtime converter supplied it.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Describes EmbyImageTags' three string properties, Primary, Thumb and Logo, in the order
        /// EmbyImageTagsSerializeHandler writes them.
        /// </summary>
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyImageTagsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            // Three slots match the three info blocks below.
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[3];
            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                // Same pattern as the EmbyAuth entries. The AttributeProviderFactory looks up
                // Primary by name and by string type with no index parameters, so renaming or
                // retyping the property would make the lookup return null.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyImageTags),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyImageTags)obj).Primary,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyImageTags)obj).Primary = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Primary",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyImageTags).GetProperty("Primary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            // Slot 0 holds Primary, the first key written by the handler.
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Thumb is described the same way and fills slot 1.
            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyImageTags),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyImageTags)obj).Thumb,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyImageTags)obj).Thumb = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Thumb",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyImageTags).GetProperty("Thumb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Logo fills the last slot.
            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyImageTags),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyImageTags)obj).Logo,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyImageTags)obj).Logo = value!,
                IgnoreCondition = default(global::System.Text.Json.Serialization.JsonIgnoreCondition?),
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(global::System.Text.Json.Serialization.JsonNumberHandling?),
                PropertyName = "Logo",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyImageTags).GetProperty("Logo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            return properties;
        }

        /// <summary>
        /// Writes EmbyImageTags as an object with the keys Primary, Thumb and Logo in that order.
        /// Each null string is written as a JSON null.
        /// </summary>
        private void EmbyImageTagsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyImageTags? value)
        {
            // A null tags object becomes a JSON null, so an EmbyAuth or other parent that holds it
            // still produces valid JSON.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            // All three keys are always present, even when empty. A tags object with no values
            // yields {"Primary":null,"Thumb":null,"Logo":null}.
            writer.WriteString(PropName_Primary, value.Primary);
            writer.WriteString(PropName_Thumb, value.Thumb);
            writer.WriteString(PropName_Logo, value.Logo);
            writer.WriteEndObject();
        }

        /// <summary>
        /// Lazily cached accessor for EmbyMedia metadata, following the same ??= pattern as
        /// EmbyImageTags.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMedia> EmbyMedia
        {
            get => _EmbyMedia ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMedia>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyMedia));
        }

        /// <summary>
        /// Builds EmbyMedia metadata in the same way as Create_EmbyImageTags: a runtime converter
        /// takes precedence, otherwise an object info is built from EmbyMediaPropInit and
        /// EmbyMediaSerializeHandler.
        /// </summary>
        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMedia> Create_EmbyMedia(global::System.Text.Json.JsonSerializerOptions options)
        {
            // When TryGetTypeInfoForRuntimeCustomConverter succeeds, its type info is kept and
            // only the resolver assignment below is applied.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyMedia>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMedia> jsonTypeInfo))
            {
                var objectInfo = new global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyMedia>
                {
                    // EmbyMedia must keep a parameterless constructor, because deserialization
                    // creates instances only through this creator.
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyMedia(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyMediaPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = EmbyMediaSerializeHandler
                };
                // CreateObjectInfo ties the description to these options. Property metadata is
                // filled in later, when the initializer is invoked.
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyMedia>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }
            // Marks this context as the resolver that produced the EmbyMedia type info.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore 0219, 0162, 8073, 8604
