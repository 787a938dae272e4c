#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8618
#pragma warning disable CS8620
#pragma warning disable CS8631
#pragma warning disable CS8767
#pragma warning disable CS9264
#pragma warning disable SYSLIB1220
#pragma warning disable BL0007

namespace syviTia.Api.model
{
    using syviTia.Api.emby;
    using System;
    using System.Collections.Generic;
    using System.Text.Encodings.Web;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using System.Text.Json.Serialization.Metadata;
    using JsonSourceGenerationOptionsAttribute = System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute;

    public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        #region Type-Specific Metadata Property Initializers

        /// <summary>
        /// Builds the descriptors the serializer uses whenever it works through property metadata
        /// rather than the direct write handler, including during deserialization. Each getter and
        /// setter casts the boxed object to EmbyAlbum, so passing any other type throws
        /// InvalidCastException. PropertyName holds the CLR name, and a null JsonPropertyName means
        /// no rename attribute applies, so the JSON name depends on the options' naming policy.
        /// </summary>
        private static JsonPropertyInfo[] EmbyAlbumPropInit(JsonSerializerOptions options)
        {
            // The array length must equal the number of entries filled below, and writing an index
            // past 10 throws IndexOutOfRangeException. Adding a property to EmbyAlbum means
            // growing this array, adding an entry, and adding a matching write in
            // EmbyAlbumSerializeHandler.
            var properties = new JsonPropertyInfo[11];
            // The attribute lookup is wrapped in a lambda, so reflection runs only if something
            // asks for attributes. It matches a public or non-public instance property with this
            // exact name, a string return type and no index parameters.
            properties[0] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).SiteId,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).SiteId = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "SiteId",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("SiteId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // Id uses the same string pattern as SiteId, with a null Converter, so string
            // conversion comes from the converter the options resolve for string.
            properties[1] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).Id,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).Id = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Id",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("Id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            properties[2] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).Name,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).Name = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Name",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("Name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // A null Converter here means the list and its string elements go through the options'
            // type info for List<string>. The type is nullable, so a JSON null reads back as a
            // null list rather than an empty one.
            properties[3] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::System.Collections.Generic.List<string>?>
            {
                // The flags mark an ordinary public, non-virtual property, so no JsonInclude or
                // extension-data handling applies.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).BackdropImageTags,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).BackdropImageTags = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "BackdropImageTags",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("BackdropImageTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null),
            });
            // CollectionType is declared nullable. A missing JSON member leaves it at whatever the
            // EmbyAlbum constructor set, and a JSON null stores null.
            properties[4] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).CollectionType,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).CollectionType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "CollectionType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("CollectionType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // A null NumberHandling defers to the options, so with default options a quoted value
            // such as "1.5" is rejected and only a bare number like 1.5 is read.
            properties[5] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).PrimaryImageAspectRatio,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).PrimaryImageAspectRatio = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "PrimaryImageAspectRatio",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("PrimaryImageAspectRatio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null),
            });
            // ChildCount is a plain int, so a JSON value outside the Int32 range, or one with a
            // fraction such as 3.5, fails to read.
            properties[6] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).ChildCount,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).ChildCount = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ChildCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("ChildCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });
            // UserData is a nested object whose shape comes from the EmbyUserData type info in the
            // same options, not from anything in this array.
            properties[7] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::syviTia.Api.emby.EmbyUserData?>
            {
                // The reflection factory below looks the property up by its non-nullable type
                // EmbyUserData, because nullable reference annotations do not change the runtime
                // type.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).UserData,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).UserData = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "UserData",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("UserData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.EmbyUserData), global::System.Array.Empty<global::System.Type>(), null),
            });
            // ItemsCount is a second int count alongside ChildCount, with the same range and
            // fraction rules when read.
            properties[8] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).ItemsCount,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).ItemsCount = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "ItemsCount",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("ItemsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null),
            });
            // Type is a plain string property with the same descriptor shape as Name.
            properties[9] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).Type,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).Type = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Type",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("Type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            });
            // Image is the last entry and fills index 10, the highest index the eleven-slot array
            // allows.
            properties[10] = JsonMetadataServices.CreatePropertyInfo(options, new JsonPropertyInfoValues<global::syviTia.Api.emby.Image?>
            {
                // Like UserData, the nested Image value is converted through its own type info
                // resolved from the options.
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.Api.emby.EmbyAlbum),
                Converter = null,
                Getter = static obj => ((global::syviTia.Api.emby.EmbyAlbum)obj).Image,
                Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyAlbum)obj).Image = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default(JsonNumberHandling?),
                PropertyName = "Image",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAlbum).GetProperty("Image", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.Image), global::System.Array.Empty<global::System.Type>(), null),
            });
            // The array is handed back to the metadata system, which reads the properties in index
            // order.
            return properties;
        }

        #endregion

        /// <summary>
        /// Writes an album directly, in this fixed order: SiteId, Id, Name, BackdropImageTags,
        /// CollectionType, PrimaryImageAspectRatio, ChildCount, UserData, ItemsCount, Type, Image.
        /// Property names come from the PropName_ fields rather than being computed at run time.
        /// Every property is written, null or not, since this path applies no ignore conditions.
        /// </summary>
        private void EmbyAlbumSerializeHandler(Utf8JsonWriter? writer, global::syviTia.Api.emby.EmbyAlbum? value)
        {
            // A null album becomes the JSON literal null instead of an empty object.
            if (value == null)
            {
                // Return right after the null literal, so no object brackets are written around
                // it.
                writer.WriteNullValue();
                return;
            }

            // WriteStartObject opens the object, and everything written until WriteEndObject
            // becomes one of its members.
            writer.WriteStartObject();

            // Utf8JsonWriter.WriteString writes a JSON null for a null string, so a null SiteId
            // appears as "SiteId": null.
            writer.WriteString(PropName_SiteId, value.SiteId);
            writer.WriteString(PropName_Id, value.Id);
            writer.WriteString(PropName_Name, value.Name);
            // The name is written first and the value second, so the called handler must emit
            // exactly one JSON value, even if it is null. If it does not, the writer is left with
            // a property name that has no value.
            writer.WritePropertyName(PropName_BackdropImageTags);
                ListStringSerializeHandler(writer, value.BackdropImageTags);
            // A null CollectionType is written as a JSON null value, not left out.
            writer.WriteString(PropName_CollectionType, value.CollectionType);
            // Utf8JsonWriter accepts only finite floats, so a NaN or infinite aspect ratio throws
            // ArgumentException here instead of producing invalid JSON.
            writer.WriteNumber(PropName_PrimaryImageAspectRatio, value.PrimaryImageAspectRatio);
            // The int is written as a bare JSON number, for example 12, never as a quoted string.
            writer.WriteNumber(PropName_ChildCount, value.ChildCount);
            writer.WritePropertyName(PropName_UserData);
                // The nested user data is passed to its own handler, which writes the value that
                // follows the UserData name.
                EmbyUserDataSerializeHandler(writer, value.UserData);
            writer.WriteNumber(PropName_ItemsCount, value.ItemsCount);
            writer.WriteString(PropName_Type, value.Type);
            writer.WritePropertyName(PropName_Image);
                // The Image value is written by its handler and is the last member before the
                // object is closed.
                ImageSerializeHandler(writer, value.Image);
            // Closes the object opened by WriteStartObject, so the start and end calls stay
            // balanced.
            writer.WriteEndObject();
        }
        /// <summary>
        /// The first read asks Options for EmbyAuth type info, casts it, and stores it in
        /// _EmbyAuth, and later reads return the stored instance. The cast succeeds only if the
        /// options resolve EmbyAuth to a JsonTypeInfo for that exact type.
        /// </summary>
        public JsonTypeInfo<global::syviTia.Api.emby.EmbyAuth> EmbyAuth => _EmbyAuth ??= (JsonTypeInfo<global::syviTia.Api.emby.EmbyAuth>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyAuth));
        /// <summary>
        /// Builds EmbyAuth type info for the given options, and either the converter path or the
        /// object-metadata path produces the result.
        /// </summary>
        private JsonTypeInfo<global::syviTia.Api.emby.EmbyAuth> Create_EmbyAuth(JsonSerializerOptions options)
        {
            // When the options carry a converter for EmbyAuth, its info is used as is, and the
            // object metadata below is skipped.
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyAuth>(options, out JsonTypeInfo<global::syviTia.Api.emby.EmbyAuth> jsonTypeInfo))
            {
                var objectInfo = new JsonObjectInfoValues<global::syviTia.Api.emby.EmbyAuth>
                {
                    // Deserialization first calls the parameterless constructor and then assigns
                    // properties one by one through their setters, which is why no parameterized
                    // creator or constructor parameter metadata is supplied.
                    ObjectCreator = () => new global::syviTia.Api.emby.EmbyAuth(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyAuthPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyAuth).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Array.Empty<global::System.Type>(), null),
                    SerializeHandler = EmbyAuthSerializeHandler
                };

                // CreateObjectInfo combines the creator, the property initializer and the
                // serialize handler into a single JsonTypeInfo.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyAuth>(options, objectInfo);
                // A null NumberHandling means this type keeps the number rules set in the options.
                jsonTypeInfo.NumberHandling = default(JsonNumberHandling?);
            }

            // Set on both paths, so converter-based info and object-based info alike report this
            // context as the resolver that produced them.
            jsonTypeInfo.OriginatingResolver = this;
            // The returned info is what the EmbyAuth property stores in _EmbyAuth on first access.
            return jsonTypeInfo;
        }
    }
}
#pragma warning restore BL0007
#pragma warning restore SYSLIB1220
#pragma warning restore CS9264
#pragma warning restore CS8767
#pragma warning restore CS8631
#pragma warning restore CS8620
#pragma warning restore CS8618
#pragma warning restore CS8604
#pragma warning restore CS8603
#pragma warning restore CS8602
#pragma warning restore CS8600
