/*
 * Supplies System.Text.Json metadata for the ImageInfo and ImageResponse types so they can be
 * serialized without reflection-driven discovery. ImageInfoPropInit describes the seven ImageInfo
 * properties, mapping each C# property to its snake_case JSON name with typed getter and setter
 * lambdas. ImageInfoSerializeHandler writes an ImageInfo directly through a Utf8JsonWriter, using
 * the PropName_ fields as the encoded names. The ImageResponse property resolves its metadata once
 * through Options and caches it in _ImageResponse. On first use, Create_ImageResponse builds that
 * metadata and wires in ImageResponsePropInit and ImageResponseSerializeHandler.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

#pragma warning disable CS0162, CS0219, CS1591, IL2026, IL3050

namespace syviTia.Api.model;

public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Builds the descriptors in a fixed order, from aspect_ratio to width, which matches the order
    /// the serialize handler writes them. AttributeProviderFactory looks a property up by
    /// reflection only when its attributes are actually requested.
    /// </summary>
    private static JsonPropertyInfo[] ImageInfoPropInit(JsonSerializerOptions options)
    {
        // The length 7 must equal the number of descriptors filled below. A smaller array would
        // throw on the last assignment, and a larger one would leave a null slot.
        var properties = new JsonPropertyInfo[7];

        // A null Converter means the converter registered in the options for double is used. A
        // default NumberHandling sets nothing at property level, so type-level or options-level
        // handling applies.
        var info0 = new JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).AspectRatio,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).AspectRatio = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "AspectRatio",
            JsonPropertyName = "aspect_ratio",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("AspectRatio", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), [], null)
        };

        // Binds the descriptor to these particular options, so the result belongs to this options
        // instance only.
        properties[0] = JsonMetadataServices.CreatePropertyInfo<double>(options, info0);

        var info1 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).Height,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).Height = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Height",
            JsonPropertyName = "height",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("Height", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null)
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo<int>(options, info1);

        // Typed as string?, so a JSON null read into Iso639_1 is stored as null. No nullability
        // flags are set afterwards, unlike FilePath.
        var info2 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).Iso639_1,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).Iso639_1 = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Iso639_1",
            JsonPropertyName = "iso_639_1",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("Iso639_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), [], null)
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info2);

        var info3 = new JsonPropertyInfoValues<string?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).FilePath,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).FilePath = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "FilePath",
            JsonPropertyName = "file_path",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("FilePath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(string), [], null)
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo<string?>(options, info3);
        // Marks FilePath as non-nullable for reading and writing. When the options enforce
        // nullable annotations, a null FilePath on write or a JSON null on read raises an error
        // instead of passing through.
        properties[3].IsGetNullable = false;
        properties[3].IsSetNullable = false;

        var info4 = new JsonPropertyInfoValues<double>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).VoteAverage,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).VoteAverage = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VoteAverage",
            JsonPropertyName = "vote_average",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("VoteAverage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(double), [], null)
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo<double>(options, info4);

        var info5 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).VoteCount,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).VoteCount = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "VoteCount",
            JsonPropertyName = "vote_count",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("VoteCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null)
        };

        properties[5] = JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

        var info6 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.tmdb.ImageInfo),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.tmdb.ImageInfo)obj).Width,
            Setter = static (obj, value) => ((global::syviTia.Api.tmdb.ImageInfo)obj).Width = value!,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "Width",
            JsonPropertyName = "width",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageInfo).GetProperty("Width", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, typeof(int), [], null)
        };

        properties[6] = JsonMetadataServices.CreatePropertyInfo<int>(options, info6);
        return properties;
    }

    /// <summary>
    /// Writes all seven properties unconditionally, with no ignore conditions or per-property
    /// converters consulted, in the same order as ImageInfoPropInit.
    /// </summary>
    private void ImageInfoSerializeHandler(Utf8JsonWriter writer, global::syviTia.Api.tmdb.ImageInfo? value)
    {
        // A null instance becomes the JSON literal null rather than an empty object.
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // Utf8JsonWriter rejects non-finite doubles, so an AspectRatio or VoteAverage of NaN or
        // Infinity makes this write throw.
        writer.WriteNumber(PropName_aspect_ratio, value.AspectRatio);
        writer.WriteNumber(PropName_height, value.Height);
        // For a null string, WriteString emits a JSON null value under the name rather than
        // skipping the property.
        writer.WriteString(PropName_iso_639_1, value.Iso639_1);
        writer.WriteString(PropName_file_path, value.FilePath);
        writer.WriteNumber(PropName_vote_average, value.VoteAverage);
        writer.WriteNumber(PropName_vote_count, value.VoteCount);
        writer.WriteNumber(PropName_width, value.Width);
        writer.WriteEndObject();
    }

    /// <summary>
    /// On first access, asks Options to resolve the ImageResponse type through its resolver chain,
    /// casts the result and stores it. Concurrent first reads may each resolve it, and the field
    /// keeps whichever store happens last.
    /// </summary>
    public JsonTypeInfo<global::syviTia.Api.tmdb.ImageResponse> ImageResponse
    {
        get => _ImageResponse ??= (JsonTypeInfo<global::syviTia.Api.tmdb.ImageResponse>)Options.GetTypeInfo(typeof(global::syviTia.Api.tmdb.ImageResponse));
    }

    /// <summary>
    /// Called when the options need ImageResponse metadata. It returns either a runtime converter's
    /// type info or object metadata assembled from the pieces below.
    /// </summary>
    private JsonTypeInfo<global::syviTia.Api.tmdb.ImageResponse> Create_ImageResponse(JsonSerializerOptions options)
    {
        // If the options contain a converter for ImageResponse added at runtime, that converter's
        // type info wins, and the object metadata below is never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.tmdb.ImageResponse>(options, out JsonTypeInfo<global::syviTia.Api.tmdb.ImageResponse> jsonTypeInfo))
        {
            var objectInfo = new JsonObjectInfoValues<global::syviTia.Api.tmdb.ImageResponse>
            {
                // Deserialization creates instances through the parameterless constructor and then
                // sets properties, since no parameterized creator is given.
                ObjectCreator = static () => new global::syviTia.Api.tmdb.ImageResponse(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => ImageResponsePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.tmdb.ImageResponse).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, [], null),
                SerializeHandler = ImageResponseSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.tmdb.ImageResponse>(options, objectInfo);
            // Clears type-level number handling so that property and options settings decide how
            // numbers are read and written.
            jsonTypeInfo.NumberHandling = default;
        }
        // Runs on both branches, so the returned info always records this context as the resolver
        // that produced it.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}

#pragma warning restore CS0162, CS0219, CS1591, IL2026, IL3050
