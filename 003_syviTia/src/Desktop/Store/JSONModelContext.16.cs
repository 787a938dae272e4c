/*
 * Writes AppSetting objects to JSON by hand and supplies cached serialization metadata for
 * DanmakuSettings. AppSettingSerializeHandler emits one JSON object with a fixed property order.
 * It hands nested lists, the Vector3 value and the two enum-typed values to other handlers and
 * type-info members of the same context. The DanmakuSettings property stores the first metadata it
 * obtains from Options. Create_DanmakuSettings builds that metadata unless a runtime custom
 * converter for the type is registered in the options.
 */
using Desktop.Config;
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace Desktop.Store
{
    public sealed partial class JSONModelContext : JsonSerializerContext
    {
        /// <summary>
        /// Property names come from the context's PropName_ fields, and the order of the calls
        /// below is the order of the properties in the output JSON.
        /// </summary>
        private void AppSettingSerializeHandler(Utf8JsonWriter writer, Desktop.Config.AppSetting value)
        {
            // A null setting is written as the JSON null literal and nothing else, so the
            // enclosing slot still gets a value and no member of a null reference is read.
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }
            // Every write between here and the closing WriteEndObject lands inside this single
            // object. Removing either call leaves the JSON unbalanced.
            writer.WriteStartObject();
            // For complex values the name is written first and the delegated handler writes only
            // the value. The two calls must stay adjacent, or the writer's validation rejects a
            // name that has no following value.
            writer.WritePropertyName(PropName_VisibleRootPageMenus);
            IListRootPageMenuItemSerializeHandler(writer, value.VisibleRootPageMenus);
            writer.WritePropertyName(PropName_InVisibleRootPageMenus);
            IListRootPageMenuItemSerializeHandler(writer, value.InVisibleRootPageMenus);
            writer.WritePropertyName(PropName_FooterVisibleRootPageMenus);
            IListRootPageMenuItemSerializeHandler(writer, value.FooterVisibleRootPageMenus);
            // The WriteBoolean, WriteString and WriteNumber overloads write the name and the value
            // in one call.
            writer.WriteBoolean(PropName_VideoHWDecode, value.VideoHWDecode);
            writer.WriteBoolean(PropName_EnableCustomWindowOffset, value.EnableCustomWindowOffset);
            // When the string is null, WriteString emits a JSON null for this property rather than
            // omitting it.
            writer.WriteString(PropName_SelectedSiteId, value.SelectedSiteId);
            writer.WriteString(PropName_SiteAvatarPlaceholder, value.SiteAvatarPlaceholder);
            writer.WriteString(PropName_SelectedSiteLine, value.SelectedSiteLine);
            writer.WriteNumber(PropName_SelectedThemeIndex, value.SelectedThemeIndex);
            writer.WriteNumber(PropName_SelectedUIModeIndex, value.SelectedUIModeIndex);
            writer.WriteNumber(PropName_DisplayScale, value.DisplayScale);
            writer.WriteNumber(PropName_WindowOffsetTop, value.WindowOffsetTop);
            writer.WriteNumber(PropName_WindowOffsetLeft, value.WindowOffsetLeft);
            writer.WriteNumber(PropName_WindowOffsetRight, value.WindowOffsetRight);
            writer.WriteNumber(PropName_WindowOffsetBottom, value.WindowOffsetBottom);
            writer.WriteString(PropName_DefaultFontFamily, value.DefaultFontFamily);
            writer.WriteBoolean(PropName_ShowNetworkSpeed, value.ShowNetworkSpeed);
            writer.WriteBoolean(PropName_DisableExImageCache, value.DisableExImageCache);
            writer.WriteBoolean(PropName_UsePrimaryPostInMovie, value.UsePrimaryPostInMovie);
            writer.WriteNumber(PropName_SelectedPlayerKernelIndex, value.SelectedPlayerKernelIndex);
            writer.WriteString(PropName_WebHomePage, value.WebHomePage);
            writer.WriteString(PropName_PreferedLang, value.PreferedLang);
            writer.WriteNumber(PropName_SelectedPowerOffIndex, value.SelectedPowerOffIndex);
            writer.WriteString(PropName_DefaultUserAgent, value.DefaultUserAgent);
            writer.WriteBoolean(PropName_DisableHomeAlbumListScroll, value.DisableHomeAlbumListScroll);
            writer.WriteBoolean(PropName_DisableSwitchHomeScroll, value.DisableSwitchHomeScroll);
            writer.WriteBoolean(PropName_EnableHomeHorizontalScroll, value.EnableHomeHorizontalScroll);
            writer.WriteBoolean(PropName_PlayVideoInNewWindow, value.PlayVideoInNewWindow);
            writer.WritePropertyName(PropName_HomeAlbumListHorizontalScrollMode);
            // The enum goes through JsonSerializer with the ScrollMode metadata, so its textual or
            // numeric form follows that metadata's converter.
            JsonSerializer.Serialize(writer, value.HomeAlbumListHorizontalScrollMode, ScrollMode);
            writer.WritePropertyName(PropName_Scale);
            // Vector3 has its own handler, which writes the value for the name just written.
            Vector3SerializeHandler(writer, value.Scale);
            writer.WriteString(PropName_YtdlPath, value.YtdlPath);
            writer.WriteString(PropName_TmdbApiKey, value.TmdbApiKey);
            writer.WriteString(PropName_TmdbApiHost, value.TmdbApiHost);
            writer.WriteString(PropName_TmdbImageHost, value.TmdbImageHost);
            writer.WriteBoolean(PropName_HidePlayerBottomProgress, value.HidePlayerBottomProgress);
            writer.WriteBoolean(PropName_ResizeWindowToMatchVideoAspect, value.ResizeWindowToMatchVideoAspect);
            writer.WritePropertyName(PropName_ImageCacheType);
            // Like the scroll mode, this enum is written through its own metadata, ImageCacheType.
            JsonSerializer.Serialize(writer, value.ImageCacheType, ImageCacheType);
            writer.WriteNumber(PropName_PageSourceJavaScriptEngineIndex, value.PageSourceJavaScriptEngineIndex);
            writer.WriteNumber(PropName_DefaultRenderMode, value.DefaultRenderMode);
            writer.WriteBoolean(PropName_IsNativeMode, value.IsNativeMode);
            writer.WriteBoolean(PropName_IsWebMode, value.IsWebMode);
            writer.WriteBoolean(PropName_ShowHybridModeIndicator, value.ShowHybridModeIndicator);
            writer.WriteBoolean(PropName_ShowUnhandledException, value.ShowUnhandledException);
            writer.WriteBoolean(PropName_EnableWebPage, value.EnableWebPage);
            writer.WriteBoolean(PropName_EnableDownloadPage, value.EnableDownloadPage);
            writer.WriteNumber(PropName_SelectedStyleIndex, value.SelectedStyleIndex);
            writer.WriteBoolean(PropName_UseSystemWindowMenu, value.UseSystemWindowMenu);
            writer.WriteString(PropName_PlayerConfigPath, value.PlayerConfigPath);
            writer.WriteString(PropName_Aria2Url, value.Aria2Url);
            writer.WriteString(PropName_Aria2Secret, value.Aria2Secret);
            writer.WriteString(PropName_Aria2DownloadDirectory, value.Aria2DownloadDirectory);
            writer.WriteBoolean(PropName_Aria2AutoConnect, value.Aria2AutoConnect);
            writer.WriteBoolean(PropName_EnableYtdlp, value.EnableYtdlp);
            writer.WriteString(PropName_YtdlpExecutablePath, value.YtdlpExecutablePath);
            writer.WriteString(PropName_YtdlpApiUrl, value.YtdlpApiUrl);
            writer.WritePropertyName(PropName_YtdlpUrlPatterns);
            ListStringSerializeHandler(writer, value.YtdlpUrlPatterns);
            writer.WritePropertyName(PropName_DanDanApiProviders);
            ListDanDanApiProviderSerializeHandler(writer, value.DanDanApiProviders);
            writer.WriteBoolean(PropName_EnableNetworkService, value.EnableNetworkService);
            writer.WriteString(PropName_NetworkServiceName, value.NetworkServiceName);
            writer.WriteNumber(PropName_NetworkServicePort, value.NetworkServicePort);
            writer.WriteString(PropName_WebViewDevServerUrl, value.WebViewDevServerUrl);
            // Closes the object opened above. After this the writer is back in the caller's
            // context.
            writer.WriteEndObject();
        }

        /// <summary>
        /// Resolved lazily. The ??= stores the first result in _DanmakuSettings, and later reads
        /// return that instance without asking Options again. The cast throws if Options returns
        /// metadata for a different type.
        /// </summary>
        public JsonTypeInfo<DanmakuSettings> DanmakuSettings
        {
            get => _DanmakuSettings ??= (JsonTypeInfo<DanmakuSettings>)Options.GetTypeInfo(typeof(DanmakuSettings))!;
        }

        /// <summary>
        /// If the options carry a runtime custom converter for DanmakuSettings, that converter's
        /// metadata is used unchanged. Otherwise object metadata is built from the values below.
        /// </summary>
        private JsonTypeInfo<DanmakuSettings> Create_DanmakuSettings(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<DanmakuSettings>(options, out JsonTypeInfo<DanmakuSettings> jsonTypeInfo))
            {
                // Instances are created through the parameterless constructor, and no constructor
                // parameters are bound. Property metadata is deferred to DanmakuSettingsPropInit
                // with the same options. The attribute provider looks up a parameterless instance
                // constructor of any visibility. SerializeHandler gives a direct write path.
                JsonObjectInfoValues<DanmakuSettings> objectInfo = new JsonObjectInfoValues<DanmakuSettings>
                {
                    ObjectCreator = () => new Desktop.Config.DanmakuSettings(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => DanmakuSettingsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(Desktop.Config.DanmakuSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = DanmakuSettingsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<DanmakuSettings>(options, objectInfo);
                // Null means the type sets no number-handling override of its own, so the options'
                // setting applies.
                jsonTypeInfo.NumberHandling = null;
            }

            // Set in both branches, so metadata from the custom-converter path is also tied to
            // this context as its resolver.
            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
    }
}
