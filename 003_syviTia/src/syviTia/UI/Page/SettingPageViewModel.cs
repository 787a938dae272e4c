/*
 * Backs the settings page with bindable values. The constructor seeds the language index,
 * network-speed flag and power-off index from the shared AppSetting, and most other values are
 * observable properties raising change notifications. The font-family index writes straight into
 * AppSetting and the app resources. The menu-icon selection drives a glyph preview string and the
 * font that renders it. Call RetrieveCacheImageCount to fill the image-cache counters.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Config;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Windows.Globalization;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.DirectX;
using Windows.UI.Popups;
using WinRT;
using Microsoft.Graphics.Canvas.Text;
using Microsoft.UI.Xaml.Media;

namespace syviTia.UI.Page;

public sealed partial class SettingPageViewModel : ObservableObject
{
    public SettingPageViewModel()
    {
        // Field initializers run before this body, so appSetting is already assigned here. IndexOf
        // yields -1 when the stored language is not among the manifest languages.
        var lang = syviTia.Api.bean.BeanManager.XGET<AppSetting>().PreferedLang;
        ShowNetworkSpeed = appSetting.ShowNetworkSpeed;

        SelectedLangIndex = SupportedLangs.IndexOf(lang);
        SelectedPowerOffIndex = appSetting.SelectedPowerOffIndex;
    }

    private AppSetting appSetting = syviTia.Api.bean.BeanManager.XGET<AppSetting > ();
    /// <summary>
    /// Snapshot of the manifest languages, taken once per view model; SelectedLangIndex indexes
    /// into this list.
    /// </summary>
    public List<string> SupportedLangs { get; } = ApplicationLanguages.ManifestLanguages.ToList();

    [ObservableProperty] public partial bool VideoHWDecode { get; set; }
    [ObservableProperty] public partial bool ShowUnhandledException { get; set; }
    [ObservableProperty] public partial string WebHomePage { get; set; } 
    [ObservableProperty] public partial bool EnableCustomWindowOffset { get; set; }
    [ObservableProperty] public partial bool UseSystemWindowMenu { get; set; }
    [ObservableProperty] public partial float WindowOffsetTop { get; set; }
    [ObservableProperty] public partial float WindowOffsetBottom { get; set; }
    [ObservableProperty] public partial float WindowOffsetLeft { get; set; }
    [ObservableProperty] public partial float WindowOffsetRight { get; set; }
    [ObservableProperty] public partial bool ShowNetworkSpeed { get; set; }
    /// <summary>
    /// Version and commit joined by one space.
    /// </summary>
    public string AppVersion => Desktop.Version.version + " " + Desktop.Version.commit;
    [ObservableProperty] public partial bool DisableImageCache { get; set; }
    [ObservableProperty] public partial bool DisableSwitchHomeScroll { get; set; }
    [ObservableProperty] public partial bool UsePrimaryPosterInMovie { get; set; }

    [ObservableProperty] public partial float DisplayScale { get; set; }

    [ObservableProperty] public partial bool EnableWebPage { get; set; }

    [ObservableProperty] public partial bool PlayViewInNewWindow { get; set; }

    [ObservableProperty] public partial bool EnableDownloadPage { get; set; }

    [ObservableProperty] public partial int SelectedThemeIndex { get; set; }

    [ObservableProperty] public partial int SelectedStyleIndex { get; set; }

    [ObservableProperty] public partial int SelectedPlayerKernelIndex { get; set; }
    [ObservableProperty] public partial int SelectedAddonIndex { get; set; }
    [ObservableProperty] public partial bool IsTopInfoOpen { get; set; }
    [ObservableProperty] public partial string TopInfoTitle { get; set; }
    [ObservableProperty] public partial string TopInfoMessage { get; set; }
    [ObservableProperty] public partial InfoBarSeverity TopInfoSeverity { get; set; }
    [ObservableProperty] public partial int CachedImageCount { get; set; }
    [ObservableProperty] public partial int CachedImageBytes { get; set; }

    /// <summary>
    /// Each assignment goes through the generated setter, so bound counters refresh.
    /// </summary>
    public void RetrieveCacheImageCount()
    {
        CachedImageCount = Desktop.Util.ImageCacheUtil.Count() ;
        CachedImageBytes = Desktop.Util.ImageCacheUtil.Bytes();
    }

    /// <summary>
    /// Each read builds a new list of installed font names; the setter and getter below both index
    /// into it.
    /// </summary>
    public List<string> SystemFontFamilies => CanvasTextFormat.GetSystemFontFamilies().ToList();
    /// <summary>
    /// The three entries follow the order of MenuIconSchemeNames and match the fonts chosen in
    /// SelectedMenuIconFontFamily.
    /// </summary>
    public List<string> IconFontFamilies => new List<FontFamily?>(){Application.Current.Resources["XThemeIconFont"] as FontFamily, Application.Current.Resources["XThemeEmojiFont"] as FontFamily, new FontFamily("Segoe UI Emoji")}.Select(font => font.Source).ToList();

    /// <summary>
    /// Not an observable property: setting it raises no change notification. Instead it stores the
    /// font name in AppSetting and swaps the GlobalFontFamily resource.
    /// </summary>
    public int SelectedFontFamilyIdx
    {
        set
        {
            // A value outside the list, such as -1, throws ArgumentOutOfRangeException.
            var fontfamily =  SystemFontFamilies[value];
            appSetting.DefaultFontFamily = fontfamily;
            Application.Current.Resources["GlobalFontFamily"] = fontfamily;
        }
        get
        {
            // Returns -1 when the saved font is not installed.
            var appSetting = syviTia.Api.bean.BeanManager.XGET<AppSetting>();
            return SystemFontFamilies.IndexOf(appSetting.DefaultFontFamily);
        }
    }
    [ObservableProperty] public partial int SelectedLangIndex { get; set; }
    [ObservableProperty] public partial int SelectedPowerOffIndex { get; set; }

    /// <summary>
    /// Two glyph strings, classic and emoji. Each one joins the distinct icons of the main and
    /// footer menus with spaces, so an icon used in both menus appears once.
    /// </summary>
    public IList<string> MenuIconSchemes => new List<string>
    {
        string.Join(' ', AppSetting.DefaultVisibleRootPageMenus.Concat(AppSetting.DefaultFooterVisibleRootPageMenus).Select(x => x.Icon).Distinct().ToArray()),
        string.Join(' ', AppSetting.DefaultEmojiVisibleRootPageMenus.Concat(AppSetting.DefaultEmojiFooterVisibleRootPageMenus).Select(x => x.Icon).Distinct().ToArray()),
    };

    public IList<string> MenuIconSchemeNames => new List<string>
    {
        "Classic", "Emoji(Twemoji)" ,  "Emoji(Windows)"
    };

    /// <summary>
    /// Changing the index also notifies the two computed properties, so the preview and its font
    /// refresh together.
    /// </summary>
    [ObservableProperty, NotifyPropertyChangedFor(nameof(SelectedMenuIconPreview), nameof(SelectedMenuIconFontFamily))] 
    public partial int SelectedMenuIconSchemeIndex { get; set; }

    /// <summary>
    /// Both emoji schemes share the same glyphs. Index 2, "Emoji(Windows)", and any other value
    /// fall back to MenuIconSchemes[1].
    /// </summary>
    public string SelectedMenuIconPreview => SelectedMenuIconSchemeIndex switch
    {
        0 => MenuIconSchemes[0],
        1 => MenuIconSchemes[1],
        _ => MenuIconSchemes[1],
    };

    /// <summary>
    /// The font is what separates the two emoji schemes. Index 1 uses the theme emoji font, while
    /// index 2 or any other value uses Segoe UI Emoji to render the same glyphs.
    /// </summary>
    public FontFamily SelectedMenuIconFontFamily => SelectedMenuIconSchemeIndex switch
    {
        0 => Application.Current.Resources["XThemeIconFont"] as FontFamily,
        1 => Application.Current.Resources["XThemeEmojiFont"] as FontFamily,
        _ => new FontFamily("Segoe UI Emoji"),
    };
}
