/*
 * Settings page that writes the user's choices into the shared AppSetting object. Changes made on
 * the view model reach AppSetting through one PropertyChanged handler, and that handler saves
 * after every change. Button handlers cover several areas: file pickers for the player config and
 * ytdl paths, a store add-on purchase, a dialog that edits a copy of a DanDan API provider, and a
 * list of yt-dlp URL regex patterns that can be added, edited and removed. Most list edits save at
 * once, then reset the ListView's ItemsSource so it reads the list again. The settings object is
 * saved once more when the page disappears.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Config;
using Desktop.Model;
using syviTia.UI.View;
using syviTia.Api.bean;
using syviTia.UI.Page;
using syviTia.UI.Page.Setting;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Windows.Storage;
using Desktop.Util;
using Desktop.Store;
using X.Common.bean;
using Windows.Services.Store;
using Windows.System;

namespace syviTia.UI.Page.Setting;

[AppPage]
[MVVMView(typeof(SettingPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class PlayerSettingPage : Microsoft.UI.Xaml.Controls.Page, IPage
{
    public PlayerSettingPage()
    {
        ViewModel = new SettingPageViewModel();
        // Required caching keeps this page instance, its view model and the PropertyChanged
        // subscription alive when the user navigates away and back.
        NavigationCacheMode = NavigationCacheMode.Required;
        InitializeComponent();
        ViewModel.PropertyChanged += ViewModel_PropertyChanged;
    }

    void IPage.viewDidDisappear()
    {
        // This is what persists the player config and ytdl paths, because their picker handlers
        // only assign them.
        BeanManager.XGET<AppSetting>()?.Save();
    }

    private void ViewModel_PropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Each branch below copies one view-model value into AppSetting. Save at the end runs
        // after any property change, including names that match no branch.
        var setting = BeanManager.XGET<AppSetting>();
        if (e.PropertyName == nameof(SettingPageViewModel.SelectedLangIndex))
        {
            // The selected index picks an entry from SupportedLangs. The same value becomes the
            // app's language override and is stored as the preferred language.
            var lang = ViewModel.SupportedLangs[ViewModel.SelectedLangIndex];
            Microsoft.Windows.Globalization.ApplicationLanguages.PrimaryLanguageOverride = lang;
            setting.PreferedLang = lang;
        }
        else if (e.PropertyName == nameof(SettingPageViewModel.SelectedPowerOffIndex))
        {
            setting.SelectedPowerOffIndex = ViewModel.SelectedPowerOffIndex;
        }
        else if (e.PropertyName == nameof(SettingPageViewModel.ShowNetworkSpeed))
        {
            var getWindowsStatusAction = BeanManager.XGET<Desktop.Bean.Action.NetworkStatusAction>();
            // If the network status action is missing, the method returns here, so
            // ShowNetworkSpeed is neither stored nor saved.
            if (getWindowsStatusAction == null) return;
            if (ViewModel.ShowNetworkSpeed)
            {
                getWindowsStatusAction.show();
            }
            else
            {
                getWindowsStatusAction.hide();
            }
            setting.ShowNetworkSpeed = ViewModel.ShowNetworkSpeed;
        }
        else if (e.PropertyName == nameof(SettingPageViewModel.DisableSwitchHomeScroll))
        {
            setting.DisableSwitchHomeScroll = ViewModel.DisableSwitchHomeScroll;
        }
        setting.Save();
    }

    private void PlayTestVideo_Click(object sender, RoutedEventArgs e)
    {
        // The task is discarded, so the click handler returns at once while the file lookup and
        // navigation finish later.
        _ = playDemoVideo();
    }

    private async Task playDemoVideo()
    {
        // The video is a packaged asset. Its file path, not the StorageFile, is passed to
        // PlayerPage as the navigation parameter.
        StorageFile file = await StorageFile.GetFileFromApplicationUriAsync(new Uri("ms-appx:///Assets/video/breaking-bad.mp4"));
        var frame = BeanManager.XGET<Frame>();
        frame.Navigate(typeof(PlayerPage), file.Path);
    }

    private async Task selectPlayerConfig()
    {
        var path = await PathUtil.OpenFilePicker();
        // A cancelled pick keeps the stored path; the setting is saved when the page is left.
        if (!string.IsNullOrEmpty(path))
        {
            BeanManager.XGET<AppSetting>().PlayerConfigPath = path;
        }
    }

    private void SelectVideoConfigButton_Click(object sender, RoutedEventArgs e)
    {
        _ = selectPlayerConfig();
    }


    private async Task selectYtdl()
    {
        // Works like selectPlayerConfig: an empty or cancelled pick leaves YtdlPath unchanged, and
        // the value is saved only when the page disappears.
        var path = await PathUtil.OpenFilePicker();
        if (!string.IsNullOrEmpty(path))
        {
            BeanManager.XGET<AppSetting>().YtdlPath = path;
        }
    }

    private void SelectYtdlButton_Click(object sender, RoutedEventArgs e)
    {
        _ = selectYtdl();
    }

    private async void PurchaseAddon_Click(object sender, RoutedEventArgs e)
    {
        var licenseManager = BeanManager.XGET<LicenseManager>();
        var products = BeanManager.XGET<AppSetting>().StoreProducts;
        var addonIndex = ViewModel.SelectedAddonIndex;
        // The add-on id is chosen by position, so SelectedAddonIndex must follow the enumeration
        // order of StoreProducts' keys. For example, keys [a, b] with index 1 buy b.
        var addonId = products.Keys.ToList()[addonIndex];
        _ = await licenseManager?.PurchaseAddOnAsync(addonId);
    }

    private void BrowserExtention_Click(object sender, RoutedEventArgs e)
    {
        Launcher.LaunchUriAsync(new Uri("https://microsoftedge.microsoft.com/addons/detail/syvitia-launcher/dpnbonhpfdjkodcgdgmdddkibnhbhlma"));
    }

    private async void SelectYtdlpExecutableButton_Click(object sender, RoutedEventArgs e)
    {
        // Only .exe files are offered. Unlike the other pickers, this path is saved right away.
        var path = await PathUtil.OpenFilePicker(new List<string> { ".exe" });
        if (!string.IsNullOrEmpty(path))
        {
            var setting = BeanManager.XGET<AppSetting>();
            setting.YtdlpExecutablePath = path;
            setting.Save();
        }
    }

    private void AddDanDanApiProviderButton_Click(object sender, RoutedEventArgs e)
    {
        // Passing null makes the dialog start from a new provider, which is appended when
        // confirmed.
        _ = EditDanDanApiProvider(null);
    }

    private void EditDanDanApiProviderButton_Click(object sender, RoutedEventArgs e)
    {
        // The provider comes from the clicked button's DataContext, which the list item template
        // supplies. Other senders are ignored.
        if (sender is Button { DataContext: DanDanApiProvider provider })
        {
            _ = EditDanDanApiProvider(provider);
        }
    }

    /// <summary>
    /// The dialog edits a copy, which replaces the provider (or is added when there is none) only
    /// when the dialog is confirmed.
    /// </summary>
    private async Task EditDanDanApiProvider(DanDanApiProvider? provider)
    {
        // The copy carries Id and IsEnabled as well as the constructor fields, so cancelling the
        // dialog leaves the stored provider untouched.
        var edited = provider == null ? new DanDanApiProvider()
            : new DanDanApiProvider(provider.Name, provider.BaseUrl, provider.IsDefault) { Id = provider.Id, IsEnabled = provider.IsEnabled };
        var dialog = new DanDanApiProviderDialog(edited)
        {
            XamlRoot = XamlRoot,
            PrimaryButtonText = I18nUtil.i18n("common/ok"),
            CloseButtonText = I18nUtil.i18n("common/cancel")
        };
        if (await dialog.ShowAsync() != ContentDialogResult.Primary) return;
        var setting = BeanManager.XGET<AppSetting>();
        // IndexOf looks up the original object. If it is no longer in the list (-1), the edited
        // copy is appended instead of replacing it.
        var index = provider == null ? -1 : setting.DanDanApiProviders.IndexOf(provider);
        if (index >= 0)
        {
            setting.DanDanApiProviders[index] = edited;
        }
        else
        {
            setting.DanDanApiProviders.Add(edited);
        }
        setting.Save();
        // Clearing ItemsSource before setting it again makes the ListView rebuild its items from
        // the changed list.
        DanDanApiProvidersListView.ItemsSource = null;
        DanDanApiProvidersListView.ItemsSource = setting.DanDanApiProviders;
    }

    // Regex Pattern Management Methods

    private void AddPatternButton_Click(object sender, RoutedEventArgs e)
    {
        // Surrounding whitespace is dropped, and an empty or whitespace-only entry returns without
        // any message.
        var patternText = NewPatternTextBox.Text?.Trim();
        if (string.IsNullOrEmpty(patternText)) return;

        if (!IsValidRegex(patternText))
        {
            // IsValidRegex has already sent a notification with the exception text; this adds a
            // second one with a fixed message.
            ShowPatternError("无效的正则表达式格式");
            return;
        }

        var setting = BeanManager.XGET<AppSetting>();
        // A pattern already in the list changes nothing and stays in the text box; only a new
        // pattern is added, saved, cleared from the box and shown.
        if (!setting.YtdlpUrlPatterns.Contains(patternText))
        {
            setting.YtdlpUrlPatterns.Add(patternText);
            setting.Save();
            NewPatternTextBox.Text = "";
            RefreshPatternsList();
        }
    }

    private void AddYouTubePatternButton_Click(object sender, RoutedEventArgs e)
    {
        // The preset buttons go through AddPresetPattern, which skips validation and adds a
        // pattern only if it is not already present.
        AddPresetPattern(@"https?://(?:www\.)?youtube\.com/watch\?v=([^&]+)");
    }

    private void AddBilibiliPatternButton_Click(object sender, RoutedEventArgs e)
    {
        AddPresetPattern(@"https?://(?:www\.)?bilibili\.com/video/([^/?]+)");
    }

    private void AddGenericVideoPatternButton_Click(object sender, RoutedEventArgs e)
    {
        AddPresetPattern(@"https?://.*\.(mp4|avi|mkv|mov|wmv|flv|webm)(\?.*)?$");
    }

    private void EditPatternButton_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button && button.DataContext is string pattern)
        {
            // IndexOf finds the first equal string. The add paths reject duplicates, so normally
            // that is the clicked row.
            var index = AppSetting.shared.YtdlpUrlPatterns.IndexOf(pattern);
            if (index >= 0)
            {
                _ = ShowEditPatternDialog(index, pattern);
            }
        }
    }

    private void RemovePatternButton_Click(object sender, RoutedEventArgs e)
    {
        if (sender is Button button && button.DataContext is string pattern)
        {
            var setting = BeanManager.XGET<AppSetting>();
            // With a single pattern left, the click does nothing and shows no message.
            if (setting.YtdlpUrlPatterns.Count > 1) // Keep at least one pattern
            {
                setting.YtdlpUrlPatterns.Remove(pattern);
                setting.Save();
                RefreshPatternsList();
            }
        }
    }

    private void AddPresetPattern(string pattern)
    {
        var setting = BeanManager.XGET<AppSetting>();
        if (!setting.YtdlpUrlPatterns.Contains(pattern))
        {
            setting.YtdlpUrlPatterns.Add(pattern);
            setting.Save();
            RefreshPatternsList();
        }
    }

    private bool IsValidRegex(string pattern)
    {
        try
        {
            // The constructor parses the pattern and throws for invalid syntax; the instance
            // itself is thrown away.
            _ = new System.Text.RegularExpressions.Regex(pattern);
            return true;
        }
        catch (Exception ex)
        {
            // Every exception is reported with its message and counts as an invalid pattern.
            Desktop.Util.YtdlpNotificationUtil.ShowPatternValidationError(pattern, ex.Message);
            return false;
        }
    }

    private void ShowPatternError(string message)
    {
        Desktop.Util.YtdlpNotificationUtil.ShowPatternValidationError("", message);
    }

    private void RefreshPatternsList()
    {
        // Force refresh of the ListView
        PatternsListView.ItemsSource = null;
        // This reads the list through AppSetting.shared, while the edit handlers change the list
        // obtained from BeanManager.
        PatternsListView.ItemsSource = AppSetting.shared.YtdlpUrlPatterns;
    }


    private async Task ShowEditPatternDialog(int index, string currentPattern)
    {
        // The dialog is built in code, with a single-line text box prefilled with the current
        // pattern.
        var dialog = new Microsoft.UI.Xaml.Controls.ContentDialog
        {
            Title = "编辑正则表达式模式",
            PrimaryButtonText = "保存",
            CloseButtonText = "取消",
            DefaultButton = Microsoft.UI.Xaml.Controls.ContentDialogButton.Primary,
            XamlRoot = this.XamlRoot
        };

        var textBox = new Microsoft.UI.Xaml.Controls.TextBox
        {
            Text = currentPattern,
            Width = 400,
            AcceptsReturn = false
        };

        var stackPanel = new Microsoft.UI.Xaml.Controls.StackPanel
        {
            Spacing = 12
        };

        stackPanel.Children.Add(new Microsoft.UI.Xaml.Controls.TextBlock
        {
            Text = "请输入新的正则表达式模式:",
        });

        stackPanel.Children.Add(textBox);

        dialog.Content = stackPanel;

        // Cancelling leaves the list unchanged. The index was taken before the dialog opened and
        // is written back only after it is confirmed.
        var result = await dialog.ShowAsync();
        if (result == Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
        {
            var newPattern = textBox.Text?.Trim();
            // A confirmed empty or invalid entry keeps the old pattern and reports an error
            // instead.
            if (!string.IsNullOrEmpty(newPattern) && IsValidRegex(newPattern))
            {
                var setting = BeanManager.XGET<AppSetting>();
                setting.YtdlpUrlPatterns[index] = newPattern;
                setting.Save();
                RefreshPatternsList();
            }
            else
            {
                ShowPatternError("无效的正则表达式格式");
            }
        }
    }
}
