/*
 * Describes the page-source media types to System.Text.Json and writes them to JSON directly. Each
 * public type-info property fetches its metadata once from Options and caches it in a backing
 * field. The matching Create_ method either defers to a runtime converter registered in the
 * options, or builds object metadata from a parameterless constructor, a lazy property initializer
 * and a direct serialize handler. The property initializers supply the getters, setters and JSON
 * names used when reading and when writing falls back to metadata. The serialize handlers write
 * each object with Utf8JsonWriter through the PropName_ names, and pass nested values to sibling
 * handlers in this class.
 */
namespace syviTia.Api.model;

using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.@file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.util;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;

public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
{
	/// <summary>
	/// Writes a PageSourceMedia as one JSON object, with properties in a fixed order and no options
	/// lookup per property. Nested lists, dictionaries, image and user data go to sibling handlers.
	/// Each of those is expected to write a complete value, so every property name written here is
	/// followed by exactly one value.
	/// </summary>
	private void PageSourceMediaSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.pagesource.PageSourceMedia? value)
	{
		// A null instance becomes the JSON literal null rather than an empty object. The caller
		// has usually written a property name already, so the output stays a valid pair, for
		// example "image":null.
		if (value == null)
		{
			writer.WriteNullValue();
			return;
		}

		writer.WriteStartObject();
		// Each string member is written with its name in one call. A null string comes out as
		// "id":null, so every key is present whether or not it has a value.
		writer.WriteString(PropName_id, value.Id);
		writer.WriteString(PropName_title, value.Title);
		writer.WriteString(PropName_type, value.Type);
		writer.WriteString(PropName_overview, value.Overview);
		writer.WriteString(PropName_duration, value.Duration);
		writer.WriteString(PropName_seriesId, value.SeriesId);
		writer.WriteString(PropName_seriesName, value.SeriesName);
		writer.WriteString(PropName_seasonId, value.SeasonId);
		writer.WriteString(PropName_seasonName, value.SeasonName);
		// Nullable numbers are split into a name and then a value. The value goes through the
		// serializer with the NullableInt32 metadata, so an IndexNumber of 3 gives "indexNumber":3
		// and a missing one gives "indexNumber":null.
		writer.WritePropertyName(PropName_indexNumber);
		global::System.Text.Json.JsonSerializer.Serialize(writer, value.IndexNumber, NullableInt32);
		writer.WritePropertyName(PropName_parentIndexNumber);
		global::System.Text.Json.JsonSerializer.Serialize(writer, value.ParentIndexNumber, NullableInt32);
		writer.WriteString(PropName_dateCreated, value.DateCreated);
		writer.WriteString(PropName_airDate, value.AirDate);
		writer.WriteString(PropName_productionYear, value.ProductionYear);
		// Genres is a list of strings. Its handler writes the array, or null, right after the name
		// written here.
		writer.WritePropertyName(PropName_genres);
		ListStringSerializeHandler(writer, value.Genres);
		writer.WritePropertyName(PropName_actors);
		ListPageSourceActorSerializeHandler(writer, value.Actors);
		// Image and UserData go to their own object handlers. Those write null for a missing
		// value, so the key is still present.
		writer.WritePropertyName(PropName_image);
		PageSourceImageSerializeHandler(writer, value.Image);
		writer.WritePropertyName(PropName_userData);
		PageSourceUserDataSerializeHandler(writer, value.UserData);
		writer.WritePropertyName(PropName_layoutType);
		// LayoutType uses the same NullableInt32 path as the index numbers. A null stays null and
		// is never written as 0.
		global::System.Text.Json.JsonSerializer.Serialize(writer, value.LayoutType, NullableInt32);
		writer.WritePropertyName(PropName_providerIds);
		DictionaryStringStringSerializeHandler(writer, value.ProviderIds);
		writer.WritePropertyName(PropName_communityRating);
		// CommunityRating goes through the NullableSingle metadata, so a rating of 7.5 is written
		// as 7.5 and a missing one as null.
		global::System.Text.Json.JsonSerializer.Serialize(writer, value.CommunityRating, NullableSingle);
		writer.WritePropertyName(PropName_layout);
		// Layout shares the string-to-string dictionary handler with ProviderIds. Both come out as
		// JSON objects keyed by the dictionary keys.
		DictionaryStringStringSerializeHandler(writer, value.Layout);
		// Closing the object here matches the WriteStartObject above. Skipping either call would
		// leave the writer in an invalid nesting state.
		writer.WriteEndObject();
	}

    /// <summary>
    /// Provides metadata for the <see cref="global::syviTia.Api.pagesource.PageSourceMediaListResult"/> type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceMediaListResult> PageSourceMediaListResult
    {
        // Resolves through Options instead of calling Create_PageSourceMediaListResult directly.
        // Any options-level configuration is therefore applied first. The ??= caches the first
        // result, and the cast narrows the non-generic JsonTypeInfo that GetTypeInfo returns.
        get => _PageSourceMediaListResult ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceMediaListResult>)Options.GetTypeInfo(typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult));
    }

    /// <summary>
    /// Called when the options ask this context for metadata about PageSourceMediaListResult. The
    /// result is always marked as coming from this resolver.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceMediaListResult> Create_PageSourceMediaListResult(global::System.Text.Json.JsonSerializerOptions options)
    {
        // A converter for this type registered at runtime in the options takes priority. In that
        // case the object metadata and fast-path handler below are never built.
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.pagesource.PageSourceMediaListResult>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourceMediaListResult> jsonTypeInfo))
        {
            // Construction uses only the parameterless constructor, so no constructor-parameter
            // metadata is given. The property initializer runs only when property metadata is
            // first needed.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.pagesource.PageSourceMediaListResult> objectInfo = new()
            {
                ObjectCreator = static () => new global::syviTia.Api.pagesource.PageSourceMediaListResult(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PageSourceMediaListResultPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = PageSourceMediaListResultSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.pagesource.PageSourceMediaListResult>(options, objectInfo);
            // A null NumberHandling means this type adds no number-handling setting of its own and
            // follows whatever the options specify.
            jsonTypeInfo.NumberHandling = null;
        }
        // Set on both branches, including the runtime-converter result. Metadata from this method
        // therefore always reports this context as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Returns metadata for the two members, Items then NextPageToken. The getters and setters are
    /// static lambdas that cast the boxed instance, and the camelCase JsonPropertyName values match
    /// the keys the serialize handler writes.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSourceMediaListResultPropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.pagesource.PageSourceMedia>?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.pagesource.PageSourceMediaListResult)obj).Items,
            Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourceMediaListResult)obj).Items = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Items",
            JsonPropertyName = "items",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult).GetProperty("Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(global::System.Collections.Generic.List<global::syviTia.Api.pagesource.PageSourceMedia>), global::System.Type.EmptyTypes, modifiers: null),
        };
        // CreatePropertyInfo binds the values to these options. Nothing happens on reading or
        // writing until the serializer walks the returned array.
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        // Marks Items as non-nullable in both directions. When the options enforce nullable
        // annotations, a null list is rejected on reading and on writing instead of passing
        // through as null.
        properties[0].IsGetNullable = false;
        properties[0].IsSetNullable = false;
        // NextPageToken has no nullability flags, so it may be null both when reading and when
        // writing.
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.pagesource.PageSourceMediaListResult)obj).NextPageToken,
            Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourceMediaListResult)obj).NextPageToken = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "NextPageToken",
            JsonPropertyName = "nextPageToken",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourceMediaListResult).GetProperty("NextPageToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        return properties;
    }

    /// <summary>
    /// Writes a list result as {"items":…,"nextPageToken":…}. The key order is fixed, and a null
    /// result becomes the literal null.
    /// </summary>
    private void PageSourceMediaListResultSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.pagesource.PageSourceMediaListResult? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WritePropertyName(PropName_items);
        // The items array goes straight to the list handler rather than back through the
        // serializer. That keeps the whole result on the direct-write path.
        ListPageSourceMediaSerializeHandler(writer, value.Items);
        // A result with no further pages writes "nextPageToken":null rather than leaving the key
        // out.
        writer.WriteString(PropName_nextPageToken, value.NextPageToken);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Provides metadata for the <see cref="global::syviTia.Api.pagesource.PageSourcePage"/> type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePage> PageSourcePage
    {
        // Same lazy pattern as PageSourceMediaListResult: the first read resolves through Options
        // and later reads return the cached field.
        get => _PageSourcePage ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePage>)Options.GetTypeInfo(typeof(global::syviTia.Api.pagesource.PageSourcePage));
    }

    /// <summary>
    /// Builds PageSourcePage metadata unless the options supply a runtime converter. The structure
    /// matches Create_PageSourceMediaListResult, with PageSourcePagePropInit and
    /// PageSourcePageSerializeHandler plugged in.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePage> Create_PageSourcePage(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.pagesource.PageSourcePage>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePage> jsonTypeInfo))
        {
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.pagesource.PageSourcePage> objectInfo = new()
            {
                ObjectCreator = static () => new global::syviTia.Api.pagesource.PageSourcePage(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PageSourcePagePropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = PageSourcePageSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.pagesource.PageSourcePage>(options, objectInfo);
            // As with the list result, number handling is left to the options.
            jsonTypeInfo.NumberHandling = null;
        }
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }

    /// <summary>
    /// Describes Url and Handler, in that order, mapped to "url" and "handler". Only Handler is
    /// flagged as non-nullable.
    /// </summary>
    private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] PageSourcePagePropInit(global::System.Text.Json.JsonSerializerOptions options)
    {
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string?> info0 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePage),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePage)obj).Url,
            Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePage)obj).Url = value!,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Url",
            JsonPropertyName = "url",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePage).GetProperty("Url", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info0);
        global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
        {
            IsProperty = true,
            IsPublic = true,
            IsVirtual = false,
            DeclaringType = typeof(global::syviTia.Api.pagesource.PageSourcePage),
            Converter = null,
            Getter = static obj => ((global::syviTia.Api.pagesource.PageSourcePage)obj).Handler,
            Setter = static (obj, value) => ((global::syviTia.Api.pagesource.PageSourcePage)obj).Handler = value,
            IgnoreCondition = null,
            HasJsonInclude = false,
            IsExtensionData = false,
            NumberHandling = null,
            PropertyName = "Handler",
            JsonPropertyName = "handler",
            AttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePage).GetProperty("Handler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, returnType: typeof(string), global::System.Type.EmptyTypes, modifiers: null),
        };
        properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo(options, info1);
        // Handler alone is marked non-nullable. With nullable annotations enforced, a JSON null
        // for "handler" fails instead of being assigned.
        properties[1].IsGetNullable = false;
        properties[1].IsSetNullable = false;
        return properties;
    }

    /// <summary>
    /// Writes a page as {"url":…,"handler":…}. A null page writes the literal null, and a null
    /// member writes null under its key.
    /// </summary>
    private void PageSourcePageSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.pagesource.PageSourcePage? value)
    {
        if (value == null)
        {
            writer.WriteNullValue();
            return;
        }

        writer.WriteStartObject();
        writer.WriteString(PropName_url, value.Url);
        writer.WriteString(PropName_handler, value.Handler);
        writer.WriteEndObject();
    }

    /// <summary>
    /// Provides metadata for the <see cref="global::syviTia.Api.pagesource.PageSourcePages"/> type.
    /// </summary>
    public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePages> PageSourcePages
    {
        // Cached in the same way as the other type-info properties. The cache stays null until the
        // first access.
        get => _PageSourcePages ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePages>)Options.GetTypeInfo(typeof(global::syviTia.Api.pagesource.PageSourcePages));
    }

    /// <summary>
    /// Metadata for PageSourcePages follows the same two branches: a runtime converter from the
    /// options, or object metadata built here.
    /// </summary>
    private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePages> Create_PageSourcePages(global::System.Text.Json.JsonSerializerOptions options)
    {
        if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.pagesource.PageSourcePages>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.pagesource.PageSourcePages> jsonTypeInfo))
        {
            // Uses the parameterless constructor together with PageSourcePagesPropInit and
            // PageSourcePagesSerializeHandler. Property metadata is not built until first needed.
            global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.pagesource.PageSourcePages> objectInfo = new()
            {
                ObjectCreator = static () => new global::syviTia.Api.pagesource.PageSourcePages(),
                ObjectWithParameterizedConstructorCreator = null,
                PropertyMetadataInitializer = _ => PageSourcePagesPropInit(options),
                ConstructorParameterMetadataInitializer = null,
                ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.pagesource.PageSourcePages).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Type.EmptyTypes, modifiers: null),
                SerializeHandler = PageSourcePagesSerializeHandler
            };

            jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.pagesource.PageSourcePages>(options, objectInfo);
            // Leaves number handling to the options, as for the other types here.
            jsonTypeInfo.NumberHandling = null;
        }
        // Ties the returned metadata to this context whichever branch produced it, so the context,
        // not some other resolver, is reported as its source.
        jsonTypeInfo.OriginatingResolver = this;
        return jsonTypeInfo;
    }
}
