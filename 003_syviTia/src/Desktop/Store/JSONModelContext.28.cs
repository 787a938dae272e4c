/*
 * Source-generated System.Text.Json metadata and fast-path writers for the Emby media models, so
 * serialization needs no runtime reflection. EmbyMediaSerializeHandler writes one media item as a
 * JSON object. It writes scalar fields directly and hands nested objects, lists and dictionaries
 * to the matching handler or type info. The EmbyMediaSource property lazily resolves its type info
 * through Options. Create_EmbyMediaSource builds that metadata and links it back to this context.
 */
#pragma warning disable

namespace Desktop.Store
{
    using global::Desktop.Api;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class JSONModelContext : JsonSerializerContext, IJsonTypeInfoResolver
    {

            /// <summary>
            /// Writes properties in a fixed order with no reading step, so the JSON member order is
            /// set by this sequence of calls.
            /// </summary>
            private void EmbyMediaSerializeHandler(System.Text.Json.Utf8JsonWriter writer, global::syviTia.Api.emby.EmbyMedia? value)
            {
                // A null media item becomes a JSON null literal rather than an empty object, so a
                // null value nested in another model still produces valid output.
                if (value == null)
                {
                    writer.WriteNullValue();
                    return;
                }

                writer.WriteStartObject();

                writer.WriteString(PropName_SiteId, value.SiteId);
                writer.WriteString(PropName_Id, value.Id);
                writer.WriteString(PropName_Name, value.Name);
                writer.WriteString(PropName_Type, value.Type);
                writer.WriteNumber(PropName_PrimaryImageAspectRatio, value.PrimaryImageAspectRatio);
                writer.WriteNumber(PropName_ProductionYear, value.ProductionYear);
                writer.WriteString(PropName_DateCreated, value.DateCreated);
                writer.WriteString(PropName_SeriesId, value.SeriesId);
                writer.WriteString(PropName_SeriesName, value.SeriesName);
                writer.WriteString(PropName_SeasonId, value.SeasonId);
                writer.WriteString(PropName_SeasonName, value.SeasonName);
                writer.WriteString(PropName_MediaType, value.MediaType);
                writer.WriteString(PropName_Overview, value.Overview);


                // Each WritePropertyName is followed by exactly one nested handler call. That
                // handler must write a single JSON value, or the writer is left with a dangling
                // property name.
                writer.WritePropertyName(PropName_UserData);
                EmbyUserDataSerializeHandler(writer, value.UserData);


                writer.WriteNumber(PropName_RunTimeTicks, value.RunTimeTicks);

                writer.WriteString(PropName_ParentBackdropItemId, value.ParentBackdropItemId);
                writer.WriteNumber(PropName_IndexNumber, value.IndexNumber);
                writer.WriteNumber(PropName_ParentIndexNumber, value.ParentIndexNumber);

                writer.WritePropertyName(PropName_BackdropImageTags);
                ListStringSerializeHandler(writer, value.BackdropImageTags);


                writer.WritePropertyName(PropName_ParentBackdropImageTags);
                ListStringSerializeHandler(writer, value.ParentBackdropImageTags);

                writer.WritePropertyName(PropName_Genres);
                ListStringSerializeHandler(writer, value.Genres);


                writer.WritePropertyName(PropName_ImageTags);
                EmbyImageTagsSerializeHandler(writer, value.ImageTags);
                writer.WritePropertyName(PropName_People);
                ListEmbyPeopleSerializeHandler(writer, value.People);
                writer.WritePropertyName(PropName_ExternalUrls);
                ListExternalUrlSerializeHandler(writer, value.ExternalUrls);


                writer.WritePropertyName(PropName_Taglines);
                ListStringSerializeHandler(writer, value.Taglines);

                writer.WriteString(PropName_Path, value.Path);


                writer.WritePropertyName(PropName_MediaSources);
                ListEmbyMediaSourceSerializeHandler(writer, value.MediaSources);

                writer.WritePropertyName(PropName_CommunityRating);
                // CommunityRating goes through the general serializer with the NullableSingle type
                // info instead of a direct WriteNumber, so that type info's converter decides how
                // an absent rating is written.
                JsonSerializer.Serialize(writer, value.CommunityRating, NullableSingle);


                writer.WritePropertyName(PropName_Image);
                ImageSerializeHandler(writer, value.Image);


                writer.WritePropertyName(PropName_LayoutType);
                // LayoutType is also written through its type info, so the converter registered
                // for MediaLayoutType chooses the output form.
                JsonSerializer.Serialize(writer, value.LayoutType, MediaLayoutType);


                writer.WritePropertyName(PropName_Layout);
                DictionaryStringStringSerializeHandler(writer, value.Layout);


                writer.WritePropertyName(PropName_ProviderIds);
                DictionaryStringStringSerializeHandler(writer, value.ProviderIds);


                // Closes the object opened by WriteStartObject; the two calls must stay paired for
                // the writer to produce balanced JSON.
                writer.WriteEndObject();
            }

            /// <summary>
            /// The type info is resolved once on first access and then cached in the backing field.
            /// Resolution goes through Options.GetTypeInfo, so any configuration on the options
            /// applies.
            /// </summary>
            public JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaSource> EmbyMediaSource => _EmbyMediaSource ??= (JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaSource>)Options.GetTypeInfo(typeof(global::syviTia.Api.emby.EmbyMediaSource));

            private JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaSource> Create_EmbyMediaSource(JsonSerializerOptions options)
            {
                // If the options carry a runtime custom converter for EmbyMediaSource, the type
                // info for that converter is used and the generated object metadata below is
                // skipped.
                if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyMediaSource>(options, out JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaSource> jsonTypeInfo))
                {
                    // Objects are created with the parameterless constructor. Property metadata is
                    // built lazily by EmbyMediaSourcePropInit, and SerializeHandler enables the
                    // generated fast path for writing.
                    JsonObjectInfoValues<global::syviTia.Api.emby.EmbyMediaSource> objectInfo = new()
                    {
                        ObjectCreator = static () => new global::syviTia.Api.emby.EmbyMediaSource(),
                        PropertyMetadataInitializer = _ => EmbyMediaSourcePropInit(options),
                        ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaSource).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                        SerializeHandler = EmbyMediaSourceSerializeHandler
                    };

                    jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyMediaSource>(options, objectInfo);
                    // A null NumberHandling leaves the number-handling setting on the options in
                    // effect for this type.
                    jsonTypeInfo.NumberHandling = null;
                }

                // Runs on both the converter path and the generated path, so either type info
                // records this context as the resolver that produced it.
                jsonTypeInfo.OriginatingResolver = this;
                return jsonTypeInfo;
            }
        }
    }
#pragma warning restore
