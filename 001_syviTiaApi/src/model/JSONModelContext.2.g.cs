#nullable disable annotations

namespace syviTia.Api.model
{
    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaStream> EmbyMediaStream
            => _EmbyMediaStream ??= Create_EmbyMediaStream(Options);

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaStream> Create_EmbyMediaStream(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::syviTia.Api.emby.EmbyMediaStream>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::syviTia.Api.emby.EmbyMediaStream> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::syviTia.Api.emby.EmbyMediaStream> objectInfo = new()
                {
                    ObjectCreator = static () => new global::syviTia.Api.emby.EmbyMediaStream(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => EmbyMediaStreamPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::syviTia.Api.emby.EmbyMediaStream).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = EmbyMediaStreamSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::syviTia.Api.emby.EmbyMediaStream>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
