/*
 * Supplies System.Text.Json metadata and direct writers for the Emby site, user-data and
 * user-profile models, as one part of a partial JsonSerializerContext. Each public type-info
 * property caches, on first read, whatever Options.GetTypeInfo returns for its type. The Create_
 * methods build that metadata: they use a custom-converter type info when the helper provides one,
 * and otherwise object info made of a parameterless creator, a lazy property initializer and a
 * serialize handler. The serialize handlers write each object's properties in a fixed order, using
 * the shared PropName_ name fields, and hand nested values to other handlers in the same context.
 */
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Authentication;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.alist;
using syviTia.Api.@file;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;

#pragma warning disable 219, 162

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Writes an EmbySite as one JSON object with eleven members in a fixed order. The User and
        /// Endpoints members are written by other handlers in this context rather than inline.
        /// </summary>
        private void EmbySiteSerializeHandler(Utf8JsonWriter writer, EmbySite? value)
        {
            if (value == null)
            {
                // A null site becomes a JSON null literal, so a property name the caller has
                // already written still gets a valid value.
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Type, value.Type);
            writer.WriteString(PropName_Remark, value.Remark);
            writer.WriteString(PropName_Url, value.Url);
            writer.WriteString(PropName_Username, value.Username);
            writer.WriteString(PropName_Password, value.Password);
            // The name has to be written here because the nested handler writes only a value: a
            // start object or null.
            writer.WritePropertyName(PropName_User);
            // When User is null, the nested handler writes null, so the output holds a User member
            // with a null value rather than leaving the member out.
            this.EmbyUserProfileSerializeHandler(writer, value.User);
            writer.WriteString(PropName_AccessToken, value.AccessToken);
            writer.WriteString(PropName_ServerId, value.ServerId);
            writer.WritePropertyName(PropName_Endpoints);
            // The endpoint list goes through its own handler, which decides how a null list or its
            // elements are written.
            this.ListEndpointSerializeHandler(writer, value.Endpoints);
            writer.WriteString(PropName_Avatar, value.Avatar);
            writer.WriteString(PropName_Placeholder, value.Placeholder);
            writer.WriteEndObject();
        }
        #region EmbyUserData

        /// <summary>
        /// Caches on first read with no lock, so two threads reading it at once may both resolve
        /// the metadata, and the field keeps whichever assignment lands last. The cast holds
        /// because GetTypeInfo is asked for exactly EmbyUserData.
        /// </summary>
        public JsonTypeInfo<EmbyUserData> EmbyUserData
        {
            get => _EmbyUserData ?? (_EmbyUserData = (JsonTypeInfo<EmbyUserData>)Options.GetTypeInfo(typeof(EmbyUserData)));
        }

        private JsonTypeInfo<EmbyUserData> Create_EmbyUserData(JsonSerializerOptions options)
        {
            // If the helper returns true, its type info is used as it stands and the object
            // metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmbyUserData>(options, out JsonTypeInfo<EmbyUserData>? jsonTypeInfo))
            {
                // Deserialization creates the object through the parameterless constructor and
                // then assigns each property through its setter. No constructor parameters are
                // described.
                JsonObjectInfoValues<EmbyUserData> objectInfo = new()
                {
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyUserData(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyUserDataPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyUserData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmbyUserDataSerializeHandler
                };

                // The property initializer runs later, when the metadata needs its properties, not
                // during this call.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                // Null means no type-level setting, so number handling comes from the options.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both branches, so even a custom-converter type info is attributed to this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Builds one descriptor for each of the six EmbyUserData properties. None has a custom
        /// name or converter, so each uses its CLR name, subject to any naming policy in the
        /// options.
        /// </summary>
        private static JsonPropertyInfo[] EmbyUserDataPropInit(JsonSerializerOptions options)
        {
            // The length must equal the number of slots filled below, because every element is
            // read and an unfilled slot would be null.
            JsonPropertyInfo[] properties = new JsonPropertyInfo[6];

            // PlaybackPositionTicks is a long. With Converter null, the converter comes from the
            // options for that type.
            var info0 = new JsonPropertyInfoValues<long>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).PlaybackPositionTicks,
                Setter = static (obj, value) => ((EmbyUserData)obj).PlaybackPositionTicks = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlaybackPositionTicks",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("PlaybackPositionTicks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(long), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            // Each descriptor is created against the same options that were passed to the
            // initializer.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

            // PlayCount is read and written as an int. A JSON number outside the int range fails
            // on read.
            var info1 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).PlayCount,
                Setter = static (obj, value) => ((EmbyUserData)obj).PlayCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlayCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("PlayCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

            // IsFavorite maps only to JSON true or false.
            var info2 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).IsFavorite,
                Setter = static (obj, value) => ((EmbyUserData)obj).IsFavorite = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsFavorite",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("IsFavorite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

            // IsPlayed, like IsFavorite, has no ignore condition, so it is always written, even
            // when false.
            var info3 = new JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).IsPlayed,
                Setter = static (obj, value) => ((EmbyUserData)obj).IsPlayed = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsPlayed",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("IsPlayed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

            // UnplayedItemCount is an int and, like PlayCount, is written even when it is zero.
            var info4 = new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).UnplayedItemCount,
                Setter = static (obj, value) => ((EmbyUserData)obj).UnplayedItemCount = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UnplayedItemCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("UnplayedItemCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(int), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

            // PlayedPercentage is a double with no number handling of its own, so quoted numbers
            // are accepted only if the options allow them.
            var info5 = new JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(EmbyUserData),
                Converter = null,
                Getter = static obj => ((EmbyUserData)obj).PlayedPercentage,
                Setter = static (obj, value) => ((EmbyUserData)obj).PlayedPercentage = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "PlayedPercentage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(EmbyUserData).GetProperty("PlayedPercentage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, typeof(double), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, info5);
            // The array order matches the order of the writes in EmbyUserDataSerializeHandler.
            return properties;
        }
        /// <summary>
        /// Writes EmbyUserData straight to the writer without consulting property metadata. The
        /// names come from the PropName_ fields, so renaming a property in one place without the
        /// other makes the two paths disagree.
        /// </summary>
        private void EmbyUserDataSerializeHandler(Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyUserData? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }
            writer.WriteStartObject();
            // The tick count is written as an integer literal, with no conversion to a time
            // format.
            writer.WriteNumber(PropName_PlaybackPositionTicks, value.PlaybackPositionTicks);
            writer.WriteNumber(PropName_PlayCount, value.PlayCount);
            writer.WriteBoolean(PropName_IsFavorite, value.IsFavorite);
            writer.WriteBoolean(PropName_IsPlayed, value.IsPlayed);
            writer.WriteNumber(PropName_UnplayedItemCount, value.UnplayedItemCount);
            // Utf8JsonWriter rejects NaN and infinity in WriteNumber with an ArgumentException, so
            // a non-finite percentage stops the write here.
            writer.WriteNumber(PropName_PlayedPercentage, value.PlayedPercentage);
            // Closes the object opened above. Every non-null path writes a balanced pair.
            writer.WriteEndObject();
        }
        #endregion

        #region EmbyUserProfile

        /// <summary>
        /// Works like the EmbyUserData property: a lazy, unlocked cache of the options' metadata
        /// for EmbyUserProfile.
        /// </summary>
        public JsonTypeInfo<EmbyUserProfile> EmbyUserProfile
        {
            get => _EmbyUserProfile ?? (_EmbyUserProfile = (JsonTypeInfo<EmbyUserProfile>)Options.GetTypeInfo(typeof(EmbyUserProfile)));
        }

        /// <summary>
        /// Follows the same steps as Create_EmbyUserData, with EmbyUserProfilePropInit supplying
        /// the properties and EmbyUserProfileSerializeHandler as the writer that EmbySite's handler
        /// also calls.
        /// </summary>
        private JsonTypeInfo<EmbyUserProfile> Create_EmbyUserProfile(JsonSerializerOptions options)
        {
            // A custom converter found at run time takes priority here as well.
            if (!TryGetTypeInfoForRuntimeCustomConverter<EmbyUserProfile>(options, out JsonTypeInfo<EmbyUserProfile>? jsonTypeInfo))
            {
                JsonObjectInfoValues<EmbyUserProfile> objectInfo = new()
                {
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyUserProfile(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyUserProfilePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyUserProfile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmbyUserProfileSerializeHandler
                };

                // The object info uses the parameterless constructor. Its properties are
                // initialized later through the lambda, which captures options.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Both branches end by tying the metadata to this context before it is returned.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #endregion
    }
}
