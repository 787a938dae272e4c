/*
 * Builds and caches the System.Text.Json contracts that let this serializer context read and write
 * `List<T>` for the model types shown, from Emby sites and external URLs to avatars, endpoints and
 * page-source items. Each list type follows the same path: a public property fetches its contract
 * once through `Options` and keeps it in a field. A `Create_` method builds the contract unless a
 * converter registered on the options takes over. A handler writes the list as a JSON array by
 * handing each element to that element type's own handler. The `Create_` methods wire those
 * handlers in and stamp this context as the contract's resolver.
 */
using System.Collections.Generic;
using System.Reflection;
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
using syviTia.Api.tmdb;
using syviTia.Api.util;


namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : System.Text.Json.Serialization.JsonSerializerContext, System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        /// <summary>
        /// Returns the contract for a list of Emby sites under the given options. Either a
        /// converter registered on the options supplies it, or a list contract is built here. In
        /// both cases the result is tagged with this context before it is returned, so the caller
        /// always gets a typed `JsonTypeInfo&lt;List&lt;EmbySite&gt;&gt;`.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>> Create_ListEmbySite(System.Text.Json.JsonSerializerOptions options)
        {
            // When this reports true, `jsonTypeInfo` already holds a contract built around a
            // converter found on the options. The whole block below is then skipped, so neither
            // the object creator nor the array handler is used for this list type.
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>> jsonTypeInfo))
            {
                // Describes the list for the metadata services. `ObjectCreator` gives a fresh
                // empty list that reading then fills, and `SerializeHandler` points writing at the
                // array handler below rather than at a general converter.
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.emby.EmbySite>(),
                    SerializeHandler = ListEmbySiteSerializeHandler
                };

                // Combines the collection description with the element type `EmbySite` into one
                // list contract bound to these options. Both type arguments must name the same
                // element type, or the contract would describe a different list than the one the
                // handler writes.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.emby.EmbySite>, syviTia.Api.emby.EmbySite>(options, objectInfo);
                // Sets number handling to its default value only on the freshly built contract. A
                // contract that came from a runtime converter keeps whatever setting it already
                // had.
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            // `OriginatingResolver` is assigned on both paths just above, so a contract from a
            // runtime converter is also marked as coming from this context.
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes a list of Emby sites straight to the writer as one JSON array. It emits nothing
        /// of its own for the elements and relies on `EmbySiteSerializeHandler` for each item's
        /// content.
        /// </summary>
        private void ListEmbySiteSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.emby.EmbySite> value)
        {
            // A null list becomes the JSON literal `null` rather than an empty array, so readers
            // can tell a missing list apart from one with no entries.
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            // Opens the array before any element is written, so an empty list still produces `[]`.
            writer.WriteStartArray();

            // Walks the list by index from 0 to `Count - 1`, in list order. For example, a list of
            // two sites writes `[` then the object for item 0, then the object for item 1, then
            // `]`.
            for (int i = 0; i < value.Count; i++)
            {
                // Each element's JSON, including how a null element is written, comes entirely
                // from the element handler.
                EmbySiteSerializeHandler(writer, value[i]);
            }

            // Closes the array opened above; every non-null path writes exactly one start and one
            // end.
            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>> ListExternalUrl
        {
            // On first access the contract is looked up through `Options.GetTypeInfo` and cast to
            // its typed form, then stored in `_ListExternalUrl`. Later reads return the stored
            // value without another lookup.
            get => _ListExternalUrl ?? (_ListExternalUrl = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>)));
        }

        /// <summary>
        /// Same pattern as the Emby site list, here for external URLs. It defers to a runtime
        /// converter when one exists and otherwise builds a list contract whose writer is
        /// `ListExternalUrlSerializeHandler`.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>> Create_ListExternalUrl(System.Text.Json.JsonSerializerOptions options)
        {
            // A true result means a converter on the options owns this list type, and the list
            // metadata below is never built.
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>(),
                    SerializeHandler = ListExternalUrlSerializeHandler
                };

                // The element type `ExternalUrl` must match the list's item type so reading and
                // writing agree on what each array entry is.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl>, syviTia.Api.emby.ExternalUrl>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes `null` for a null list, otherwise `[` followed by one entry per URL in index
        /// order and then `]`.
        /// </summary>
        private void ListExternalUrlSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.emby.ExternalUrl> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // An empty list skips this loop entirely, leaving just `[]`; a list of three URLs
            // calls the element handler three times.
            for (int i = 0; i < value.Count; i++)
            {
                ExternalUrlSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Avatar>> ListAvatar
        {
            // Caches the avatar list contract in `_ListAvatar` after the first lookup through
            // `Options`. The cast assumes the options return the typed contract for
            // `List<Avatar>`.
            get => _ListAvatar ?? (_ListAvatar = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Avatar>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.model.Avatar>)));
        }

        /// <summary>
        /// Builds or obtains the avatar list contract for the given options and always marks it
        /// with this context as its resolver before returning it.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Avatar>> Create_ListAvatar(System.Text.Json.JsonSerializerOptions options)
        {
            // If a runtime converter handles `List<Avatar>`, its contract is used unchanged and
            // the avatar array handler is never attached.
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.model.Avatar>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Avatar>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.Avatar>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.Avatar>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.model.Avatar>(),
                    SerializeHandler = ListAvatarSerializeHandler
                };

                // Creates the list contract with `Avatar` as element type, using the creator and
                // handler described just above.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.model.Avatar>, syviTia.Api.model.Avatar>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Serializes avatars as a JSON array; a null list is written as `null`.
        /// </summary>
        private void ListAvatarSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.model.Avatar> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Index order is the output order, so the first avatar in the list is the first entry
            // in the array.
            for (int i = 0; i < value.Count; i++)
            {
                AvatarSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>> ListEmbyBackupSite
        {
            // After the first read, `_ListEmbyBackupSite` is reused and no further lookup through
            // `Options` happens.
            get => _ListEmbyBackupSite ?? (_ListEmbyBackupSite = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>)));
        }

        /// <summary>
        /// Produces the backup site list contract, falling back to a built list contract when no
        /// runtime converter is registered for this list type.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>> Create_ListEmbyBackupSite(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>(),
                    SerializeHandler = ListEmbyBackupSiteSerializeHandler
                };

                // Element type `EmbyBackupSite` ties each array entry to that type's own contract.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite>, syviTia.Api.model.EmbyBackupSite>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Emits backup sites as an array, one element handler call per entry; a null list becomes
        /// `null`.
        /// </summary>
        private void ListEmbyBackupSiteSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.model.EmbyBackupSite> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // With zero sites the output is `[]`; with one site it is `[` plus that site's JSON
            // plus `]`.
            for (int i = 0; i < value.Count; i++)
            {
                EmbyBackupSiteSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Endpoint>> ListEndpoint
        {
            // Reads `_ListEndpoint` first and asks `Options` only while that field is still null.
            get => _ListEndpoint ?? (_ListEndpoint = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Endpoint>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.model.Endpoint>)));
        }

        /// <summary>
        /// Returns the endpoint list contract, either one backed by a runtime converter or a list
        /// contract built here, in both cases tagged with this context.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Endpoint>> Create_ListEndpoint(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.model.Endpoint>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.model.Endpoint>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.Endpoint>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.model.Endpoint>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.model.Endpoint>(),
                    SerializeHandler = ListEndpointSerializeHandler
                };

                // Builds the endpoint list contract for these options with `Endpoint` as its
                // element type.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.model.Endpoint>, syviTia.Api.model.Endpoint>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes endpoints as a JSON array in list order, or `null` for a null list.
        /// </summary>
        private void ListEndpointSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.model.Endpoint> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Each endpoint's JSON comes from its element handler; this method adds only the
                // surrounding brackets.
                EndpointSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>> ListPageSourceActor
        {
            // Caches the actor list contract in `_ListPageSourceActor` after the first lookup
            // through `Options`.
            get => _ListPageSourceActor ?? (_ListPageSourceActor = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>)));
        }

        /// <summary>
        /// Gives the contract for a list of page-source actors and attaches this context as its
        /// resolver whichever branch supplied it.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>> Create_ListPageSourceActor(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>(),
                    SerializeHandler = ListPageSourceActorSerializeHandler
                };

                // The list contract uses `PageSourceActor` as the element type, matching the
                // handler used below.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor>, syviTia.Api.pagesource.PageSourceActor>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// A null actor list writes `null`; otherwise the actors are written as one array.
        /// </summary>
        private void ListPageSourceActorSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceActor> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // For two actors the output is `[`, actor 0, actor 1, `]`, each actor written by
                // its element handler.
                PageSourceActorSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>> ListPageSourceAlbum
        {
            // The album list contract is looked up once through `Options`, then served from
            // `_ListPageSourceAlbum`.
            get => _ListPageSourceAlbum ?? (_ListPageSourceAlbum = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>)));
        }

        /// <summary>
        /// Builds the album list contract unless a runtime converter for
        /// `List&lt;PageSourceAlbum&gt;` is found first.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>> Create_ListPageSourceAlbum(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>(),
                    SerializeHandler = ListPageSourceAlbumSerializeHandler
                };

                // Pairs the album list type with its element type `PageSourceAlbum`.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum>, syviTia.Api.pagesource.PageSourceAlbum>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Writes albums as a JSON array, or `null` when the list itself is null.
        /// </summary>
        private void ListPageSourceAlbumSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceAlbum> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            for (int i = 0; i < value.Count; i++)
            {
                // Albums are emitted in index order; an empty list leaves only `[]`.
                PageSourceAlbumSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>> ListPageSourceMedia
        {
            // Stores the media list contract in `_ListPageSourceMedia` on first read so later
            // reads skip the lookup through `Options`.
            get => _ListPageSourceMedia ?? (_ListPageSourceMedia = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>)));
        }

        /// <summary>
        /// Returns the media list contract, from a runtime converter when one is registered and
        /// otherwise built here, always marked with this context.
        /// </summary>
        private System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>> Create_ListPageSourceMedia(System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>>(options, out System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>> jsonTypeInfo))
            {
                System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>> objectInfo = new System.Text.Json.Serialization.Metadata.JsonCollectionInfoValues<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>>()
                {
                    ObjectCreator = static () => new System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>(),
                    SerializeHandler = ListPageSourceMediaSerializeHandler
                };

                // `PageSourceMedia` is the element type; it must match the list's item type for
                // reading and writing to agree.
                jsonTypeInfo = System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateListInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia>, syviTia.Api.pagesource.PageSourceMedia>(options, objectInfo);
                jsonTypeInfo.NumberHandling = default;
            }
            ((System.Text.Json.Serialization.Metadata.JsonTypeInfo)jsonTypeInfo).OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Serializes media items as one array; a null list is written as `null`.
        /// </summary>
        private void ListPageSourceMediaSerializeHandler(System.Text.Json.Utf8JsonWriter writer, System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceMedia> value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartArray();

            // Each media item goes through its element handler in order, so three items give three
            // array entries between the brackets.
            for (int i = 0; i < value.Count; i++)
            {
                PageSourceMediaSerializeHandler(writer, value[i]);
            }

            writer.WriteEndArray();
        }

        /// <summary>
        /// Defines the source generated JSON serialization contract for the given model type.
        /// </summary>
        public System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceSubtitle>> ListPageSourceSubtitle
        {
            // On first access the subtitle list contract is fetched through `Options` and kept in
            // `_ListPageSourceSubtitle` for every later read.
            get => _ListPageSourceSubtitle ?? (_ListPageSourceSubtitle = (System.Text.Json.Serialization.Metadata.JsonTypeInfo<System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceSubtitle>>)Options.GetTypeInfo(typeof(System.Collections.Generic.List<syviTia.Api.pagesource.PageSourceSubtitle>)));
        }
    }
}
