/*
 * Describes every serialized property of EmbyMedia for System.Text.Json, so this JSON context can
 * read and write that type through direct getter and setter lambdas. The single method builds 32
 * JsonPropertyInfo entries in a fixed order. Each entry pairs a property name with typed accessors
 * and leaves converter, ignore and number rules to the JsonSerializerOptions passed in. That
 * options object is the shared state: each CreatePropertyInfo call binds its entry to it, so the
 * array belongs to the options it was built with. Reflection is used only in the lazy attribute
 * lookups.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Converters;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.ui;
using syviTia.Api.util;
namespace syviTia.Api.model
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "9.0.12.16305")]
	public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
	{
		/// <summary>
		/// Builds the property list for EmbyMedia in two steps per property. First it fills a
		/// JsonPropertyInfoValues&lt;T&gt; with the property's declared type, accessor lambdas and
		/// per-property overrides, then JsonMetadataServices.CreatePropertyInfo&lt;T&gt; turns it
		/// into a JsonPropertyInfo bound to options. T must equal the property's declared type,
		/// because the getter returns T and the setter receives T with no conversion; for example,
		/// info5 uses int because ProductionYear is read and written as int.
		/// </summary>
		private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] EmbyMediaPropInit(global::System.Text.Json.JsonSerializerOptions options)
		{
			// The length 32 matches the entries written at indexes 0 through 31 below. Adding or
			// removing a serialized property means changing both this size and the index sequence.
			// Otherwise a slot stays null, or an assignment runs past the end and throws
			// IndexOutOfRangeException.
			var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[32];

			// SiteId is a plain string, and JSON text is stored as decoded. A JSON null stores
			// null, because the value! in the setter only silences the nullable warning at compile
			// time and does no runtime check.
			var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// These flags describe a public, non-virtual instance property. With Converter
				// null the options pick the converter for T. IgnoreCondition and NumberHandling
				// left at default defer to the options' DefaultIgnoreCondition and NumberHandling.
				// JsonPropertyName null means the JSON key is PropertyName passed through the
				// options' naming policy, so under a camel-case policy SiteId becomes siteId.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).SiteId,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).SiteId = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "SiteId",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("SiteId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// The array order is the order in which the properties are written, so SiteId in slot
			// 0 is emitted first. Reading matches keys by name, so order does not matter there.
			properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

			// Id is written under the key Id before any naming policy. On read, whether a key such
			// as id also matches depends on the options' PropertyNameCaseInsensitive setting.
			var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// AttributeProviderFactory is only a factory: reflection runs when something asks
				// for the property's custom attributes. It looks the property up by name, declared
				// type and an empty index list, so renaming a property or changing its type must
				// be mirrored in both PropertyName and this lookup.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Id,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Id = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Id",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Slot 1 places Id directly after SiteId in the written JSON.
			properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

			var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				// Name follows the same string rules as SiteId. A missing Name key leaves whatever
				// value EmbyMedia's constructor or initializer set, because setters run only for
				// keys present in the input.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Name,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Name = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Name",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Name", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);

			// Type is kept as raw text with no mapping to an enum, so any value in the JSON is
			// accepted unchanged.
			var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Type,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Type = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Type",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Type", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);

			// PrimaryImageAspectRatio is a non-nullable float. A JSON number such as 1.7777778 is
			// rounded to single precision, about seven significant digits. A JSON null fails with
			// a JsonException, and so does a quoted number unless the options' NumberHandling
			// allows reading from strings.
			var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
			{
				// On write, the float is emitted as a number even when it is 0, unless the
				// options' DefaultIgnoreCondition is WhenWritingDefault, which omits it.
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).PrimaryImageAspectRatio,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).PrimaryImageAspectRatio = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "PrimaryImageAspectRatio",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("PrimaryImageAspectRatio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info4);

			// ProductionYear is an int. JSON 1999 reads fine, but 3000000000 exceeds int's range
			// and 1999.5 is not an integer, and both make deserialization throw a JsonException.
			var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ProductionYear,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ProductionYear = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ProductionYear",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ProductionYear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Slot 5 stores the int entry; as with any value-type entry, a JSON null for it throws
			// instead of storing 0.
			properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info5);

			// DateCreated is stored as a string, so no date parsing or time-zone handling happens
			// while reading. Code that needs a date has to parse this text itself.
			var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).DateCreated,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).DateCreated = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "DateCreated",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("DateCreated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

			// SeriesId, SeriesName, SeasonId and SeasonName in slots 7 to 10 are independent
			// strings. Nothing here links them, so an object may carry any subset, and absent ones
			// keep their constructed values.
			var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).SeriesId,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).SeriesId = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "SeriesId",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("SeriesId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Reordering these assignments would change only the key order of written JSON, not
			// what is read, since reading matches by name.
			properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info7);

			var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).SeriesName,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).SeriesName = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "SeriesName",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("SeriesName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

			var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).SeasonId,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).SeasonId = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "SeasonId",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("SeasonId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info9);

			var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).SeasonName,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).SeasonName = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "SeasonName",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("SeasonName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info10);

			// MediaType is a separate string from Type, and both are copied as sent.
			var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).MediaType,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).MediaType = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "MediaType",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("MediaType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info11);

			var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Overview,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Overview = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Overview",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Overview", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info12);

			// UserData is a nested object whose converter comes from the options' type resolver,
			// so its shape is defined by EmbyUserData's own metadata. A JSON null sets the
			// property to null rather than creating an empty object.
			var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.emby.EmbyUserData>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).UserData,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).UserData = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "UserData",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("UserData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.EmbyUserData), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// On write, a null UserData is emitted as "UserData": null unless the options'
			// DefaultIgnoreCondition drops null values.
			properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.emby.EmbyUserData>(options, info13);

			// RunTimeTicks is a 64-bit long and accepts integers up to 9223372036854775807. A
			// fractional or larger number throws a JsonException, and JSON null is rejected
			// because long is not nullable.
			var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<long>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).RunTimeTicks,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).RunTimeTicks = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "RunTimeTicks",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("RunTimeTicks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(long), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<long>(options, info14);

			// ParentBackdropItemId is plain text, read and written with the same string rules as
			// Id.
			var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentBackdropItemId,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentBackdropItemId = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ParentBackdropItemId",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ParentBackdropItemId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info15);

			// IndexNumber and ParentIndexNumber are non-nullable ints. An item with no index must
			// either omit the key, which keeps the constructed value, or send a number; sending
			// null throws.
			var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).IndexNumber,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).IndexNumber = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "IndexNumber",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("IndexNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info16);

			var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentIndexNumber,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentIndexNumber = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ParentIndexNumber",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ParentIndexNumber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info17);

			// BackdropImageTags reads a JSON array into a new List<string>. Under the default
			// Replace object-creation handling the setter replaces any existing list instead of
			// appending to it, and a JSON null sets the property to null.
			var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).BackdropImageTags,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).BackdropImageTags = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "BackdropImageTags",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("BackdropImageTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// On write, a null list is written as JSON null, not as an empty array.
			properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info18);

			// An element that is not a string, such as a bare number inside the array, makes the
			// read fail rather than being converted to text.
			var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentBackdropImageTags,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ParentBackdropImageTags = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ParentBackdropImageTags",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ParentBackdropImageTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info19);

			// Genres keeps the array order and any duplicates exactly as sent, because
			// List<string> neither sorts nor deduplicates.
			var info20 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Genres,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Genres = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Genres",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Genres", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[20] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info20);

			// ImageTags holds an EmbyImageTags object, so which keys it accepts is decided by that
			// type's metadata, not by this list.
			var info21 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.emby.EmbyImageTags>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ImageTags,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ImageTags = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ImageTags",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ImageTags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.EmbyImageTags), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[21] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.emby.EmbyImageTags>(options, info21);

			// People is a list of EmbyPeople objects, each read with EmbyPeople's metadata. An
			// empty JSON array yields an empty list, not null.
			var info22 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).People,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).People = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "People",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("People", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Reading a People array creates one EmbyPeople per element through that type's own
			// constructor and setters.
			properties[22] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyPeople>>(options, info22);

			// ExternalUrls follows the same list rules as People, with each element read through
			// ExternalUrl's metadata.
			var info23 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ExternalUrls,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ExternalUrls = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ExternalUrls",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ExternalUrls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[23] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::syviTia.Api.emby.ExternalUrl>>(options, info23);

			// Taglines is a List<string> with the same read and write rules as Genres.
			var info24 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Taglines,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Taglines = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Taglines",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Taglines", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[24] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<string>>(options, info24);

			// Path is stored as text with no path normalization. Separators come back exactly as
			// decoded from JSON, so the JSON escape \\ becomes a single backslash.
			var info25 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Path,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Path = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Path",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Path", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[25] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info25);

			// MediaSources is a list of EmbyMediaSource objects. A JSON null sets it to null,
			// while [] gives an empty list, so code reading it must handle both.
			var info26 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).MediaSources,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).MediaSources = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "MediaSources",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("MediaSources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Slot 26 places MediaSources between Path and CommunityRating in the written output.
			properties[26] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::syviTia.Api.emby.EmbyMediaSource>>(options, info26);

			// CommunityRating is float?, unlike PrimaryImageAspectRatio, so a JSON null stores
			// null instead of failing. Under WhenWritingNull in the options a null rating is left
			// out of the output, while 0 is still written.
			var info27 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<float>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).CommunityRating,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).CommunityRating = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "CommunityRating",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("CommunityRating", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Nullable<float>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[27] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<float>>(options, info27);

			// The property and its type share the name Image. The typeof in the attribute lookup
			// pins the emby Image type, so only a property of that exact type matches.
			var info28 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.emby.Image>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Image,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Image = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Image",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Image", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.emby.Image), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[28] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.emby.Image>(options, info28);

			// LayoutType is an enum, and with Converter null its JSON form depends on the options
			// or on a converter attribute on the enum itself. Without a string enum converter it
			// is written and read as its underlying number.
			var info29 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.ui.MediaLayoutType>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).LayoutType,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).LayoutType = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "LayoutType",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("LayoutType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::syviTia.Api.ui.MediaLayoutType), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// Whether a LayoutType equal to the enum's default is dropped on write follows the
			// options' DefaultIgnoreCondition, as for the other value-type properties.
			properties[29] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.ui.MediaLayoutType>(options, info29);

			// Layout maps to a JSON object whose values must all be strings: {"a":"b"} reads into
			// one entry, while a numeric or nested value fails. Keys are not affected by the
			// property naming policy; on write, only the options' DictionaryKeyPolicy can change
			// them.
			var info30 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).Layout,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).Layout = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "Layout",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("Layout", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<string, string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			properties[30] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, string>>(options, info30);

			// ProviderIds has the same dictionary shape and rules as Layout, and each key and
			// value is copied as sent.
			var info31 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.Dictionary<string, string>>
			{
				IsProperty = true,
				IsPublic = true,
				IsVirtual = false,
				DeclaringType = typeof(global::syviTia.Api.emby.EmbyMedia),
				Converter = null,
				Getter = static obj => ((global::syviTia.Api.emby.EmbyMedia)obj).ProviderIds,
				Setter = static (obj, value) => ((global::syviTia.Api.emby.EmbyMedia)obj).ProviderIds = value!,
				IgnoreCondition = default,
				HasJsonInclude = false,
				IsExtensionData = false,
				NumberHandling = default,
				PropertyName = "ProviderIds",
				JsonPropertyName = null,
				AttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMedia).GetProperty("ProviderIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, typeof(global::System.Collections.Generic.Dictionary<string, string>), global::System.Array.Empty<global::System.Type>(), null)!,
			};
			// ProviderIds takes index 31, the last slot, so it is written last and the array is
			// exactly full.
			properties[31] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.Dictionary<string, string>>(options, info31);

			// Every slot from 0 to 31 is filled at this point, and the array order is the key
			// order of EmbyMedia's written JSON object.
			return properties;
		}
	}
}
