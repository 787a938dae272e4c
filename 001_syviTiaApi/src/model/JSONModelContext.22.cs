/*
 * Describes how the PageSourcePages type maps to and from JSON for this serializer context, and
 * adds a cached lookup for PageSourcePlaybackResult metadata. PageSourcePagesPropInit builds the
 * property metadata that System.Text.Json uses for general reading and writing.
 * PageSourcePagesSerializeHandler is a separate direct writer that emits the same eleven members
 * in the same order, passing each one to PageSourcePageSerializeHandler. Adding, removing or
 * renaming a PageSourcePages property means changing both the metadata array and the handler so
 * that the two writing paths keep the same member names and order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.jellyfin;
using syviTia.Api.pagesource;
using syviTia.Api.util;
using syviTia.Api.tmdb;

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns one JsonPropertyInfo per PageSourcePages member, all typed PageSourcePage, using
        /// the options passed in. Each entry pairs a typed getter and setter with its C# name and
        /// its camel-case JSON name, for example Home becomes "home". No entry sets a custom
        /// converter, ignore condition or number handling, so each member is always included and is
        /// read or written with whatever converter the options resolve for PageSourcePage.
        /// </summary>
        private static JsonPropertyInfo[] PageSourcePagesPropInit(JsonSerializerOptions options)
        {
            // The size must match the eleven entries filled below. A larger array would leave null
            // slots, and a smaller one would throw on the later assignments.
            var properties = new JsonPropertyInfo[11];

            // The getter and setter cast the boxed object to PageSourcePages, so they only work on
            // instances of that type; any other object throws an InvalidCastException.
            var info0 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Home,
                Setter = static (obj, value) => ((PageSourcePages)obj).Home = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Home",
                JsonPropertyName = "home",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Home", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            // The slot index sets the order in which the metadata lists members: Home is first,
            // and Playback is last at index 10.
            properties[0] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info0);

            var info1 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Resume,
                Setter = static (obj, value) => ((PageSourcePages)obj).Resume = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Resume",
                JsonPropertyName = "resume",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Resume", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info1);

            // Entries 2 through 10 repeat the Home pattern and differ only in the accessed member,
            // the C# name and its camel-case JSON name.
            var info2 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Favorites,
                Setter = static (obj, value) => ((PageSourcePages)obj).Favorites = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Favorites",
                JsonPropertyName = "favorites",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Favorites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info2);

            var info3 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Collections,
                Setter = static (obj, value) => ((PageSourcePages)obj).Collections = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Collections",
                JsonPropertyName = "collections",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Collections", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[3] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info3);

            var info4 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).CollectionItems,
                Setter = static (obj, value) => ((PageSourcePages)obj).CollectionItems = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CollectionItems",
                JsonPropertyName = "collectionItems",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("CollectionItems", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[4] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info4);

            var info5 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Search,
                Setter = static (obj, value) => ((PageSourcePages)obj).Search = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Search",
                JsonPropertyName = "search",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Search", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[5] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info5);

            var info6 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Detail,
                Setter = static (obj, value) => ((PageSourcePages)obj).Detail = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Detail",
                JsonPropertyName = "detail",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Detail", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[6] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info6);

            var info7 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Related,
                Setter = static (obj, value) => ((PageSourcePages)obj).Related = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Related",
                JsonPropertyName = "related",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Related", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[7] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info7);

            var info8 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Seasons,
                Setter = static (obj, value) => ((PageSourcePages)obj).Seasons = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Seasons",
                JsonPropertyName = "seasons",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Seasons", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[8] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info8);

            var info9 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Episodes,
                Setter = static (obj, value) => ((PageSourcePages)obj).Episodes = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Episodes",
                JsonPropertyName = "episodes",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Episodes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            properties[9] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info9);

            var info10 = new JsonPropertyInfoValues<PageSourcePage>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(PageSourcePages),
                Converter = null,
                Getter = static obj => ((PageSourcePages)obj).Playback,
                Setter = static (obj, value) => ((PageSourcePages)obj).Playback = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Playback",
                JsonPropertyName = "playback",
                AttributeProviderFactory = static () => typeof(PageSourcePages).GetProperty("Playback", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(PageSourcePage), Array.Empty<Type>(), null),
            };
            // This is the last slot, so all eleven indexes from 0 to 10 are now filled.
            properties[10] = JsonMetadataServices.CreatePropertyInfo<PageSourcePage>(options, info10);

            // The caller receives this array and applies it with the same options that were used
            // to build each entry.
            return properties;
        }

        /// <summary>
        /// Writes a PageSourcePages instance straight to the Utf8JsonWriter, without the
        /// per-property metadata above. Its output for a populated instance is an object with the
        /// keys home, resume, favorites, collections, collectionItems, search, detail, related,
        /// seasons, episodes and playback, in that order, matching the metadata array.
        /// </summary>
        private void PageSourcePagesSerializeHandler(Utf8JsonWriter writer, PageSourcePages value)
        {
            // A null root instance becomes the JSON literal null instead of an empty object, and
            // the method stops there so that no start or end object tokens are written.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();

            // The name tokens come from PropName_ members of this context rather than from inline
            // strings, so the key spelling is set wherever those members are declared. Each key
            // must be followed by exactly one value, which the nested handler writes; otherwise
            // the writer's object structure breaks.
            writer.WritePropertyName(PropName_home);
            // Each child is written by the PageSourcePage handler, which also receives the value
            // when it is null, so handling of a missing page happens there and not here.
            PageSourcePageSerializeHandler(writer, value.Home);

            writer.WritePropertyName(PropName_resume);
            PageSourcePageSerializeHandler(writer, value.Resume);

            writer.WritePropertyName(PropName_favorites);
            PageSourcePageSerializeHandler(writer, value.Favorites);

            writer.WritePropertyName(PropName_collections);
            PageSourcePageSerializeHandler(writer, value.Collections);

            writer.WritePropertyName(PropName_collectionItems);
            PageSourcePageSerializeHandler(writer, value.CollectionItems);

            writer.WritePropertyName(PropName_search);
            PageSourcePageSerializeHandler(writer, value.Search);

            writer.WritePropertyName(PropName_detail);
            PageSourcePageSerializeHandler(writer, value.Detail);

            writer.WritePropertyName(PropName_related);
            PageSourcePageSerializeHandler(writer, value.Related);

            writer.WritePropertyName(PropName_seasons);
            PageSourcePageSerializeHandler(writer, value.Seasons);

            writer.WritePropertyName(PropName_episodes);
            PageSourcePageSerializeHandler(writer, value.Episodes);

            // Playback is written last, just as it fills the last metadata slot at index 10.
            writer.WritePropertyName(PropName_playback);
            PageSourcePageSerializeHandler(writer, value.Playback);

            // This closes the object opened above. It is reached only for non-null values, so the
            // start and end object calls always come in pairs.
            writer.WriteEndObject();
        }
        /// <summary>
        /// On first access this asks the context's Options for the PageSourcePlaybackResult type
        /// info, casts it to the typed form and stores it in _PageSourcePlaybackResult. Later reads
        /// return the stored instance without another lookup. The cast assumes the options resolve
        /// this type to JsonTypeInfo of PageSourcePlaybackResult; a different result would throw an
        /// InvalidCastException.
        /// </summary>
        public JsonTypeInfo<PageSourcePlaybackResult> PageSourcePlaybackResult => _PageSourcePlaybackResult ??= (JsonTypeInfo<PageSourcePlaybackResult>)Options.GetTypeInfo(typeof(PageSourcePlaybackResult));
    }
}
