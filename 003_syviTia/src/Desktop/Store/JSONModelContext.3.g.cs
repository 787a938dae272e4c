namespace Desktop.Store
{
    using global::System.Text.Json;
    using global::System.Text.Json.Serialization;
    using global::System.Text.Json.Serialization.Metadata;

    public sealed partial class JSONModelContext : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] MediaViewModelPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[20];

            var info0 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.emby.EmbyMedia>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).Media,
                Setter = static (obj, value) => ((global::syviTia.UI.Model.MediaViewModel)obj).Media = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Media",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("Media", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::syviTia.Api.emby.EmbyMedia), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.emby.EmbyMedia>(options, info0);

            var info1 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.ui.MediaLayoutType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).LayoutType,
                Setter = static (obj, value) => ((global::syviTia.UI.Model.MediaViewModel)obj).LayoutType = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "LayoutType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("LayoutType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::syviTia.Api.ui.MediaLayoutType), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.ui.MediaLayoutType>(options, info1);

            var info2 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).UseFallbackImage,
                Setter = static (obj, value) => ((global::syviTia.UI.Model.MediaViewModel)obj).UseFallbackImage = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UseFallbackImage",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("UseFallbackImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info2);

            var info3 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<bool>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).ShowWatchProgress,
                Setter = static (obj, value) => ((global::syviTia.UI.Model.MediaViewModel)obj).ShowWatchProgress = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ShowWatchProgress",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("ShowWatchProgress", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<bool>(options, info3);

            var info4 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).Poster,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Poster",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("Poster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);
            properties[4].IsGetNullable = false;

            var info5 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).Backdrop,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Backdrop",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("Backdrop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[5] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info5);
            properties[5].IsGetNullable = false;

            var info6 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesPoster,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesPoster",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesPoster", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[6] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info6);

            var info7 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Collections.Generic.List<global::syviTia.UI.View.TagViewModel>>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).Tags,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "Tags",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("Tags", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::System.Collections.Generic.List<global::syviTia.UI.View.TagViewModel>), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[7] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Collections.Generic.List<global::syviTia.UI.View.TagViewModel>>(options, info7);
            properties[7].IsGetNullable = false;

            var info8 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesPosterUrl,
                Setter = static (obj, value) => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesPosterUrl = value!,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesPosterUrl",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesPosterUrl", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(string), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[8] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info8);

            var info9 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<float>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).ReleaseDateVisible,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "ReleaseDateVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("ReleaseDateVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(float), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[9] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<float>(options, info9);

            var info10 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::Microsoft.UI.Xaml.Visibility>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).UnPlayedVisible,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "UnPlayedVisible",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("UnPlayedVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::Microsoft.UI.Xaml.Visibility), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[10] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::Microsoft.UI.Xaml.Visibility>(options, info10);

            var info11 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::syviTia.Api.ui.MediaLayoutType>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).EffectiveLayoutType,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "EffectiveLayoutType",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("EffectiveLayoutType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(global::syviTia.Api.ui.MediaLayoutType), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[11] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::syviTia.Api.ui.MediaLayoutType>(options, info11);

            var info12 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).CardWidth,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardWidth",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("CardWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[12] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info12);

            var info13 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).CardHeight,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("CardHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[13] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info13);

            var info14 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).CardPixelWidth,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardPixelWidth",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("CardPixelWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[14] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info14);

            var info15 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).CardPixelHeight,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "CardPixelHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("CardPixelHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[15] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info15);

            var info16 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesCardWidth,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesCardWidth",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesCardWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[16] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info16);

            var info17 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<double>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesCardHeight,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesCardHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesCardHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(double), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[17] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<double>(options, info17);

            var info18 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesCardPixelWidth,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesCardPixelWidth",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesCardPixelWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[18] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info18);

            var info19 = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<int>
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::syviTia.UI.Model.MediaViewModel),
                Converter = null,
                Getter = static obj => ((global::syviTia.UI.Model.MediaViewModel)obj).SeriesCardPixelHeight,
                Setter = null,
                IgnoreCondition = default,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = default,
                PropertyName = "SeriesCardPixelHeight",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::syviTia.UI.Model.MediaViewModel).GetProperty("SeriesCardPixelHeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, typeof(int), global::System.Array.Empty<global::System.Type>(), null)!,
            };
            properties[19] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<int>(options, info19);

            return properties;
        }
    }
}
