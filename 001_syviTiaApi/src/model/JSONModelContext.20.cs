/*
 * Describes each of the 22 public properties of PageSourceMedia to System.Text.Json, so that
 * JSONModelContext can read and write that type from fixed metadata instead of discovering its
 * members by reflection. PageSourceMediaPropInit receives the active JsonSerializerOptions. For
 * each property it fills a JsonPropertyInfoValues record holding the CLR name, the camelCase JSON
 * name, and a typed getter and setter. It turns each record into a JsonPropertyInfo bound to those
 * options and returns them all in one array, whose order is the order the properties are written.
 * Settings left null on a record defer to the options. Only Id and Title are marked as refusing
 * null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.pagesource;

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {
        /// <summary>
        /// Builds a new array on every call and caches nothing here. Each entry is tied to the
        /// options instance passed in, so the result belongs to that instance only. Every getter
        /// and setter casts its object argument to PageSourceMedia, so passing any other type
        /// throws InvalidCastException.
        /// </summary>
        private static JsonPropertyInfo[] PageSourceMediaPropInit(JsonSerializerOptions options)
        {
            // Maps CLR property Id to JSON name "id". Name matching on read is case-sensitive
            // unless options.PropertyNameCaseInsensitive is set. For example, {"Id":"a"} leaves Id
            // unset under the default options, but sets it to "a" when that option is on.
            var info0 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Id,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Id",
                JsonPropertyName = "id",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
                
            };
            // Because Converter is null, the string converter comes from the options.
            // IgnoreCondition and NumberHandling are also null, so options.DefaultIgnoreCondition
            // and options.NumberHandling apply to this property.
            var prop0 = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            // Marks Id as non-nullable on write. This flag only has effect when
            // options.RespectNullableAnnotations is enabled; serializing a PageSourceMedia whose
            // Id is null then fails instead of writing "id":null.
            prop0.IsGetNullable = false;
            // The matching rule for reads: with RespectNullableAnnotations on, the JSON "id":null
            // is rejected instead of being passed to the setter. With it off, both flags are
            // ignored.
            prop0.IsSetNullable = false;
            // Title follows the same pattern as Id under the JSON name "title", including the two
            // non-nullable flags set just below.
            var info1 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Title,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).Title = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Title",
                JsonPropertyName = "title",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Title", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
                
            };
            // Title's string converter is also taken from the options.
            var prop1 = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            // Under RespectNullableAnnotations, a null Title makes serialization fail.
            prop1.IsGetNullable = false;
            // Under the same option, "title":null is refused on read.
            prop1.IsSetNullable = false;
            // Type is a plain string under the JSON name "type". From here on no nullable flags
            // are set.
            var info2 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Type,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).Type = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Type",
                JsonPropertyName = "type",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // Without IsGetNullable or IsSetNullable, a null Type is written as "type":null,
            // unless options.DefaultIgnoreCondition is WhenWritingNull, which drops it. A JSON
            // null on read is handed to the setter as null.
            var prop2 = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            // Overview is a free-text string under "overview", with the same null handling as
            // Type.
            var info3 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Overview,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).Overview = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Overview",
                JsonPropertyName = "overview",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Overview", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // Overview's converter and ignore rule come from the options.
            var prop3 = JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            // Duration is typed string, so its value must arrive as a JSON string. The string
            // converter rejects a bare number token such as "duration":90 with a JsonException,
            // while "duration":"90" is kept as the text "90".
            var info4 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Duration,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).Duration = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Duration",
                JsonPropertyName = "duration",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // Duration's property info is bound to the same options as the others.
            var prop4 = JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            // SeriesId and the SeriesName record below it carry the series reference as two
            // independent strings. Nothing here checks that they agree or that both are present.
            var info5 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).SeriesId,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).SeriesId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeriesId",
                JsonPropertyName = "seriesId",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("SeriesId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // SeriesId's converter is resolved from the options.
            var prop5 = JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            // SeriesName under "seriesName", with null handled as for Type.
            var info6 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).SeriesName,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).SeriesName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeriesName",
                JsonPropertyName = "seriesName",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("SeriesName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // SeriesName's property info.
            var prop6 = JsonMetadataServices.CreatePropertyInfo<string>(options, info6);
            // SeasonId and SeasonName mirror the series pair, as two separate strings with no link
            // enforced between them.
            var info7 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).SeasonId,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).SeasonId = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeasonId",
                JsonPropertyName = "seasonId",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("SeasonId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // SeasonId's property info.
            var prop7 = JsonMetadataServices.CreatePropertyInfo<string>(options, info7);
            // SeasonName under "seasonName".
            var info8 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).SeasonName,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).SeasonName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "SeasonName",
                JsonPropertyName = "seasonName",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("SeasonName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // SeasonName's property info.
            var prop8 = JsonMetadataServices.CreatePropertyInfo<string>(options, info8);
            // IndexNumber is int?, so "indexNumber":null reads as null and an absent key leaves
            // the property untouched. Its NumberHandling is null, so options.NumberHandling
            // decides whether quoted numbers are accepted. With AllowReadingFromString,
            // "indexNumber":"3" reads as 3; without it, the same input fails.
            var info9 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).IndexNumber,
                Setter = static (object obj, int? value) => ((PageSourceMedia)obj).IndexNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IndexNumber",
                JsonPropertyName = "indexNumber",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("IndexNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int?), Array.Empty<Type>(), null),
            };
            // IndexNumber's property info, using the options' int? converter.
            var prop9 = JsonMetadataServices.CreatePropertyInfo<int?>(options, info9);
            // ParentIndexNumber is also int? under "parentIndexNumber". A value outside the Int32
            // range, such as 3000000000, cannot be stored and fails the read.
            var info10 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).ParentIndexNumber,
                Setter = static (object obj, int? value) => ((PageSourceMedia)obj).ParentIndexNumber = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ParentIndexNumber",
                JsonPropertyName = "parentIndexNumber",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("ParentIndexNumber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int?), Array.Empty<Type>(), null),
            };
            // ParentIndexNumber's property info.
            var prop10 = JsonMetadataServices.CreatePropertyInfo<int?>(options, info10);
            // DateCreated is a string, not a date type, so its text is stored and written exactly
            // as received. No parsing or format check happens at this layer.
            var info11 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).DateCreated,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).DateCreated = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DateCreated",
                JsonPropertyName = "dateCreated",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("DateCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // DateCreated's property info.
            var prop11 = JsonMetadataServices.CreatePropertyInfo<string>(options, info11);
            // AirDate is likewise plain text under "airDate", with no date conversion.
            var info12 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).AirDate,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).AirDate = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "AirDate",
                JsonPropertyName = "airDate",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("AirDate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // AirDate's property info.
            var prop12 = JsonMetadataServices.CreatePropertyInfo<string>(options, info12);
            // ProductionYear is typed string even though it holds a year. A JSON number token for
            // "productionYear" is rejected by the string converter, and only a quoted value is
            // accepted and kept as text.
            var info13 = new JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).ProductionYear,
                Setter = static (object obj, string value) => ((PageSourceMedia)obj).ProductionYear = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProductionYear",
                JsonPropertyName = "productionYear",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("ProductionYear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null),
            };
            // ProductionYear's property info.
            var prop13 = JsonMetadataServices.CreatePropertyInfo<string>(options, info13);
            // Genres is a List<string>. On read, the serializer builds a new list from the JSON
            // array and passes it to the setter, and "genres":null sets the property to null. On
            // write, an empty list becomes [].
            var info14 = new JsonPropertyInfoValues<List<string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Genres,
                Setter = static (object obj, List<string> value) => ((PageSourceMedia)obj).Genres = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Genres",
                JsonPropertyName = "genres",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Genres", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<string>), Array.Empty<Type>(), null),
            };
            // Genres' property info; the list converter is obtained from the options.
            var prop14 = JsonMetadataServices.CreatePropertyInfo<List<string>>(options, info14);
            // Actors is a list of PageSourceActor. Each element is read and written through the
            // PageSourceActor contract that the options' resolver supplies. If that contract
            // cannot be resolved, the first use of this property fails.
            var info15 = new JsonPropertyInfoValues<List<PageSourceActor>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Actors,
                Setter = static (object obj, List<PageSourceActor> value) => ((PageSourceMedia)obj).Actors = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Actors",
                JsonPropertyName = "actors",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Actors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(List<PageSourceActor>), Array.Empty<Type>(), null),
            };
            // Actors' property info.
            var prop15 = JsonMetadataServices.CreatePropertyInfo<List<PageSourceActor>>(options, info15);
            // Image holds a single nested PageSourceImage object under "image", resolved through
            // the options just like the actor elements.
            var info16 = new JsonPropertyInfoValues<PageSourceImage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Image,
                Setter = static (object obj, PageSourceImage value) => ((PageSourceMedia)obj).Image = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Image",
                JsonPropertyName = "image",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(PageSourceImage), Array.Empty<Type>(), null),
            };
            // Image's property info.
            var prop16 = JsonMetadataServices.CreatePropertyInfo<PageSourceImage>(options, info16);
            // UserData holds a single nested PageSourceUserData object under "userData".
            var info17 = new JsonPropertyInfoValues<PageSourceUserData>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).UserData,
                Setter = static (object obj, PageSourceUserData value) => ((PageSourceMedia)obj).UserData = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserData",
                JsonPropertyName = "userData",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("UserData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(PageSourceUserData), Array.Empty<Type>(), null),
            };
            // UserData's property info.
            var prop17 = JsonMetadataServices.CreatePropertyInfo<PageSourceUserData>(options, info17);
            // LayoutType is a nullable int under "layoutType". It is a separate member from the
            // Layout dictionary further down, and the two JSON names differ by more than letter
            // case, so even case-insensitive matching keeps them apart.
            var info18 = new JsonPropertyInfoValues<int?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).LayoutType,
                Setter = static (object obj, int? value) => ((PageSourceMedia)obj).LayoutType = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "LayoutType",
                JsonPropertyName = "layoutType",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("LayoutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(int?), Array.Empty<Type>(), null),
            };
            // LayoutType's property info.
            var prop18 = JsonMetadataServices.CreatePropertyInfo<int?>(options, info18);
            // ProviderIds is a Dictionary<string, string>, written as a JSON object whose keys
            // become member names. Those keys go through options.DictionaryKeyPolicy, not
            // PropertyNamingPolicy, and on read the keys are taken as they appear.
            var info19 = new JsonPropertyInfoValues<Dictionary<string, string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).ProviderIds,
                Setter = static (object obj, Dictionary<string, string> value) => ((PageSourceMedia)obj).ProviderIds = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "ProviderIds",
                JsonPropertyName = "providerIds",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("ProviderIds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Dictionary<string, string>), Array.Empty<Type>(), null),
            };
            // ProviderIds' property info.
            var prop19 = JsonMetadataServices.CreatePropertyInfo<Dictionary<string, string>>(options, info19);
            // CommunityRating is float?, so a value read from JSON is rounded to the nearest
            // single-precision float. NaN and the infinities can be written only if
            // options.NumberHandling allows named floating-point literals; otherwise writing them
            // fails.
            var info20 = new JsonPropertyInfoValues<float?>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).CommunityRating,
                Setter = static (object obj, float? value) => ((PageSourceMedia)obj).CommunityRating = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CommunityRating",
                JsonPropertyName = "communityRating",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("CommunityRating", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(float?), Array.Empty<Type>(), null),
            };
            // CommunityRating's property info.
            var prop20 = JsonMetadataServices.CreatePropertyInfo<float?>(options, info20);
            // Layout is a second string-to-string dictionary under "layout", with the same key
            // rules as ProviderIds.
            var info21 = new JsonPropertyInfoValues<Dictionary<string, string>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourceMedia),
                Converter = null,
                Getter = static (object obj) => ((PageSourceMedia)obj).Layout,
                Setter = static (object obj, Dictionary<string, string> value) => ((PageSourceMedia)obj).Layout = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Layout",
                JsonPropertyName = "layout",
                AttributeProviderFactory = static () => typeof(PageSourceMedia).GetProperty("Layout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, typeof(Dictionary<string, string>), Array.Empty<Type>(), null),
            };
            // Layout's property info, the twenty-second and last.
            var prop21 = JsonMetadataServices.CreatePropertyInfo<Dictionary<string, string>>(options, info21);

            // The array lists prop0 to prop21 in the same order as the records above. That order
            // is the member order of each written PageSourceMedia object. A property described
            // above but left out of this array is neither written nor read.
            return
            [
                prop0,
                prop1,
                prop2,
                prop3,
                prop4,
                prop5,
                prop6,
                prop7,
                prop8,
                prop9,
                prop10,
                prop11,
                prop12,
                prop13,
                prop14,
                prop15,
                prop16,
                prop17,
                prop18,
                prop19,
                prop20,
                prop21,
            ];
        }
    }
}
