/*
 * Supplies System.Text.Json metadata and direct writers for the Alist response envelope closed
 * over AlistAuth and over AlistListChildren, and for the ISite interface. Each public accessor
 * lazily caches a type info obtained from Options, and that request reaches a Create_ method. Each
 * Create_ method either uses the type info returned by TryGetTypeInfoForRuntimeCustomConverter or
 * builds object metadata: the property list comes from a PropInit method and writing goes through
 * a SerializeHandler. The PropInit methods map Data, Message and Code to the JSON names data, msg
 * and code, and the handlers write those same three names in that order, passing the Data payload
 * to the payload type's own handler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Runtime.CompilerServices;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.util;

namespace syviTia.Api.model;

public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the three property descriptors used to read and write AlistResponse&lt;AlistAuth&gt;.
    /// Slots 0, 1 and 2 hold data, msg and code, the same order the serialize handler writes them,
    /// so adding a property means growing the array and also updating the handler.
    /// </summary>
    private static JsonPropertyInfo[] AlistResponseAlistAuthPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];

        // AttributeProviderFactory finds Data by reflection using its exact type and no index
        // parameters, so attributes are fetched only when asked for. Renaming or retyping Data
        // makes GetProperty return null.
        var info0 = new JsonPropertyInfoValues<global::syviTia.Api.alist.AlistAuth>
        {
            // The getter and setter cast the untyped instance to the closed envelope type. The !
            // only silences nullable warnings, so a null Data is read and stored as null.
            // PropertyName is the C# name and JsonPropertyName is the wire name.
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Data!,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>).GetProperty("Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::syviTia.Api.alist.AlistAuth), Array.Empty<Type>(), null)
        };
        // The descriptor is built against the same options that are passed in, so the converters
        // those options resolve apply to the AlistAuth payload.
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        // Message is a nullable string on the wire as msg. Converter and NumberHandling are null
        // here, so the defaults from the options apply.
        var info1 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Message!,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Message = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = "msg",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>).GetProperty("Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), Array.Empty<Type>(), null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Code is an Int32. With no number handling override, a JSON value such as 200 reads fine,
        // but a value like 3000000000 overflows Int32 and fails to read.
        var info2 = new JsonPropertyInfoValues<global::System.Int32>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Code,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = "code",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>).GetProperty("Code", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Int32), Array.Empty<Type>(), null)
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        // The array is returned unchanged, and the object metadata uses its order as the property
        // order.
        return properties;
    }

    /// <summary>
    /// A direct writer, used as the SerializeHandler of the envelope, that emits JSON without
    /// walking the property descriptors.
    /// </summary>
    private void AlistResponseAlistAuthSerializeHandler(Utf8JsonWriter writer, global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistAuth>? value)
    {
        // A null envelope becomes the JSON literal null, and the early return keeps the writer
        // from opening an object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_data);
        // The payload goes to AlistAuthSerializeHandler right after its property name. That
        // handler must emit exactly one JSON value, null included, for the object to stay well
        // formed.
        AlistAuthSerializeHandler(writer, value.Data);
        // WriteString writes a null Message as "msg":null rather than skipping the property.
        writer.WriteString(PropName_msg, value.Message);
        // Code is written as a plain number, so a Code of 200 gives "code":200 as the last member.
        writer.WriteNumber(PropName_code, value.Code);

        // Closing here matches the WriteStartObject above. Every path that opened an object must
        // reach this line.
        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for AlistResponse&lt;AlistListChildren&gt;.
    /// </summary>
    public JsonTypeInfo<AlistResponse<AlistListChildren>> AlistResponseAlistListChildren => _AlistResponseAlistListChildren ??= (JsonTypeInfo<AlistResponse<AlistListChildren>>)Options.GetTypeInfo(typeof(AlistResponse<AlistListChildren>));

    /// <summary>
    /// Called when Options asks for AlistResponse&lt;AlistListChildren&gt;; the cached accessor
    /// above reaches it through Options.GetTypeInfo.
    /// </summary>
    private JsonTypeInfo<AlistResponse<AlistListChildren>> Create_AlistResponseAlistListChildren(JsonSerializerOptions options)
    {
        // When the helper supplies a type info, that type info is used as is and none of the
        // object metadata below is built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<AlistResponse<AlistListChildren>>(options, out JsonTypeInfo<AlistResponse<AlistListChildren>> jsonTypeInfo))
        {
            // Reading creates instances with the parameterless constructor and then fills them
            // through the descriptors. The property initializer ignores its argument and uses the
            // captured options.
            var objectInfo = new JsonObjectInfoValues<AlistResponse<AlistListChildren>>
            {
                ObjectCreator = static () => new AlistResponse<AlistListChildren>(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => AlistResponseAlistListChildrenPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                SerializeHandler = AlistResponseAlistListChildrenSerializeHandler
            };

            // CreateObjectInfo combines the creator, lazy property list and direct writer into one
            // type info bound to these options.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<AlistResponse<AlistListChildren>>(options, objectInfo);
            // A null NumberHandling sets no override for this type, so the options' number
            // handling applies.
            jsonTypeInfo.NumberHandling = null;
        }

        // Both branches mark this context as the resolver that produced the type info before
        // returning it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Has the same layout as the AlistAuth version, with Data typed as AlistListChildren. Keep the
    /// index order data, msg, code matched to the handler below.
    /// </summary>
    private static JsonPropertyInfo[] AlistResponseAlistListChildrenPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];

        // Only the payload type and the reflection lookup differ from the AlistAuth descriptor, so
        // a change to the envelope's Data property must be made in both.
        var info0 = new JsonPropertyInfoValues<global::syviTia.Api.alist.AlistListChildren>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Data!,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Data = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Data",
            JsonPropertyName = "data",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>).GetProperty("Data", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::syviTia.Api.alist.AlistListChildren), Array.Empty<Type>(), null)
        };
        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<global::System.String>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Message!,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Message = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Message",
            JsonPropertyName = "msg",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>).GetProperty("Message", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.String), Array.Empty<Type>(), null)
        };
        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        // Code reads as an Int32 here too, under the same range and number-handling rules as the
        // AlistAuth envelope.
        var info2 = new JsonPropertyInfoValues<global::System.Int32>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Code,
            Setter = static (obj, value) => ((global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>)obj).Code = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Code",
            JsonPropertyName = "code",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.alist.AlistResponse<global::syviTia.Api.alist.AlistListChildren>).GetProperty("Code", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Int32), Array.Empty<Type>(), null)
        };
        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        return properties;
    }

    /// <summary>
    /// Writes {"data":…,"msg":…,"code":…} in one pass. A null envelope becomes null.
    /// </summary>
    private void AlistResponseAlistListChildrenSerializeHandler(Utf8JsonWriter writer, AlistResponse<AlistListChildren>? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_data);
        // AlistListChildrenSerializeHandler writes the payload value, including its null case,
        // directly after the data name.
        AlistListChildrenSerializeHandler(writer, value.Data);
        writer.WriteString(PropName_msg, value.Message);
        // Message and Code are written the same way as in the AlistAuth envelope, so both
        // envelopes produce identical outer shapes.
        writer.WriteNumber(PropName_code, value.Code);

        writer.WriteEndObject();
    }

    /// <summary>
    /// The JsonTypeInfo for ISite.
    /// </summary>
    public JsonTypeInfo<ISite> ISite => _ISite ??= (JsonTypeInfo<ISite>)Options.GetTypeInfo(typeof(ISite));

    /// <summary>
    /// Builds the type info for the ISite interface when Options requests it.
    /// </summary>
    private JsonTypeInfo<ISite> Create_ISite(JsonSerializerOptions options)
    {
        // As with the envelopes, a type info returned by the helper is used as is and skips the
        // metadata below.
        if (!TryGetTypeInfoForRuntimeCustomConverter<ISite>(options, out JsonTypeInfo<ISite> jsonTypeInfo))
        {
            // ObjectCreator and the constructor provider are null because an interface has no
            // constructor, so this metadata can write an ISite but cannot create one when reading.
            // ISitePropInit supplies the properties.
            var objectInfo = new JsonObjectInfoValues<ISite>
            {
                ObjectCreator = null,
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ISitePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = null,
                SerializeHandler = ISiteSerializeHandler
            };

            // The resulting type info uses ISiteSerializeHandler for writing and the ISitePropInit
            // descriptors for metadata.
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<ISite>(options, objectInfo);
            jsonTypeInfo.NumberHandling = null;
        }

        // As above, ownership is recorded on both paths so the type info reports this context as
        // its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
