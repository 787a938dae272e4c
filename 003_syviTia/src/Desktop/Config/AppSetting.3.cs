/*
 * Holds the application's settings as one observable object, and keeps one process-wide instance
 * in `shared`. `Load` reads a JSON string from the local settings store under the key "AppSetting"
 * and parses it. It then fills in a font, a user agent and a display scale where they are empty or
 * zero, and publishes the result as `shared`. `Save` writes the instance back under the same key.
 * Derived properties such as the brushes, the scroll mode, the uniform scale and the add-on list
 * are computed on each read from the stored fields. `NotifyPropertyChangedFor` attributes make a
 * change to a source field also raise a change for the values derived from it. Static members that
 * read `shared` need `Load` to have run first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using syviTia.Player.Bean;
using Windows.Storage;
using System.Numerics;
using Microsoft.UI.Xaml.Media;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Desktop.Util;
using Desktop.Store;
using Windows.Services.Store;
using syviTia.UI.Page;
using syviTia.UI.Model;
using syviTia.Api.bean;
using syviTia.Api.ui;
using Desktop.Model;

namespace Desktop.Config;

[global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
public sealed partial class AppSetting : ObservableObject, IPlayerSetting, IImageConfig, IHomeSettings, IDownloadSettings, IUiModeSettings
{
    /// <summary>
    /// These three menu lists are stored with the rest of the instance by `Save`. The static lists
    /// further down hold ready-made item sets of the same type.
    /// </summary>
    [ObservableProperty] public partial IList<RootPageMenuItem> VisibleRootPageMenus { get; set; }
    [ObservableProperty] public partial IList<RootPageMenuItem> InVisibleRootPageMenus { get; set; }
    [ObservableProperty] public partial IList<RootPageMenuItem> FooterVisibleRootPageMenus { get; set; }
    /// <summary>
    /// Set by `Load`. The static accessors below read it, and the UI-mode change hook compares
    /// itself against it to decide whether to save.
    /// </summary>
    public static AppSetting? shared { get; set; } 
    
    // hardware decoder
    [ObservableProperty] public partial bool VideoHWDecode { get; set; }
    [ObservableProperty] public partial bool EnableCustomWindowOffset { get; set; }
    [ObservableProperty] public partial string SelectedSiteId { get; set; }
    /// <summary>
    /// A packaged asset URI, used when no other avatar is set.
    /// </summary>
    [ObservableProperty] public partial string SiteAvatarPlaceholder { get; set; } = "ms-appx:///Assets/image/avatar.png";
    [ObservableProperty] public partial string SelectedSiteLine { get; set; }
    [ObservableProperty] public partial bool PlayVideoInNewWindow { get; set; } = true;

    [ObservableProperty] public partial bool ResizeWindowToMatchVideoAspect { get; set; } = true;
    
    [ObservableProperty] public partial ImageCacheType ImageCacheType { get; set; } = ImageCacheType.File;
    [ObservableProperty] public partial int PageSourceJavaScriptEngineIndex { get; set; }
    /// <summary>
    /// 0 selects native and 1 selects web. Any other value makes both `IsNativeMode` and
    /// `IsWebMode` false.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(IsNativeMode),nameof(IsWebMode))] public partial int DefaultRenderMode { get; set; }
    public bool IsNativeMode => DefaultRenderMode == 0;
    public bool IsWebMode => DefaultRenderMode == 1;
    [ObservableProperty] public partial bool ShowHybridModeIndicator { get; set; }
    /// <summary>
    /// Read by both theme brushes. With style 4, a value of 1 gives white, 2 gives black and
    /// anything else gives transparent.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(XPageThemeBrush)),NotifyPropertyChangedFor(nameof(XWindowContentBrush))] public partial int SelectedThemeIndex { get; set; }


    /// <summary>
    /// This hook runs on every change to SelectedUIModeIndex. The int is cast straight to
    /// SyviTiaUIMode, so the index order must match that enum. The setting is saved even when no
    /// IUIModeService is registered and nothing is applied, but only once this is the loaded
    /// shared instance, so a stored value being parsed in Load is not written back half-read.
    /// </summary>
    partial void OnSelectedUIModeIndexChanged(int value)
    {
        BeanManager.XGET<IUIModeService>()?.Apply((SyviTiaUIMode)value);
        if (shared == this) Save();
    }
    /// <summary>
    /// `Load` turns 0 into 1, so a fresh or zeroed value never gives `Scale` a zero vector.
    /// </summary>
    [ObservableProperty] public partial float DisplayScale { get; set; }
    [ObservableProperty] public partial float WindowOffsetTop { get; set; }
    [ObservableProperty] public partial float WindowOffsetLeft { get; set; }
    [ObservableProperty] public partial float WindowOffsetRight { get; set; }
    [ObservableProperty] public partial float WindowOffsetBottom { get; set; }

    [ObservableProperty] public partial int SelectedUIModeIndex { get; set; }
    /// <summary>
    /// Excluded from JSON because it is a rendered brush, rebuilt from `SelectedStyleIndex` and
    /// `SelectedThemeIndex`.
    /// </summary>
    [JsonIgnore]
    public Brush? XPageThemeBrush
    {
        // Style 4 gives a solid colour and style 5 gives a packaged background image. Every other
        // style returns null. Each read builds a new brush object. For example, style 5 with theme
        // 0 and a Dark application theme gives the night image.
        get
        {
            var index = SelectedStyleIndex;
            return index switch
            {
                4 => new SolidColorBrush()
                {
                    Color = SelectedThemeIndex switch
                    {
                        1 => Microsoft.UI.Colors.White,
                        2 => Microsoft.UI.Colors.Black,
                        _ => Microsoft.UI.Colors.Transparent
                    }
                },
                5 => new ImageBrush()
                {
                    ImageSource = new BitmapImage(new(SelectedThemeIndex switch
                    {
                        1 => "ms-appx:///Assets/image/bg_light.png",
                        2 => "ms-appx:///Assets/image/bg_night.png",
                        _ => Microsoft.UI.Xaml.Application.Current.RequestedTheme == ApplicationTheme.Light ? "ms-appx:///Assets/image/bg_light.png" : "ms-appx:///Assets/image/bg_night.png",
                    }))
                },
                _ => null
            };
        }
    }

    /// <summary>
    /// Excluded from JSON like `XPageThemeBrush`, which it builds on.
    /// </summary>
    [JsonIgnore]
    public Brush? XWindowContentBrush
    {
        // Styles 4 and 5 reuse the page brush, which means a freshly built one on each read. Other
        // styles get a transparent brush rather than null, so the window content always receives a
        // brush.
        get
        {
            return SelectedStyleIndex switch
            {
                4 or 5 => XPageThemeBrush,
                _ => new SolidColorBrush(Microsoft.UI.Colors.Transparent)
            };
        }
    }

    /// <summary>
    /// Keyed the same way as `StoreProducts`, so a product's license is found by the product's key.
    /// Both dictionaries are runtime store data and are not persisted.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(AddOnProductItems)),JsonIgnore] public partial Dictionary<string, StoreLicense>? AddOnLicenses { get; set; }
    [ObservableProperty, NotifyPropertyChangedFor(nameof(AddOnProductItems)),JsonIgnore] public partial Dictionary<string, StoreProduct>? StoreProducts { get; set; }
    /// <summary>
    /// Null when `StoreProducts` is null. Otherwise each product becomes one `LicenseInfo`. A
    /// product without a matching license key gets a null expiry date and `IsActive` false. Expiry
    /// is formatted as year-month-day with dashes.
    /// </summary>
    [JsonIgnore] public IList<LicenseInfo>? AddOnProductItems => StoreProducts?.Select(kv => {
        var hasLicense = AddOnLicenses?.ContainsKey(kv.Key) ?? false;
        var license = new LicenseInfo()
            {
                Name = kv.Value.Title,
                Price = kv.Value.Price.FormattedPrice,
                ExpiredDate = hasLicense ? AddOnLicenses?[kv.Key]?.ExpirationDate.ToString("yyyy-MM-dd") : null,
                IsActive = hasLicense ? AddOnLicenses?[kv.Key]?.IsActive ?? false : false
            };
        return license;
    }).ToList();

    /// <summary>
    /// Call this once at startup, before anything reads `shared`. The defaults it fills in are not
    /// written back; they are applied again on each load until `Save` runs.
    /// </summary>
    public static void Load()
    {
        var data = ApplicationData.Current.LocalSettings;
        AppSetting? setting = null;
        // A missing key skips parsing and leads to a new default instance below.
        if (data.Values.TryGetValue("AppSetting", out var v))
        {
            // A null stored value reaches the parser as an empty string. A null result is not
            // published here and falls through to the fallback below.
            setting = JSON.Shared.Parse<AppSetting>(v?.ToString() ?? "");
            if (setting != null)
            {
                // A parsed instance is published before the defaults are filled in, so the later
                // assignments run on the object already in `shared`.
                shared = setting;
            }
        }
        // Reached with null when the key is absent or parsing returned null.
        setting ??= new AppSetting();
        // Only empty values are replaced, so a stored font choice is kept.
        if (string.IsNullOrEmpty(setting.DefaultFontFamily))
        {
            setting.DefaultFontFamily = "Segoe UI";
        }

        if (string.IsNullOrEmpty(setting.DefaultUserAgent))
        {
            // Same rule as the font: a stored user agent is never overwritten.
            setting.DefaultUserAgent = PackageUtil.GetPlaybackUserAgent();
        }

        if (setting.DisplayScale == 0f)
        {
            setting.DisplayScale = 1.0f;
        }

        shared = setting;
    }

   
    /// <summary>
    /// The emoji-icon variants of the default menus. These are public mutable static fields, so
    /// changes made through them are seen by every caller.
    /// </summary>
    public static IList<RootPageMenuItem> DefaultEmojiFooterVisibleRootPageMenus = new List<RootPageMenuItem>()
    {
        new(){Id = "setting", Title = "Setting", IconType = RootPageMenuItemIconType.FontIcon, Icon = "⚙️",Page = typeof(SettingPage).ToString()},
    };
    /// <summary>
    /// Unlike `DefaultVisibleRootPageMenus`, this set includes the download page.
    /// </summary>
    public static IList<RootPageMenuItem> DefaultEmojiVisibleRootPageMenus = new List<RootPageMenuItem>()
    {
        new(){Id = "home", Title = "Home", IconType = RootPageMenuItemIconType.FontIcon, Icon = "🏠",Page = typeof(HomePage).ToString()},
        new(){Id = "search", Title = "Search", IconType = RootPageMenuItemIconType.FontIcon, Icon = "🔍",Page = typeof(SearchPage).ToString()},
        new(){Id = "star", Title = "Star", IconType = RootPageMenuItemIconType.FontIcon, Icon = "⭐",Page = typeof(StarPage).ToString()},
        new(){Id = "history", Title = "History", IconType = RootPageMenuItemIconType.FontIcon, Icon = "📃",Page = typeof(HistoryPage).ToString()},
        new(){Id = "drive", Title = "Drive", IconType = RootPageMenuItemIconType.FontIcon, Icon = "📁",Page = typeof(DrivePage).ToString()},
        new(){Id = "download", Title = "Download", IconType = RootPageMenuItemIconType.FontIcon, Icon = "💾",Page = typeof(DownloadPage).ToString()},
        new(){Id = "live", Title = "LIVE", IconType = RootPageMenuItemIconType.FontIcon, Icon = "📺",Page = typeof(LiveTvPage).ToString()},
        new(){Id = "account", Title = "Account", IconType = RootPageMenuItemIconType.FontIcon, Icon = "👤",Page = typeof(AccountPage).ToString()}
    };
    /// <summary>
    /// The full catalogue of 11 items, including the web and test pages that neither default set
    /// contains. `Page` stores the page type's full name as text.
    /// </summary>
    public static IList<RootPageMenuItem> AllRootPageMenus { get; } = new List<RootPageMenuItem>()
    {
        new(){Id = "home", Title = "Home", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_home_24_filled,Page = typeof(HomePage).ToString()},
        new(){Id = "search", Title = "Search", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_search_24_filled,Page = typeof(SearchPage).ToString()},
        new(){Id = "star", Title = "Star", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_star_24_filled,Page = typeof(StarPage).ToString()},
        new(){Id = "history", Title = "History", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_shifts_activity_24_filled,Page = typeof(HistoryPage).ToString()},
        new(){Id = "download", Title = "Download", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_arrow_square_down_24_filled,Page = typeof(DownloadPage).ToString()},
        new(){Id = "drive", Title = "Drive", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_hard_drive_24_filled,Page = typeof(DrivePage).ToString()},
        new(){Id = "web", Title = "Web", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_earth_24_filled,Page = typeof(ToolPage).ToString()},
        new(){Id = "test", Title = "Test", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_beaker_24_filled,Page = typeof(TestPage).ToString()},
        new(){Id = "account", Title = "Account", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_mention_24_filled,Page = typeof(AccountPage).ToString()},
        new(){Id = "live", Title = "LIVE", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_live_24_filled,Page = typeof(LiveTvPage).ToString()},
        new(){Id = "setting", Title = "Setting", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_settings_24_filled,Page = typeof(SettingPage).ToString()},
    };
    
    /// <summary>
    /// The footer starts with only the settings item, which is the one item missing from the
    /// visible defaults below.
    /// </summary>
    public static IList<RootPageMenuItem> DefaultFooterVisibleRootPageMenus = new List<RootPageMenuItem>()
    {
        new(){Id = "setting", Title = "Setting", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_settings_24_filled,Page = typeof(SettingPage).ToString()},
    };
    /// <summary>
    /// Seven items: the catalogue minus download, web, test and setting.
    /// </summary>
    public static IList<RootPageMenuItem> DefaultVisibleRootPageMenus = new List<RootPageMenuItem>()
    {
        new(){Id = "home", Title = "Home", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_home_24_filled,Page = typeof(HomePage).ToString()},
        new(){Id = "search", Title = "Search", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_search_24_filled,Page = typeof(SearchPage).ToString()},
        new(){Id = "star", Title = "Star", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_star_24_filled,Page = typeof(StarPage).ToString()},
        new(){Id = "history", Title = "History", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_shifts_activity_24_filled,Page = typeof(HistoryPage).ToString()},
        new(){Id = "drive", Title = "Drive", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_hard_drive_24_filled,Page = typeof(DrivePage).ToString()},
        new(){Id = "live", Title = "LIVE", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_live_24_filled,Page = typeof(LiveTvPage).ToString()},
        new(){Id = "account", Title = "Account", IconType = RootPageMenuItemIconType.FontIcon, Icon = Icon.ic_fluent_mention_24_filled,Page = typeof(AccountPage).ToString()}
    };

    /// <summary>
    /// Must use the same key that `Load` reads. Properties marked `JsonIgnore`, such as the brushes
    /// and store data, are left out.
    /// </summary>
    public void Save()
    {
        var data = ApplicationData.Current.LocalSettings;
        // Unindented: one LocalSettings value holds 8 KB, which the indented text passes.
        var json = System.Text.Json.Nodes.JsonNode.Parse(JSON.Shared.Stringify(this)!)!.ToJsonString();
        data.Values["AppSetting"] = json;
    }

    /// <summary>
    /// Public entry point that lets outside code raise a change for a named property, since the
    /// base method is protected.
    /// </summary>
    public void NotifyPropertyChanged(string propertyName)
    {
        base.OnPropertyChanged(propertyName);
    }

    /// <summary>
    /// Reads `shared` without a null check, so `Load` must have run first.
    /// </summary>
    public static bool EnableImageCache => !shared.DisableExImageCache;

    [ObservableProperty] public partial string? DefaultFontFamily { get; set; }
    [ObservableProperty] public partial bool ShowNetworkSpeed { get; set; }
    [ObservableProperty] public partial bool DisableExImageCache { get; set; }
    [ObservableProperty] public partial bool UsePrimaryPostInMovie { get; set; }
    [ObservableProperty] public partial int SelectedPlayerKernelIndex { get; set; }
    /// <summary>
    /// Needs a loaded `shared` as well. Falls back to the same font that `Load` fills in.
    /// </summary>
    public static string FontFamily => shared.DefaultFontFamily ?? "Segoe UI";
    /// <summary>
    /// With no loaded settings this counts `ShowUnhandledException` as true, so the app is not
    /// silent.
    /// </summary>
    public static bool IsSilentMode => !(shared?.ShowUnhandledException ?? true);
    [ObservableProperty] public partial string? WebHomePage { get; set; }

    [ObservableProperty] public partial string PreferedLang { get; set; }
    [ObservableProperty] public partial int SelectedPowerOffIndex { get; set; }
    [ObservableProperty] public partial string? DefaultUserAgent { get; set; }
    [ObservableProperty, NotifyPropertyChangedFor(nameof(HomeAlbumListHorizontalScrollMode))] public partial bool DisableHomeAlbumListScroll { get; set; }
    [ObservableProperty, NotifyPropertyChangedFor(nameof(HomeAlbumListHorizontalScrollMode))] public partial bool DisableSwitchHomeScroll { get; set; }
    [ObservableProperty, NotifyPropertyChangedFor(nameof(HomeAlbumListHorizontalScrollMode))] public partial bool EnableHomeHorizontalScroll { get; set; }

    /// <summary>
    /// Order of checks: if horizontal scroll is off, the result is Disabled. If switching is not
    /// disabled, the album-list flag decides. If switching is disabled, the result is always
    /// Enabled. For example, Enable=true, DisableSwitch=false and DisableAlbumList=true give
    /// Disabled.
    /// </summary>
    public ScrollMode HomeAlbumListHorizontalScrollMode
    {
        get
        {
            if (!EnableHomeHorizontalScroll)
            {
                return ScrollMode.Disabled;
            }
            if (!DisableSwitchHomeScroll)
            {
                return DisableHomeAlbumListScroll ? ScrollMode.Disabled : ScrollMode.Enabled;
            }
            return ScrollMode.Enabled;
        }
    }

    /// <summary>
    /// A uniform scale on all three axes; `DisplayScale` 1.5 gives (1.5, 1.5, 1.5).
    /// </summary>
    public Vector3 Scale => new Vector3() { X = DisplayScale, Y = DisplayScale, Z = DisplayScale };

    [ObservableProperty] public partial string YtdlPath { get; set; }
    [ObservableProperty] public partial string TmdbApiKey { get; set; }
    [ObservableProperty] public partial string TmdbApiHost { get; set; }
    [ObservableProperty] public partial string TmdbImageHost { get; set; }
    [ObservableProperty] public partial bool HidePlayerBottomProgress { get; set; }
    [ObservableProperty] public partial bool ShowUnhandledException { get; set; }
    [ObservableProperty] public partial bool EnableWebPage { get; set; }
    [ObservableProperty] public partial bool EnableDownloadPage { get; set; }
    /// <summary>
    /// Defaults to 1, which gives a null page brush and a transparent window brush.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(XPageThemeBrush)),NotifyPropertyChangedFor(nameof(XWindowContentBrush))] public partial int SelectedStyleIndex { get; set; } = 1;
    [ObservableProperty] public partial bool UseSystemWindowMenu { get; set; }
    [ObservableProperty] public partial string PlayerConfigPath { get; set; }
    /// <summary>
    /// Defaults to a JSON-RPC endpoint on the local machine.
    /// </summary>
    [ObservableProperty] public partial string Aria2Url { get; set; } = "http://localhost:6800/jsonrpc";
    [ObservableProperty] public partial string Aria2Secret { get; set; }
    [ObservableProperty] public partial string Aria2DownloadDirectory { get; set; } = "";
    [ObservableProperty] public partial bool Aria2AutoConnect { get; set; }
    [ObservableProperty] public partial bool EnableYtdlp { get; set; }
    [ObservableProperty] public partial string YtdlpExecutablePath { get; set; } = "";
    [ObservableProperty] public partial string YtdlpApiUrl { get; set; } = "";
    /// <summary>
    /// Regular-expression source strings. All but one capture an identifier in group 1; the
    /// remaining pattern matches without a capture group.
    /// </summary>
    [ObservableProperty] public partial List<string> YtdlpUrlPatterns { get; set; } = new List<string>(){
        @"https?://(?:www\.)?youtube\.com/watch\?v=([^&]+)",
        @"https?://(?:www\.)?youtube\.com/embed/([^?]+)",
        @"https?://(?:www\.)?youtube\.com/shorts/([^?]+)",
        @"https?://youtu\.be/([^?]+)",
        @"https?://(?:www\.)?youtube\.com/live/([^?]+)",
        @"https?://(?:www\.)?bilibili\.com/video/([^/?]+)",
        @"https?://(?:www\.)?bilibili\.com/video/BV[^/?]+",
        @"https?://b23\.tv/([^/?]+)"
    };
    /// <summary>
    /// The list starts with a single provider entry.
    /// </summary>
    [ObservableProperty] public partial List<DanDanApiProvider> DanDanApiProviders { get; set; } = new List<DanDanApiProvider>(){
        new("默认服务器", "https://danmaku-api.example", true)
    };
    [ObservableProperty] public partial bool EnableNetworkService { get; set; } = true;
    [ObservableProperty] public partial string NetworkServiceName { get; set; } = "syviTia Windows";
    /// <summary>
    /// Default port for the network service, used together with the service name above.
    /// </summary>
    [ObservableProperty] public partial int NetworkServicePort { get; set; } = 9910;
    [ObservableProperty] public partial string WebViewDevServerUrl { get; set; } = "http://127.0.0.1:5174";
}
