using System.Collections.Generic;
using Desktop.Config;

namespace Desktop.Web.WebBridge.Navigation;

/// <summary>
/// Full snapshot of the app settings that the built-in settings page reads. It is serialized
/// through JSONModelContext.
/// </summary>
public sealed class HybridAppSettingsDto
{
    /// <summary>
    /// This property is init-only, so it is fixed once the object is built; the other members stay
    /// settable.
    /// </summary>
    public string PreferedLang { get; init; } = "";
    public int SelectedThemeIndex { get; set; }
    public int SelectedStyleIndex { get; set; }
    public bool ShowNetworkSpeed { get; set; }
    public string DefaultFontFamily { get; set; } = "";
    public bool UseSystemWindowMenu { get; set; }
    public bool EnableCustomWindowOffset { get; set; }
    public float WindowOffsetTop { get;  set; }
    public float WindowOffsetLeft { get; set; }
    public float WindowOffsetRight { get; set; }
    public float WindowOffsetBottom { get; set; }
    public float DisplayScale { get; set; }
    public bool EnableHomeHorizontalScroll { get; set; }
    public bool DisableSwitchHomeScroll { get; set; }
    public bool UsePrimaryPostInMovie { get; set; }
    public bool EnableWebPage { get; set; }
    public string WebHomePage { get; set; } = "";
    public int SelectedPlayerKernelIndex { get; set; }
    public bool PlayVideoInNewWindow { get; set; }
    public bool ResizeWindowToMatchVideoAspect { get; set; }
    public string PlayerConfigPath { get; set; } = "";
    public string YtdlPath { get; set; } = "";
    public bool EnableYtdlp { get; set; }
    public string YtdlpApiUrl { get; set; } = "";
    public string YtdlpExecutablePath { get; set; } = "";
    public List<string> YtdlpUrlPatterns { get; set; } = [];
    public string TmdbApiKey { get; set; } = "";
    public string TmdbApiHost { get; set; } = "";
    public string TmdbImageHost { get; set; } = "";
    public bool DisableExImageCache { get; set; }
    /// <summary>
    /// Holds ImageCacheType as the enum's integer value: 0 database, 1 file.
    /// </summary>
    public int ImageCacheType { get; set; }
    public int DefaultRenderMode { get; set; }
    /// <summary>
    /// This is an index into PageSourceJavaScriptEngines. Out-of-range values leave no engine
    /// selected.
    /// </summary>
    public int PageSourceJavaScriptEngineIndex { get; set; }
    public int SelectedPowerOffIndex { get; set; }
    public bool ShowUnhandledException { get; set; }
    public bool EnableDownloadPage { get; set; }
    public string DefaultUserAgent { get; set; } = "";
    public string Aria2Url { get; set; } = "";
    public string Aria2Secret { get; set; } = "";
    public string Aria2DownloadDirectory { get; set; } = "";
    public bool Aria2AutoConnect { get; set; }

    /// <summary>
    /// The settings as they stand.
    /// </summary>
    public static HybridAppSettingsDto From(AppSetting setting) => new()
    {
        PreferedLang = setting.PreferedLang,
        SelectedThemeIndex = setting.SelectedThemeIndex,
        SelectedStyleIndex = setting.SelectedStyleIndex,
        ShowNetworkSpeed = setting.ShowNetworkSpeed,
        DefaultFontFamily = setting.DefaultFontFamily,
        UseSystemWindowMenu = setting.UseSystemWindowMenu,
        EnableCustomWindowOffset = setting.EnableCustomWindowOffset,
        WindowOffsetTop = setting.WindowOffsetTop,
        WindowOffsetLeft = setting.WindowOffsetLeft,
        WindowOffsetRight = setting.WindowOffsetRight,
        WindowOffsetBottom = setting.WindowOffsetBottom,
        DisplayScale = setting.DisplayScale,
        EnableHomeHorizontalScroll = setting.EnableHomeHorizontalScroll,
        DisableSwitchHomeScroll = setting.DisableSwitchHomeScroll,
        UsePrimaryPostInMovie = setting.UsePrimaryPostInMovie,
        EnableWebPage = setting.EnableWebPage,
        WebHomePage = setting.WebHomePage,
        SelectedPlayerKernelIndex = setting.SelectedPlayerKernelIndex,
        PlayVideoInNewWindow = setting.PlayVideoInNewWindow,
        ResizeWindowToMatchVideoAspect = setting.ResizeWindowToMatchVideoAspect,
        PlayerConfigPath = setting.PlayerConfigPath,
        YtdlPath = setting.YtdlPath,
        EnableYtdlp = setting.EnableYtdlp,
        YtdlpApiUrl = setting.YtdlpApiUrl,
        YtdlpExecutablePath = setting.YtdlpExecutablePath,
        YtdlpUrlPatterns = setting.YtdlpUrlPatterns,
        TmdbApiKey = setting.TmdbApiKey,
        TmdbApiHost = setting.TmdbApiHost,
        TmdbImageHost = setting.TmdbImageHost,
        DisableExImageCache = setting.DisableExImageCache,
        ImageCacheType = (int)setting.ImageCacheType,
        DefaultRenderMode = setting.DefaultRenderMode,
        PageSourceJavaScriptEngineIndex = setting.PageSourceJavaScriptEngineIndex,
        SelectedPowerOffIndex = setting.SelectedPowerOffIndex,
        ShowUnhandledException = setting.ShowUnhandledException,
        EnableDownloadPage = setting.EnableDownloadPage,
        DefaultUserAgent = setting.DefaultUserAgent,
        Aria2Url = setting.Aria2Url,
        Aria2Secret = setting.Aria2Secret,
        Aria2DownloadDirectory = setting.Aria2DownloadDirectory,
        Aria2AutoConnect = setting.Aria2AutoConnect,
    };
}

/// <summary>
/// Every member is nullable, so a field missing from the JSON stays null. That null can be told
/// apart from an explicit false, zero or empty string.
/// </summary>
public sealed class HybridAppSettingsPatch
{
    public string? PreferedLang { get; set; }
    public int? SelectedThemeIndex { get; set; }
    public int? SelectedStyleIndex { get; set; }
    public string? DefaultFontFamily { get; set; }
    public bool? ShowNetworkSpeed { get; set; }
    public bool? UseSystemWindowMenu { get; set; }
    public bool? EnableCustomWindowOffset { get; set; }
    public float? WindowOffsetTop { get; set; }
    public float? WindowOffsetLeft { get; set; }
    public float? WindowOffsetRight { get; set; }
    public float? WindowOffsetBottom { get; set; }
    public float? DisplayScale { get; set; }
    public bool? EnableHomeHorizontalScroll { get; set; }
    public bool? DisableSwitchHomeScroll { get; set; }
    public bool? UsePrimaryPostInMovie { get; set; }
    public bool? EnableWebPage { get; set; }
    public string? WebHomePage { get; set; }
    public int? SelectedPlayerKernelIndex { get; set; }
    public bool? PlayVideoInNewWindow { get; set; }
    public bool? ResizeWindowToMatchVideoAspect { get; set; }
    public string? PlayerConfigPath { get; set; }
    public string? YtdlPath { get; set; }
    public bool? EnableYtdlp { get; set; }
    public string? YtdlpApiUrl { get; set; }
    public string? YtdlpExecutablePath { get; set; }
    /// <summary>
    /// A null list and an empty list are distinct values here.
    /// </summary>
    public List<string>? YtdlpUrlPatterns { get; set; }
    public string? TmdbApiKey { get; set; }
    public string? TmdbApiHost { get; set; }
    public string? TmdbImageHost { get; set; }
    public bool? DisableExImageCache { get; set; }
    /// <summary>
    /// Uses the same integer mapping as ImageCacheType in the snapshot.
    /// </summary>
    public int? ImageCacheType { get; set; }
    public int? DefaultRenderMode { get; set; }
    public int? PageSourceJavaScriptEngineIndex { get; set; }
    public int? SelectedPowerOffIndex { get; set; }
    public bool? ShowUnhandledException { get; set; }
    public bool? EnableDownloadPage { get; set; }
    public string? DefaultUserAgent { get; set; }
    public string? Aria2Url { get; set; }
    public string? Aria2Secret { get; set; }
    public string? Aria2DownloadDirectory { get; set; }
    public bool? Aria2AutoConnect { get; set; }

}
