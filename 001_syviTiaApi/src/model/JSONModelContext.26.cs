/*
 * Supplies System.Text.Json serialization metadata and fast-path writers for ImageResponse,
 * MediaLayoutType, IPInfo, two string-keyed dictionary shapes and List<AlistFile>. Each public
 * property fetches its JsonTypeInfo once through Options.GetTypeInfo and caches it in a backing
 * field. Each Create_ method first defers to a custom converter registered in the options,
 * otherwise builds metadata from property initializers and a serialize handler, then stamps this
 * context as the originating resolver. The serialize handlers write JSON directly with
 * Utf8JsonWriter and call one another for nested lists and dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.alist;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.ui;
using syviTia.Api.util;

namespace syviTia.Api.model;

public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the four property descriptors the serializer uses on its metadata path, such as when
    /// reading JSON, in the order backdrops, id, logos, posters. Each descriptor's getter and
    /// setter cast the boxed object back to ImageResponse. JsonPropertyName gives the lowercase
    /// wire name. AttributeProviderFactory reflects the CLR property only when the attributes are
    /// actually requested.
    /// </summary>
    private static JsonPropertyInfo[] ImageResponsePropInit(JsonSerializerOptions options){
        JsonPropertyInfo[] array = new JsonPropertyInfo[4];
        JsonPropertyInfoValues<List<ImageInfo>> info2 = new JsonPropertyInfoValues<List<ImageInfo>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ImageResponse),
            Converter = null,
            Getter = delegate(object obj)
            {
                return ((ImageResponse)obj).Backdrops;
            },
            Setter = delegate(object obj, List<ImageInfo> value)
            {
                ((ImageResponse)obj).Backdrops = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Backdrops",
            JsonPropertyName = "backdrops",
            AttributeProviderFactory = () => typeof(ImageResponse).GetProperty("Backdrops", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<ImageInfo>), Array.Empty<Type>(), null)
        };
        // Marking both nullability flags false records that the list properties are declared
        // non-nullable. This only changes behaviour when the options enforce nullable annotations,
        // where a JSON null for backdrops would then be rejected.
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        array[0].IsGetNullable = false;
        array[0].IsSetNullable = false;
        JsonPropertyInfoValues<int> info3 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ImageResponse),
            Converter = null,
            Getter = delegate(object obj)
            {
                return ((ImageResponse)obj).Id;
            },
            Setter = delegate(object obj, int value)
            {
                ((ImageResponse)obj).Id = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Id",
            JsonPropertyName = "id",
            AttributeProviderFactory = () => typeof(ImageResponse).GetProperty("Id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(int), Array.Empty<Type>(), null)
        };
        // Id is an int, a value type, so no nullability flags are set for it, unlike the three
        // list properties.
        array[1] = JsonMetadataServices.CreatePropertyInfo(options, info3);
        JsonPropertyInfoValues<List<ImageInfo>> info4 = new JsonPropertyInfoValues<List<ImageInfo>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ImageResponse),
            Converter = null,
            Getter = delegate(object obj)
            {
                return ((ImageResponse)obj).Logos;
            },
            Setter = delegate(object obj, List<ImageInfo> value)
            {
                ((ImageResponse)obj).Logos = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Logos",
            JsonPropertyName = "logos",
            AttributeProviderFactory = () => typeof(ImageResponse).GetProperty("Logos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<ImageInfo>), Array.Empty<Type>(), null)
        };
        array[2] = JsonMetadataServices.CreatePropertyInfo(options, info4);
        array[2].IsGetNullable = false;
        array[2].IsSetNullable = false;
        JsonPropertyInfoValues<List<ImageInfo>> info5 = new JsonPropertyInfoValues<List<ImageInfo>>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(ImageResponse),
            Converter = null,
            Getter = delegate(object obj)
            {
                return ((ImageResponse)obj).Posters;
            },
            Setter = delegate(object obj, List<ImageInfo> value)
            {
                ((ImageResponse)obj).Posters = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Posters",
            JsonPropertyName = "posters",
            AttributeProviderFactory = () => typeof(ImageResponse).GetProperty("Posters", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(List<ImageInfo>), Array.Empty<Type>(), null)
        };
        array[3] = JsonMetadataServices.CreatePropertyInfo(options, info5);
        array[3].IsGetNullable = false;
        array[3].IsSetNullable = false;
        return array;
    }

    /// <summary>
    /// The fast path writes properties in a fixed order that matches the descriptor array, for
    /// example {"backdrops":[...],"id":550,"logos":[...],"posters":[...]}. A null ImageResponse
    /// becomes a bare JSON null rather than an empty object. Each list is passed to
    /// ListImageInfoSerializeHandler, so how a null list is written is decided there.
    /// </summary>
    private void ImageResponseSerializeHandler(Utf8JsonWriter writer, ImageResponse value){
        if (value == null){
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WritePropertyName(PropName_backdrops);
        ListImageInfoSerializeHandler(writer, value.Backdrops);
        writer.WriteNumber(PropName_id, value.Id);
        writer.WritePropertyName(PropName_logos);
        ListImageInfoSerializeHandler(writer, value.Logos);
        writer.WritePropertyName(PropName_posters);
        ListImageInfoSerializeHandler(writer, value.Posters);
        writer.WriteEndObject();
    }

    /// <summary>
    /// The first read resolves through the options and casts the result to the generic form. Later
    /// reads return the cached instance without another lookup.
    /// </summary>
    public JsonTypeInfo<MediaLayoutType> MediaLayoutType => _MediaLayoutType ?? (_MediaLayoutType = (JsonTypeInfo<MediaLayoutType>)base.Options.GetTypeInfo(typeof(MediaLayoutType)));

    private JsonTypeInfo<MediaLayoutType> Create_MediaLayoutType(JsonSerializerOptions options)
    {
        // A converter registered in the options for MediaLayoutType takes precedence. Only when
        // none is found is a plain value info built around the library's enum converter.
        if (!TryGetTypeInfoForRuntimeCustomConverter<MediaLayoutType>(options, out var jsonTypeInfo))
        {
            jsonTypeInfo = JsonMetadataServices.CreateValueInfo<MediaLayoutType>(options, JsonMetadataServices.GetEnumConverter<MediaLayoutType>(options));
        }
        // Setting OriginatingResolver ties the metadata to this context, so nested type lookups
        // made from it resolve through the same context.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    public JsonTypeInfo<IPInfo> IPInfo => _IPInfo ?? (_IPInfo = (JsonTypeInfo<IPInfo>)base.Options.GetTypeInfo(typeof(IPInfo)));

    private JsonTypeInfo<IPInfo> Create_IPInfo(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<IPInfo>(options, out var jsonTypeInfo))
        {
            // IPInfo is built through its parameterless constructor and has no
            // constructor-parameter metadata, so deserialization creates the object first and then
            // fills its properties through the setters. SerializeHandler enables the
            // direct-writing path for this type.
            JsonObjectInfoValues<IPInfo> info = new JsonObjectInfoValues<IPInfo>
            {
                ObjectCreator = () => new IPInfo(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = (JsonSerializerContext _) => IPInfoPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = () => typeof(IPInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null),
                SerializeHandler = IPInfoSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo(options, info);
            // A null NumberHandling means no per-type override, so the option-level number
            // handling applies.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    private static JsonPropertyInfo[] IPInfoPropInit(JsonSerializerOptions options){
        JsonPropertyInfo[] array = new JsonPropertyInfo[1];
        // JsonPropertyName is null here, unlike ImageResponse, so the wire name is taken from the
        // CLR name "country", as adjusted by any naming policy in the options.
        JsonPropertyInfoValues<string> info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(IPInfo),
            Converter = null,
            Getter = delegate(object obj)
            {
                return ((IPInfo)obj).country;
            },
            Setter = delegate(object obj, string value)
            {
                ((IPInfo)obj).country = value;
            },
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "country",
            JsonPropertyName = null,
            AttributeProviderFactory = () => typeof(IPInfo).GetProperty("country", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, typeof(string), Array.Empty<Type>(), null)
        };
        array[0] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        return array;
    }

    /// <summary>
    /// Writes a single-property object such as {"country":"DE"}. A null IPInfo is written as JSON
    /// null. A null country string is written as a JSON null value under the key, so the key is
    /// never dropped.
    /// </summary>
    private void IPInfoSerializeHandler(Utf8JsonWriter writer, IPInfo value){
        if (value == null){
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        writer.WriteString(PropName_country, value.country);
        writer.WriteEndObject();
    }

    public JsonTypeInfo<Dictionary<String, List<PageSourceMedia>>> DictionaryStringListPageSourceMedia => _DictionaryStringListPageSourceMedia ?? (_DictionaryStringListPageSourceMedia = (JsonTypeInfo<Dictionary<String, List<PageSourceMedia>>>)base.Options.GetTypeInfo(typeof(Dictionary<String, List<PageSourceMedia>>)));

    private JsonTypeInfo<Dictionary<String, List<PageSourceMedia>>> Create_DictionaryStringListPageSourceMedia(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<String, List<PageSourceMedia>>>(options, out var jsonTypeInfo))
        {
            // The dictionary metadata needs only a creator and a writer. During reading, the
            // serializer starts from an empty dictionary and adds one entry per JSON property.
            JsonCollectionInfoValues<Dictionary<String, List<PageSourceMedia>>> info = new JsonCollectionInfoValues<Dictionary<String, List<PageSourceMedia>>>
            {
                ObjectCreator = () => new Dictionary<String, List<PageSourceMedia>>(),
                SerializeHandler = DictionaryStringListPageSourceMediaSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<String, List<PageSourceMedia>>, String, List<PageSourceMedia>>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Each entry becomes one JSON property, with the dictionary key written verbatim as its name,
    /// for example {"movies":[...],"tv":[...]}. Property order follows the dictionary's enumeration
    /// order. Because Dictionary keys are unique and non-null, the output never has duplicate or
    /// null property names. Each list value is delegated to ListPageSourceMediaSerializeHandler.
    /// </summary>
    private void DictionaryStringListPageSourceMediaSerializeHandler(Utf8JsonWriter writer, Dictionary<String, List<PageSourceMedia>> value){
        if (value == null){
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        foreach (var item in value){
            writer.WritePropertyName(item.Key);
            ListPageSourceMediaSerializeHandler(writer, item.Value);
        }
        writer.WriteEndObject();
    }

    public JsonTypeInfo<Dictionary<String, String>> DictionaryStringString => _DictionaryStringString ?? (_DictionaryStringString = (JsonTypeInfo<Dictionary<String, String>>)base.Options.GetTypeInfo(typeof(Dictionary<String, String>)));

    private JsonTypeInfo<Dictionary<String, String>> Create_DictionaryStringString(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<Dictionary<String, String>>(options, out var jsonTypeInfo))
        {
            JsonCollectionInfoValues<Dictionary<String, String>> info = new JsonCollectionInfoValues<Dictionary<String, String>>
            {
                ObjectCreator = () => new Dictionary<String, String>(),
                SerializeHandler = DictionaryStringStringSerializeHandler
            };
            jsonTypeInfo = JsonMetadataServices.CreateDictionaryInfo<Dictionary<String, String>, String, String>(options, info);
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Produces a flat object of string pairs. For example, {"lang":"en"} comes from a dictionary
    /// holding a single entry lang→en. A null dictionary is written as JSON null, and a null value
    /// under a key is written as a JSON null for that key.
    /// </summary>
    private void DictionaryStringStringSerializeHandler(Utf8JsonWriter writer, Dictionary<String, String> value){
        if (value == null){
            writer.WriteNullValue();
            return;
        }
        writer.WriteStartObject();
        foreach (var item in value){
            writer.WriteString(item.Key, item.Value);
        }
        writer.WriteEndObject();
    }

    /// <summary>
    /// Like the other accessors, this caches the List&lt;AlistFile&gt; type info after the first
    /// lookup through the options.
    /// </summary>
    public JsonTypeInfo<List<AlistFile>> ListAlistFile => _ListAlistFile ?? (_ListAlistFile = (JsonTypeInfo<List<AlistFile>>)base.Options.GetTypeInfo(typeof(List<AlistFile>)));
}
