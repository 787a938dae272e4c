/*
 * Supplies System.Text.Json with metadata for two model types, IptvDataSource and MediaViewModel,
 * so they can be serialized and deserialized without reflection-based discovery. Each Create_
 * method first lets a converter registered in the options take over. Otherwise it describes how to
 * construct the object, how to reach its properties, and which fast-path writer to use. For
 * IptvDataSource, the property table built by IptvDataSourcePropInit and the writer
 * IptvDataSourceSerializeHandler cover the same seven properties in the same order. The
 * MediaViewModel accessor caches its metadata after the first lookup through Options.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;
using Desktop.Config;
using Desktop.Api;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using Desktop.Bean;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;

namespace Desktop.Store
{
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        /// <summary>
        /// Returns the metadata the serializer uses for IptvDataSource. When the options already
        /// carry a custom converter for the type, that converter's metadata is kept and nothing
        /// below the check is built. Either way, the result is stamped with this context as its
        /// resolver.
        /// </summary>
        private JsonTypeInfo<IptvDataSource> Create_IptvDataSource(JsonSerializerOptions options)
        {
            // A converter supplied at runtime through the options takes precedence over the object
            // description built here.
            if (!TryGetTypeInfoForRuntimeCustomConverter<syviTia.UI.Model.IptvDataSource>(options, out JsonTypeInfo<IptvDataSource>? jsonTypeInfo))
            {
                // Instances are made with the parameterless constructor and filled afterwards
                // through property setters. The property table is produced lazily by the
                // initializer lambda, so IptvDataSourcePropInit runs only when the serializer
                // needs it. The constructor lookup for attributes is likewise deferred to a
                // reflection call.
                JsonObjectInfoValues<IptvDataSource> objectInfo = new JsonObjectInfoValues<syviTia.UI.Model.IptvDataSource>
                {
                    ObjectCreator = () => new syviTia.UI.Model.IptvDataSource(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => IptvDataSourcePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(IptvDataSource).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = IptvDataSourceSerializeHandler
                };

                // CreateObjectInfo combines the options with the description above into the typed
                // metadata object.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<syviTia.UI.Model.IptvDataSource>(options, objectInfo);
                // A null NumberHandling means this type adds no override of its own, so the
                // setting on the options applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set on both paths, so a converter-provided result is also tagged as coming from this
            // context.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        /// <summary>
        /// Builds the seven property entries in a fixed order: Id, Name, Url, CreatedAt, UpdatedAt,
        /// IsEnabled and Channels. Each getter and setter is a static lambda that casts the
        /// incoming object to IptvDataSource. JsonPropertyName is left null everywhere, so the JSON
        /// name is derived from PropertyName under the options' naming rules.
        /// </summary>
        private static JsonPropertyInfo[] IptvDataSourcePropInit(JsonSerializerOptions options)
        {
            var jsonPropertyInfoArray = new JsonPropertyInfo[7];
            var propInfo1 = new JsonPropertyInfoValues<int>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).Id,
                Setter = static (obj, value) => ((IptvDataSource)obj).Id = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.Id),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.Id), System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, typeof(int), Array.Empty<Type>(), null)
            };
            // Id is a non-nullable int, so it needs no nullability flags.
            jsonPropertyInfoArray[0] = JsonMetadataServices.CreatePropertyInfo(options, propInfo1);
            var propInfo2 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).Name,
                Setter = static (obj, value) => ((IptvDataSource)obj).Name = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.Name),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.Name), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
            };
            // Name is typed string? in the entry, but the flags below mark it non-nullable.
            jsonPropertyInfoArray[1] = JsonMetadataServices.CreatePropertyInfo(options, propInfo2);
            // Because both flags are false, a null Name is rejected on write and on read when the
            // options enforce nullable annotations.
            jsonPropertyInfoArray[1].IsGetNullable = false;
            jsonPropertyInfoArray[1].IsSetNullable = false;
            var propInfo3 = new JsonPropertyInfoValues<string?>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).Url,
                Setter = static (obj, value) => ((IptvDataSource)obj).Url = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.Url),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.Url), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(string), Array.Empty<Type>(), null)
            };
            // Url gets the same non-nullable treatment as Name.
            jsonPropertyInfoArray[2] = JsonMetadataServices.CreatePropertyInfo(options, propInfo3);
            jsonPropertyInfoArray[2].IsGetNullable = false;
            jsonPropertyInfoArray[2].IsSetNullable = false;
            var propInfo4 = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).CreatedAt,
                Setter = static (obj, value) => ((IptvDataSource)obj).CreatedAt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.CreatedAt),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.CreatedAt), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(DateTime), Array.Empty<Type>(), null)
            };
            // CreatedAt has no custom converter, so the options' DateTime handling applies.
            jsonPropertyInfoArray[3] = JsonMetadataServices.CreatePropertyInfo(options, propInfo4);
            var propInfo5 = new JsonPropertyInfoValues<DateTime>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).UpdatedAt,
                Setter = static (obj, value) => ((IptvDataSource)obj).UpdatedAt = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.UpdatedAt),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.UpdatedAt), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(DateTime), Array.Empty<Type>(), null)
            };
            // UpdatedAt mirrors CreatedAt.
            jsonPropertyInfoArray[4] = JsonMetadataServices.CreatePropertyInfo(options, propInfo5);
            var propInfo6 = new JsonPropertyInfoValues<bool>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).IsEnabled,
                Setter = static (obj, value) => ((IptvDataSource)obj).IsEnabled = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.IsEnabled),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.IsEnabled), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(bool), Array.Empty<Type>(), null)
            };
            // IsEnabled is a plain bool with default handling.
            jsonPropertyInfoArray[5] = JsonMetadataServices.CreatePropertyInfo(options, propInfo6);
            // Channels has no converter set here, so its element handling comes from the metadata
            // the options resolve for ObservableCollection of IptvChannel. Deserializing assigns a
            // new collection through the setter rather than adding to an existing one.
            var propInfo7 = new JsonPropertyInfoValues<System.Collections.ObjectModel.ObservableCollection<IptvChannel>>()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(IptvDataSource),
                Converter = null,
                Getter = static obj => ((IptvDataSource)obj).Channels,
                Setter = static (obj, value) => ((IptvDataSource)obj).Channels = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = nameof(syviTia.UI.Model.IptvDataSource.Channels),
                JsonPropertyName = null,
                AttributeProviderFactory = () => typeof(IptvDataSource).GetProperty(nameof(syviTia.UI.Model.IptvDataSource.Channels), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, typeof(System.Collections.ObjectModel.ObservableCollection<IptvChannel>), Array.Empty<Type>(), null)
            };
            jsonPropertyInfoArray[6] = JsonMetadataServices.CreatePropertyInfo(options, propInfo7);
            // As with Name and Url, a null Channels collection is treated as a violation when
            // nullable annotations are enforced.
            jsonPropertyInfoArray[6].IsGetNullable = false;
            jsonPropertyInfoArray[6].IsSetNullable = false;
            return jsonPropertyInfoArray;
        }
        /// <summary>
        /// Writes an IptvDataSource straight to the Utf8JsonWriter without going through
        /// per-property metadata. A null instance becomes a JSON null rather than an empty object.
        /// Keys come from the PropName_ members, so the property names used here must match the
        /// ones the property table produces.
        /// </summary>
        private void IptvDataSourceSerializeHandler(Utf8JsonWriter writer, IptvDataSource? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
            }
            else
            {
                writer.WriteStartObject();
                // Id is emitted as a JSON number.
                writer.WriteNumber(PropName_Id, value.Id);
                // WriteString with a null string emits a JSON null value for the key, so a null
                // Name or Url still produces the property.
                writer.WriteString(PropName_Name, value.Name);
                writer.WriteString(PropName_Url, value.Url);
                // The DateTime overload of WriteString formats the value in ISO 8601 round-trip
                // form.
                writer.WriteString(PropName_CreatedAt, value.CreatedAt);
                writer.WriteString(PropName_UpdatedAt, value.UpdatedAt);
                // IsEnabled is written as a JSON true or false literal.
                writer.WriteBoolean(PropName_IsEnabled, value.IsEnabled);
                // Only the key is written here. The value, an array or null, is produced by the
                // collection handler on the next line, and without this step the object would be
                // malformed.
                writer.WritePropertyName(PropName_Channels);
                ObservableCollectionIptvChannelSerializeHandler(writer, value.Channels);
                writer.WriteEndObject();
            }
        }
        /// <summary>
        /// Public entry for MediaViewModel metadata. The first access asks Options to resolve the
        /// type, which routes back through this context, then casts the untyped result and keeps it
        /// in _MediaViewModel. Later accesses return the cached instance.
        /// </summary>
        public JsonTypeInfo<MediaViewModel> MediaViewModel
        {
            get
            {
                return _MediaViewModel ?? (_MediaViewModel = (JsonTypeInfo<MediaViewModel>)Options.GetTypeInfo(typeof(MediaViewModel)));
            }
        }

        /// <summary>
        /// Follows the same steps as Create_IptvDataSource. A runtime converter wins; otherwise the
        /// object is built with its parameterless constructor, properties are filled through
        /// MediaViewModelPropInit, and MediaViewModelSerializeHandler serves as the fast-path
        /// writer.
        /// </summary>
        private JsonTypeInfo<syviTia.UI.Model.MediaViewModel> Create_MediaViewModel(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<syviTia.UI.Model.MediaViewModel>(options, out JsonTypeInfo<syviTia.UI.Model.MediaViewModel>? jsonTypeInfo))
            {
                JsonObjectInfoValues<syviTia.UI.Model.MediaViewModel> objectInfo = new JsonObjectInfoValues<syviTia.UI.Model.MediaViewModel>
                {
                    ObjectCreator = () => new syviTia.UI.Model.MediaViewModel(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => MediaViewModelPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = () => typeof(syviTia.UI.Model.MediaViewModel).GetConstructor(System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null),
                    SerializeHandler = MediaViewModelSerializeHandler
                };

                // The property table is still deferred at this point and is produced only when the
                // serializer asks for it.
                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<syviTia.UI.Model.MediaViewModel>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            // Tags the result with this context on both paths, matching the IptvDataSource path.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
