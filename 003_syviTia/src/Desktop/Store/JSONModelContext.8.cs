/*
 * Supplies System.Text.Json metadata and direct writers for DanDanAnime and DanDanComment, plus
 * cached type-info properties for DanDanComment and DanDanCommentsResult. Create_DanDanComment
 * builds object metadata and hands PropertyMetadataInitializer a lambda that calls
 * DanDanCommentPropInit. Each PropInit method returns an array of JsonPropertyInfo whose static
 * getters and setters read and write members without reflection. The SerializeHandler methods
 * write JSON straight to a Utf8JsonWriter using the pre-encoded PropName_ names. The public
 * properties cache what Options.GetTypeInfo resolves, so each type's metadata is built once per
 * context instance.
 */
using Desktop.Api;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Desktop.Store;

public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
{
    /// <summary>
    /// Member reads and writes go through static lambdas that cast the boxed object. Reflection
    /// runs only inside AttributeProviderFactory, when attribute data is asked for.
    /// </summary>
    private static JsonPropertyInfo[] DanDanAnimePropInit(JsonSerializerOptions options)
    {
        // The size must match the number of infoN blocks below, or a slot stays null.
        var properties = new JsonPropertyInfo[5];

        // With JsonPropertyName null, the JSON name comes from PropertyName, with any naming
        // policy in the options applied.
        var info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanAnime),
            Converter = null,
            Getter = static obj => ((DanDanAnime)obj).animeId,
            Setter = static (obj, value) => ((DanDanAnime)obj).animeId = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "animeId",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanAnime).GetProperty("animeId", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null)
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanAnime),
            Converter = null,
            Getter = static obj => ((DanDanAnime)obj).animeTitle,
            Setter = static (obj, value) => ((DanDanAnime)obj).animeTitle = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "animeTitle",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanAnime).GetProperty("animeTitle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanAnime),
            Converter = null,
            Getter = static obj => ((DanDanAnime)obj).type,
            Setter = static (obj, value) => ((DanDanAnime)obj).type = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "type",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanAnime).GetProperty("type", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);

        var info3 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanAnime),
            Converter = null,
            Getter = static obj => ((DanDanAnime)obj).typeDescription,
            Setter = static (obj, value) => ((DanDanAnime)obj).typeDescription = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "typeDescription",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanAnime).GetProperty("typeDescription", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
        };

        properties[3] = JsonMetadataServices.CreatePropertyInfo(options, info3);

        // The list is nullable. The attribute lookup still passes typeof(List<DanDanEpisode>),
        // because a nullable annotation on a reference type does not change its runtime type.
        var info4 = new JsonPropertyInfoValues<List<DanDanEpisode>?>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanAnime),
            Converter = null,
            Getter = static obj => ((DanDanAnime)obj).episodes,
            Setter = static (obj, value) => ((DanDanAnime)obj).episodes = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "episodes",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanAnime).GetProperty("episodes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(List<DanDanEpisode>), Array.Empty<Type>(), null)
        };

        properties[4] = JsonMetadataServices.CreatePropertyInfo(options, info4);

        return properties;
    }

    /// <summary>
    /// Writes a null instance as a JSON null. Otherwise it writes the members in a fixed order, for
    /// example {"animeId":3,"animeTitle":"X","type":"tv","typeDescription":"TV","episodes":[...]}.
    /// Utf8JsonWriter.WriteString writes a null string as a JSON null.
    /// </summary>
    private void DanDanAnimeSerializeHandler(Utf8JsonWriter writer, DanDanAnime? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteNumber(PropName_animeId, value.animeId);
        writer.WriteString(PropName_animeTitle, value.animeTitle);
        writer.WriteString(PropName_type, value.type);
        writer.WriteString(PropName_typeDescription, value.typeDescription);
        // The name is written first and the list writer then emits the value, so each episode goes
        // through the list handler rather than being inlined here.
        writer.WritePropertyName(PropName_episodes);
        ListDanDanEpisodeSerializeHandler(writer, value.episodes);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines how to serialize DanDanComment.
    /// </summary>
    public JsonTypeInfo<DanDanComment> DanDanComment
    {
        // The first access resolves through Options and stores the result in the backing field,
        // and later calls return the cached value. Two threads making the first call at once may
        // each resolve, and either result is kept. The cast needs the resolved info to be
        // JsonTypeInfo<DanDanComment>.
        get => _DanDanComment ?? (_DanDanComment = (JsonTypeInfo<DanDanComment>)Options.GetTypeInfo(typeof(DanDanComment)));
    }

    /// <summary>
    /// When the options hold a custom converter for DanDanComment,
    /// TryGetTypeInfoForRuntimeCustomConverter supplies the type info and the object metadata below
    /// is never built. In either branch, OriginatingResolver is then set to this context.
    /// </summary>
    private JsonTypeInfo<DanDanComment> Create_DanDanComment(JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<DanDanComment>(options, out JsonTypeInfo<DanDanComment> jsonTypeInfo))
        {
            // Deserialization uses the parameterless constructor through ObjectCreator, then fills
            // members through the property setters, since no parameterized constructor is given.
            var objectInfo = new JsonObjectInfoValues<DanDanComment>
            {
                ObjectCreator = static () => new DanDanComment(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => DanDanCommentPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(DanDanComment).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                SerializeHandler = DanDanCommentSerializeHandler
            };

            jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DanDanComment>(options, objectInfo);
            // default leaves the type without its own number-handling override.
            jsonTypeInfo.NumberHandling = default;
        }

        // Records this context as the resolver that produced the metadata, including when a custom
        // converter path was taken.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Builds metadata for cid, p and m, in that array order.
    /// </summary>
    private static JsonPropertyInfo[] DanDanCommentPropInit(JsonSerializerOptions options)
    {
        var properties = new JsonPropertyInfo[3];

        var info0 = new JsonPropertyInfoValues<int>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanComment),
            Converter = null,
            Getter = static obj => ((DanDanComment)obj).cid,
            Setter = static (obj, value) => ((DanDanComment)obj).cid = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "cid",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanComment).GetProperty("cid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null)
        };

        properties[0] = JsonMetadataServices.CreatePropertyInfo(options, info0);

        var info1 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanComment),
            Converter = null,
            Getter = static obj => ((DanDanComment)obj).p,
            Setter = static (obj, value) => ((DanDanComment)obj).p = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "p",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanComment).GetProperty("p", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
        };

        properties[1] = JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Marks p as non-nullable for reads and writes. When the options enforce nullable
        // annotations, a null p can then be rejected.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;

        var info2 = new JsonPropertyInfoValues<string>
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(DanDanComment),
            Converter = null,
            Getter = static obj => ((DanDanComment)obj).m,
            Setter = static (obj, value) => ((DanDanComment)obj).m = value,
            IgnoreCondition = default,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = default,
            PropertyName = "m",
            JsonPropertyName = null,
            AttributeProviderFactory = static () => typeof(DanDanComment).GetProperty("m", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
        };

        properties[2] = JsonMetadataServices.CreatePropertyInfo(options, info2);
        // Gives m the same non-nullable marking as p.
        properties[2].IsGetNullable = false;
        properties[2].IsSetNullable = false;

        return properties;
    }

    /// <summary>
    /// Writes a null instance as a JSON null. Otherwise it writes three members in order, for
    /// example cid 7, p "1.5,1,16777215" and m "hi" produce
    /// {"cid":7,"p":"1.5,1,16777215","m":"hi"}.
    /// </summary>
    private void DanDanCommentSerializeHandler(Utf8JsonWriter writer, DanDanComment? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        // cid is always written as a JSON number, whatever number-handling setting applies
        // elsewhere.
        writer.WriteNumber(PropName_cid, value.cid);
        writer.WriteString(PropName_p, value.p);
        writer.WriteString(PropName_m, value.m);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Defines how to serialize DanDanCommentsResult.
    /// </summary>
    public JsonTypeInfo<DanDanCommentsResult> DanDanCommentsResult
    {
        // Caches DanDanCommentsResult metadata the same way as DanDanComment: resolved once
        // through Options on first access and reused afterwards.
        get => _DanDanCommentsResult ?? (_DanDanCommentsResult = (JsonTypeInfo<DanDanCommentsResult>)Options.GetTypeInfo(typeof(DanDanCommentsResult)));
    }
}
