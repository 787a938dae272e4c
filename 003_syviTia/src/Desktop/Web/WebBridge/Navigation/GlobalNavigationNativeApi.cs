/*
 * Exposes native desktop functions to a hosted web page. Each web-function method does one of four
 * things: forwards to the navigation objects given at construction, reads media data from a Store
 * fetched through BeanManager on every call, resolves i18n text, or reads and patches the shared
 * AppSetting. InvokeAsync is the single entry point for requests from the web side. It matches the
 * request's method name, reads positional arguments from the request, calls the matching method
 * and wraps its result in a WebBridgeResponse. Any exception thrown on the way becomes a Failure
 * response, and HybridSettingOptionsDto describes which settings and values the web settings page
 * may offer.
 */
using syviTia.Api.emby;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI;
using syviTia.UI.Page;
using syviTia.UI.View;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using Microsoft.Graphics.Canvas.Text;
using Microsoft.Windows.Globalization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Desktop.Web.WebBridge.Navigation;

/// <summary>
/// The class keeps no state beyond the three references set in the constructor; it holds no Store
/// reference of its own, and each data method looks the Store up again when called.
/// </summary>
[WebBridge]
public class GlobalNavigationNativeApi : IWebBridgeDispatcher
{
    /// <summary>
    /// Used only by GoBack, which pops the current native page.
    /// </summary>
    private readonly INavigator router;
    /// <summary>
    /// Used only by ToggleView.
    /// </summary>
    private readonly HybridRootView rootView;
    /// <summary>
    /// Used only by NavigateTo, so route handling for web-initiated navigation lives in this bridge
    /// and not in this class.
    /// </summary>
    private readonly GlobalNavigationBridge bridge;

    public GlobalNavigationNativeApi(
        INavigator router,
        HybridRootView rootView,
        GlobalNavigationBridge bridge)
    {
        this.router = router;
        this.rootView = rootView;
        this.bridge = bridge;
    }

    [WebFunction]
    public async Task NavigateTo(string route, Dictionary<string, object>? parameters = null)
    {
        await bridge.NavigateFromWeb(route, parameters);
    }

    [WebFunction]
    public void GoBack()
    {
        router.popPage();
    }

    [WebFunction]
    public async Task Ready()
    {
        await Task.CompletedTask;
    }

    [WebFunction]
    public async Task ToggleView()
    {
        await rootView.ToggleModeAsync();
    }

    [WebFunction]
    public async Task Refresh()
    {
        await Task.CompletedTask;
    }

    [WebFunction]
    public async Task<List<EmbyAlbum>?> AllAlbums()
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.AllAlbums();
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetAlbumLatestMedias(string id)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetAlbumLatestMedias(id);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetResume(int limit = 16)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetResume(limit);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetRecommendations(int limit = 16)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetRecommendations(limit);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetFavorite(string mediaType)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetFavorite(mediaType);
    }

    [WebFunction]
    public async Task<EmbyResponse<EmbyMedia>?> SearchPage(string keyword, int start = 0, int limit = 100)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.SearchPage(keyword, start, limit);
    }

    [WebFunction]
    public async Task<EmbyResponse<EmbyMedia>?> GetMediasPage(
        Dictionary<string, string> filter,
        int start = 0,
        int limit = 100)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetMediasPage(filter, start, limit);
    }

    [WebFunction]
    public async Task<EmbyResponse<EmbyMedia>?> GetAlbumMediasPage(
        string id,
        int start = 0,
        int limit = 100,
        bool bypassCache = false)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetAlbumMediasPage(id, start, limit, bypassCache);
    }

    [WebFunction]
    public async Task<EmbyMedia?> GetMedia(string id)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetMedia(id);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetSeason(string id)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetSeason(id);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetEposides(string seriesId, string seasonId)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetEpisodes(seriesId, seasonId);
    }

    [WebFunction]
    public async Task<List<EmbyMedia>?> GetSimilar(string id)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store == null ? null : await store.GetSimilar(id);
    }

    [WebFunction]
    public async Task<bool> MarkFavorite(string id, bool favorite)
    {
        var store = BeanManager.XGET<Store.Store>();
        return store != null && await store.MarkFavorite(id, favorite);
    }

    [WebFunction]
    public async Task PlayMedia(string id, EmbyMedia? fallback = null)
    {
        // id ?? "" keeps the log line readable when the web page sends a null id.
        BeanManager.xlog($"Hybrid PlayMedia called: id={id ?? ""}, hasFallback={fallback != null}");
        // IsNullOrWhiteSpace covers null, empty and space-only ids in one test.
        if (string.IsNullOrWhiteSpace(id))
        {
            BeanManager.xlog("Hybrid PlayMedia ignored: empty id");
            return;
        }

        var store = BeanManager.XGET<Store.Store>();
        if (store == null)
        {
            BeanManager.xlog("Hybrid PlayMedia ignored: store unavailable, id=" + id);
            return;
        }

        var media = await store.GetMedia(id) ?? fallback;
        // usedFallback is true only when the lookup returned null and a fallback was given,
        // because media is then the same reference as fallback. If the Store returned its own
        // object, the references differ and the flag stays false.
        BeanManager.xlog($"Hybrid PlayMedia resolved media: id={id}, found={media != null}, usedFallback={ReferenceEquals(media, fallback) && fallback != null}, mediaId={media?.Id ?? ""}, name={media?.Name ?? ""}, type={media?.Type ?? ""}");
        // A view model is built only around an actual media. When both the lookup and the fallback
        // are null, a null media and a null view model are passed to Play as they are.
        var viewModel = media != null ? new MediaViewModel { Media = media } : null;
        PlaybackNavigationUtil.Play(media, viewModel, null);
    }

    [WebFunction]
    public async Task PlayOrOpenMedia(string id, EmbyMedia? fallback = null)
    {
        BeanManager.xlog($"Hybrid PlayOrOpenMedia called: id={id ?? ""}, hasFallback={fallback != null}");
        if (string.IsNullOrWhiteSpace(id))
        {
            BeanManager.xlog("Hybrid PlayOrOpenMedia ignored: empty id");
            return;
        }

        var store = BeanManager.XGET<Store.Store>();
        if (store == null)
        {
            BeanManager.xlog("Hybrid PlayOrOpenMedia ignored: store unavailable, id=" + id);
            return;
        }

        var media = await store.GetMedia(id) ?? fallback;
        BeanManager.xlog($"Hybrid PlayOrOpenMedia resolved media: id={id}, found={media != null}, usedFallback={ReferenceEquals(media, fallback) && fallback != null}, mediaId={media?.Id ?? ""}, name={media?.Name ?? ""}, type={media?.Type ?? ""}");
        var viewModel = media != null ? new MediaViewModel { Media = media } : null;
        PlaybackNavigationUtil.PlayOrOpen(viewModel);
    }

    [WebFunction]
    public Task<string> GetI18n(string key, string fallback = "")
    {
        var value = I18nUtil.i18n(key);
        return Task.FromResult(string.IsNullOrWhiteSpace(value) ? fallback : value);
    }

    [WebFunction]
    public Task<Dictionary<string, string>> GetI18nMap(Dictionary<string, string> keys)
    {
        return Task.FromResult(keys.ToDictionary(
            pair => pair.Key,
            pair =>
            {
                var value = I18nUtil.i18n(pair.Key);
                return string.IsNullOrWhiteSpace(value) ? pair.Value : value;
            }));
    }

    [WebFunction]
    public Task<HybridAppSettingsDto> GetAppSettings()
    {
        return Task.FromResult(HybridAppSettingsDto.From(AppSetting.shared));
    }

    [WebFunction]
    public Task<HybridSettingOptionsDto> GetSettingOptions()
    {
        return Task.FromResult(new HybridSettingOptionsDto
        {
            SupportedSettingKeys = HybridSettingOptionsDto.WindowsSupportedSettingKeys,
            SupportedLangs = ApplicationLanguages.ManifestLanguages.ToList(),
            SystemFontFamilies = CanvasTextFormat.GetSystemFontFamilies().ToList(),
            PlayerKernels = ["MPV", "VLC", "WMP", "MPV", "PotPlayer"],
            ThemeIndices = [0, 1, 2],
            StyleIndices = [0, 1, 2, 3, 4, 5],
            ImageCacheTypeIndices = [0, 1],
            RenderModeIndices = [0, 1],
            PageSourceJavaScriptEngineIndices = [0, 1],
            PowerOffIndices = [0, 1]
        });
    }

    [WebFunction]
    public Task<HybridAppSettingsDto> UpdateAppSettings(HybridAppSettingsPatch patch)
    {
        var settings = AppSetting.shared;

        if (patch.PreferedLang is { } preferedLang) settings.PreferedLang = preferedLang;
        if (patch.SelectedThemeIndex is { } selectedThemeIndex) settings.SelectedThemeIndex = selectedThemeIndex;
        if (patch.SelectedStyleIndex is { } selectedStyleIndex) settings.SelectedStyleIndex = selectedStyleIndex;
        if (patch.DefaultFontFamily is { } defaultFontFamily) settings.DefaultFontFamily = defaultFontFamily;
        if (patch.ShowNetworkSpeed is { } showNetworkSpeed) settings.ShowNetworkSpeed = showNetworkSpeed;
        if (patch.UseSystemWindowMenu is { } useSystemWindowMenu) settings.UseSystemWindowMenu = useSystemWindowMenu;
        if (patch.EnableCustomWindowOffset is { } enableCustomWindowOffset) settings.EnableCustomWindowOffset = enableCustomWindowOffset;
        if (patch.WindowOffsetTop is { } windowOffsetTop) settings.WindowOffsetTop = windowOffsetTop;
        if (patch.WindowOffsetLeft is { } windowOffsetLeft) settings.WindowOffsetLeft = windowOffsetLeft;
        if (patch.WindowOffsetRight is { } windowOffsetRight) settings.WindowOffsetRight = windowOffsetRight;
        if (patch.WindowOffsetBottom is { } windowOffsetBottom) settings.WindowOffsetBottom = windowOffsetBottom;
        if (patch.DisplayScale is { } displayScale) settings.DisplayScale = displayScale;
        if (patch.EnableHomeHorizontalScroll is { } enableHomeHorizontalScroll) settings.EnableHomeHorizontalScroll = enableHomeHorizontalScroll;
        if (patch.DisableSwitchHomeScroll is { } disableSwitchHomeScroll) settings.DisableSwitchHomeScroll = disableSwitchHomeScroll;
        if (patch.UsePrimaryPostInMovie is { } usePrimaryPostInMovie) settings.UsePrimaryPostInMovie = usePrimaryPostInMovie;
        if (patch.EnableWebPage is { } enableWebPage) settings.EnableWebPage = enableWebPage;
        if (patch.WebHomePage is { } webHomePage) settings.WebHomePage = webHomePage;
        if (patch.SelectedPlayerKernelIndex is { } selectedPlayerKernelIndex) settings.SelectedPlayerKernelIndex = selectedPlayerKernelIndex;
        if (patch.PlayVideoInNewWindow is { } playVideoInNewWindow) settings.PlayVideoInNewWindow = playVideoInNewWindow;
        if (patch.ResizeWindowToMatchVideoAspect is { } resizeWindowToMatchVideoAspect) settings.ResizeWindowToMatchVideoAspect = resizeWindowToMatchVideoAspect;
        if (patch.PlayerConfigPath is { } playerConfigPath) settings.PlayerConfigPath = playerConfigPath;
        if (patch.YtdlPath is { } ytdlPath) settings.YtdlPath = ytdlPath;
        if (patch.EnableYtdlp is { } enableYtdlp) settings.EnableYtdlp = enableYtdlp;
        if (patch.YtdlpApiUrl is { } ytdlpApiUrl) settings.YtdlpApiUrl = ytdlpApiUrl;
        if (patch.YtdlpExecutablePath is { } ytdlpExecutablePath) settings.YtdlpExecutablePath = ytdlpExecutablePath;
        if (patch.YtdlpUrlPatterns is { } ytdlpUrlPatterns) settings.YtdlpUrlPatterns = ytdlpUrlPatterns;
        if (patch.TmdbApiKey is { } tmdbApiKey) settings.TmdbApiKey = tmdbApiKey;
        if (patch.TmdbApiHost is { } tmdbApiHost) settings.TmdbApiHost = tmdbApiHost;
        if (patch.TmdbImageHost is { } tmdbImageHost) settings.TmdbImageHost = tmdbImageHost;
        if (patch.DisableExImageCache is { } disableExImageCache) settings.DisableExImageCache = disableExImageCache;
        // The patch carries the cache type as a number, which is cast to the ImageCacheType enum;
        // ImageCacheTypeIndices offers 0 and 1 for it.
        if (patch.ImageCacheType is { } imageCacheType) settings.ImageCacheType = (ImageCacheType)imageCacheType;
        if (patch.DefaultRenderMode is { } defaultRenderMode) settings.DefaultRenderMode = defaultRenderMode;
        if (patch.PageSourceJavaScriptEngineIndex is { } pageSourceJavaScriptEngineIndex) settings.PageSourceJavaScriptEngineIndex = pageSourceJavaScriptEngineIndex;
        if (patch.SelectedPowerOffIndex is { } selectedPowerOffIndex) settings.SelectedPowerOffIndex = selectedPowerOffIndex;
        if (patch.ShowUnhandledException is { } showUnhandledException) settings.ShowUnhandledException = showUnhandledException;
        if (patch.EnableDownloadPage is { } enableDownloadPage) settings.EnableDownloadPage = enableDownloadPage;
        if (patch.DefaultUserAgent is { } defaultUserAgent) settings.DefaultUserAgent = defaultUserAgent;
        if (patch.Aria2Url is { } aria2Url) settings.Aria2Url = aria2Url;
        if (patch.Aria2Secret is { } aria2Secret) settings.Aria2Secret = aria2Secret;
        if (patch.Aria2DownloadDirectory is { } aria2DownloadDirectory) settings.Aria2DownloadDirectory = aria2DownloadDirectory;
        if (patch.Aria2AutoConnect is { } aria2AutoConnect) settings.Aria2AutoConnect = aria2AutoConnect;

        // Saved once after all fields are applied, so one patch leads to one save no matter how
        // many settings it changes.
        settings.Save();

        // Returns the settings as they now stand, not the patch, so the web page can resync all
        // its fields from the reply.
        return Task.FromResult(HybridAppSettingsDto.From(settings));
    }

    /// <summary>
    /// Arguments are read by position starting at index 0, in the order of the target method's
    /// parameters. Every argument is read as required, including those with defaults in the public
    /// methods, so defaults such as limit 16 or start 0 apply only to direct calls. Methods without
    /// a result reply with Success carrying only the request id.
    /// </summary>
    public async Task<WebBridgeResponse> InvokeAsync(WebBridgeRequest request)
    {
        try
        {
            // Method names are compared case-sensitively against the camelCase names below; any
            // other name falls through to the unknown-method failure.
            switch (request.Method)
            {
                  case "navigateTo":
                  {
                      var route = request.GetRequiredArgument<string>(0);
                      var parameters = request.GetRequiredArgument<Dictionary<string, object>>(1);
                      await NavigateTo(route, parameters);
                      return WebBridgeResponse.Success(request.Id);
                  }

                // goBack is synchronous and takes no arguments, so there is nothing to await or
                // read.
                case "goBack":
                    GoBack();
                    return WebBridgeResponse.Success(request.Id);

                case "ready":
                    await Ready();
                    return WebBridgeResponse.Success(request.Id);

                case "toggleView":
                    await ToggleView();
                    return WebBridgeResponse.Success(request.Id);

                case "refresh":
                    await Refresh();
                    return WebBridgeResponse.Success(request.Id);

                // allAlbums reads no arguments, and its null-or-list result goes back as the
                // payload.
                case "allAlbums":
                {
                    var albums = await AllAlbums();
                    return WebBridgeResponse.Success(request.Id, albums);
                }

                case "getAlbumLatestMedias":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var medias = await GetAlbumLatestMedias(id);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "getResume":
                {
                    var limit = request.GetRequiredArgument<int>(0);
                    var medias = await GetResume(limit);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "getRecommendations":
                {
                    var limit = request.GetRequiredArgument<int>(0);
                    var medias = await GetRecommendations(limit);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "getFavorite":
                {
                    var mediaType = request.GetRequiredArgument<string>(0);
                    var medias = await GetFavorite(mediaType);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "searchPage":
                {
                    var keyword = request.GetRequiredArgument<string>(0);
                    var start = request.GetRequiredArgument<int>(1);
                    var limit = request.GetRequiredArgument<int>(2);
                    var response = await SearchPage(keyword, start, limit);
                    return WebBridgeResponse.Success(request.Id, response);
                }

                case "getMediasPage":
                {
                    var filter = request.GetRequiredArgument<Dictionary<string, string>>(0);
                    var start = request.GetRequiredArgument<int>(1);
                    var limit = request.GetRequiredArgument<int>(2);
                    var response = await GetMediasPage(filter, start, limit);
                    return WebBridgeResponse.Success(request.Id, response);
                }

                case "getAlbumMediasPage":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var start = request.GetRequiredArgument<int>(1);
                    var limit = request.GetRequiredArgument<int>(2);
                    var bypassCache = request.GetRequiredArgument<bool>(3);
                    var response = await GetAlbumMediasPage(id, start, limit, bypassCache);
                    return WebBridgeResponse.Success(request.Id, response);
                }

                case "getMedia":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var media = await GetMedia(id);
                    return WebBridgeResponse.Success(request.Id, media);
                }

                case "getSeason":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var medias = await GetSeason(id);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "getEposides":
                {
                    var seriesId = request.GetRequiredArgument<string>(0);
                    var seasonId = request.GetRequiredArgument<string>(1);
                    var medias = await GetEposides(seriesId, seasonId);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "getSimilar":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var medias = await GetSimilar(id);
                    return WebBridgeResponse.Success(request.Id, medias);
                }

                case "markFavorite":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var favorite = request.GetRequiredArgument<bool>(1);
                    var result = await MarkFavorite(id, favorite);
                    return WebBridgeResponse.Success(request.Id, result);
                }

                // Both play calls read the fallback media as argument 1, after the id at index 0.
                case "playMedia":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var fallback = request.GetRequiredArgument<EmbyMedia>(1);
                    await PlayMedia(id, fallback);
                    return WebBridgeResponse.Success(request.Id);
                }

                case "playOrOpenMedia":
                {
                    var id = request.GetRequiredArgument<string>(0);
                    var fallback = request.GetRequiredArgument<EmbyMedia>(1);
                    await PlayOrOpenMedia(id, fallback);
                    return WebBridgeResponse.Success(request.Id);
                }

                case "getI18n":
                {
                    var key = request.GetRequiredArgument<string>(0);
                    var fallback = request.GetRequiredArgument<string>(1);
                    var value = await GetI18n(key, fallback);
                    return WebBridgeResponse.Success(request.Id, value);
                }

                case "getI18nMap":
                {
                    var keys = request.GetRequiredArgument<Dictionary<string, string>>(0);
                    var value = await GetI18nMap(keys);
                    return WebBridgeResponse.Success(request.Id, value);
                }

                // Neither settings call reads arguments; only updateAppSettings expects a patch
                // object at index 0.
                case "getAppSettings":
                {
                    var settings = await GetAppSettings();
                    return WebBridgeResponse.Success(request.Id, settings);
                }

                case "getSettingOptions":
                {
                    var options = await GetSettingOptions();
                    return WebBridgeResponse.Success(request.Id, options);
                }

                case "updateAppSettings":
                {
                    var patch = request.GetRequiredArgument<HybridAppSettingsPatch>(0);
                    var settings = await UpdateAppSettings(patch);
                    return WebBridgeResponse.Success(request.Id, settings);
                }
            }

            // Reached only when no case matched, because every case returns.
            return WebBridgeResponse.Failure(request.Id, "Unknown native method: " + request.Method);
        }
        catch (Exception ex)
        {
            // Any exception from reading arguments, from the Store or from the settings ends here
            // and becomes a Failure that carries the message and stack trace back to the web side.
            return WebBridgeResponse.Failure(request.Id, ex.Message, ex.StackTrace);
        }
    }
}

/// <summary>
/// The result type of GetSettingOptions. Every list property starts empty, so a serialized instance
/// has no null lists even when a property is left unset.
/// </summary>
public sealed class HybridSettingOptionsDto
{
    /// <summary>
    /// Names the same settings, in the same order, that UpdateAppSettings copies from the patch. A
    /// setting added there also needs adding here for the web page to list it.
    /// </summary>
    public static readonly List<string> WindowsSupportedSettingKeys =
    [
        "PreferedLang", "SelectedThemeIndex", "SelectedStyleIndex", "DefaultFontFamily",
        "ShowNetworkSpeed", "UseSystemWindowMenu", "EnableCustomWindowOffset",
        "WindowOffsetTop", "WindowOffsetLeft", "WindowOffsetRight", "WindowOffsetBottom",
        "DisplayScale", "EnableHomeHorizontalScroll", "DisableSwitchHomeScroll",
        "UsePrimaryPostInMovie", "EnableWebPage", "WebHomePage", "SelectedPlayerKernelIndex",
        "PlayVideoInNewWindow", "ResizeWindowToMatchVideoAspect", "PlayerConfigPath",
        "YtdlPath", "EnableYtdlp", "YtdlpApiUrl", "YtdlpExecutablePath", "YtdlpUrlPatterns",
        "TmdbApiKey", "TmdbApiHost", "TmdbImageHost", "DisableExImageCache", "ImageCacheType",
        "DefaultRenderMode", "PageSourceJavaScriptEngineIndex", "SelectedPowerOffIndex",
        "ShowUnhandledException", "EnableDownloadPage", "DefaultUserAgent", "Aria2Url",
        "Aria2Secret", "Aria2DownloadDirectory", "Aria2AutoConnect"
    ];

    public List<string> SupportedSettingKeys { get; set; } = [];
    public List<string> SupportedLangs { get; set; } = [];
    public List<string> SystemFontFamilies { get; set; } = [];
    public List<string> PlayerKernels { get; set; } = [];
    public List<int> ThemeIndices { get; set; } = [];
    public List<int> StyleIndices { get; set; } = [];
    public List<int> ImageCacheTypeIndices { get; set; } = [];
    public List<int> RenderModeIndices { get; set; } = [];
    public List<int> PageSourceJavaScriptEngineIndices { get; set; } = [];
    public List<int> PowerOffIndices { get; set; } = [];
}
