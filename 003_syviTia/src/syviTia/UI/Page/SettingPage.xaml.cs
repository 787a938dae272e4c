/*
 * Code-behind for the settings page: it owns a SettingPageViewModel, copies its changes into the
 * shared AppSetting bean, and handles the page's click actions. Settings flow one way: a
 * view-model property change reaches ViewModel_PropertyChanged, which applies any immediate effect
 * (language override, network-speed indicator), stores the value in AppSetting and saves. Shared
 * services such as AppSetting, the navigator, the Frame and the license manager are fetched from
 * BeanManager on each use rather than held in fields. Log export builds one text report through
 * CollectAllLogs and writes it to a user-chosen file, while log cleaning deletes the files
 * AppLogger lists; both report their outcome through the view model's top InfoBar properties.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Windows.Globalization;
using syviTia.Api.bean;
using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System.ComponentModel;
using X.Common.bean;
using Desktop.Bean.Action;
using Microsoft.UI;
using WinRT;
using Desktop.Store;
using Windows.Services.Store;
using Windows.Storage;
using Windows.Web.Http;
using Desktop.Config;
using syviTia.Api.ui;
using System.IO;
using Desktop.Util;
using Desktop.Category;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(SettingPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class SettingPage : IPage
{
    /// <summary>
    /// Backing store for ViewModel; its change callback keeps DataContext in step, so assigning a
    /// new view model rebinds the page without further code.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(SettingPageViewModel), typeof(SettingPage),
            new PropertyMetadata(default(SettingPageViewModel), OnViewModelChangedInternal));

    public SettingPageViewModel ViewModel
    {
        get => (SettingPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// Sets DataContext to the new value; a value that is not a SettingPageViewModel, including
    /// null, clears it.
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is SettingPage page)
        {
            page.DataContext = e.NewValue as SettingPageViewModel;
        }
    }

    public SettingPage()
    {
        // The view model is assigned before InitializeComponent, so DataContext is already set
        // when the XAML loads.
        ViewModel = new SettingPageViewModel();
        // With caching enabled, navigating back can reuse this same instance, keeping its view
        // model and the handler attached below.
        NavigationCacheMode = Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Enabled;
        this.InitializeComponent();
        // Attached last, so property changes raised before this point are not written back to
        // AppSetting.
        ViewModel.PropertyChanged += ViewModel_PropertyChanged;
    }

    /// <summary>
    /// Each IPage member below forwards to PageDefaultImpl, passing this page so the shared
    /// implementation acts on it.
    /// </summary>
    void IPage.create(IDictionary<string, object> args)
    {
        PageDefaultImpl.create(this, args);
    }

    void IPage.viewWillAppear()
    {
        PageDefaultImpl.viewWillAppear(this);
    }

    void IPage.viewDidAppear()
    {
        PageDefaultImpl.viewDidAppear(this);
    }

    void IPage.viewWillDisappear()
    {
        PageDefaultImpl.viewWillDisappear(this);
    }

    void IPage.viewDidDisappear()
    {
        PageDefaultImpl.viewDidDisappear(this);
    }

    void IPage.didAttachToSuperview(UIElementCollection superview)
    {
        PageDefaultImpl.didAttachToSuperview(this, superview);
    }

    void IPage.didDetachFromSuperview(UIElementCollection superview)
    {
        PageDefaultImpl.didDetachFromSuperview(this, superview);
    }

    FrameworkElement IPage.view => PageDefaultImpl.view(this);

    string IPage.id => PageDefaultImpl.id(this);

    string IPage.name => PageDefaultImpl.name(this);

    /// <summary>
    /// Maps one view-model property to its AppSetting field, applying any immediate effect first.
    /// Save at the end runs for every property name, including names no case matches.
    /// </summary>
    private void ViewModel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        var appSetting = BeanManager.XGET<AppSetting>();
        switch (e.PropertyName)
        {
            case "SelectedLangIndex":
                // The selected index picks an entry of SupportedLangs; for example index 1 picks
                // the second entry, which becomes both the runtime language override and the
                // stored preference.
                var targetLang = ViewModel.SupportedLangs[ViewModel.SelectedLangIndex];
                ApplicationLanguages.PrimaryLanguageOverride = targetLang;
                appSetting.PreferedLang = targetLang;
                break;
            case "SelectedPowerOffIndex":
                appSetting.SelectedPowerOffIndex = ViewModel.SelectedPowerOffIndex;
                break;
            case "ShowNetworkSpeed":
                var networkStatusAction = BeanManager.XGET<NetworkStatusAction>();
                // Without a registered NetworkStatusAction the handler returns here, before the
                // value is stored and before Save runs.
                if (networkStatusAction == null) return;
                if (ViewModel.ShowNetworkSpeed)
                    networkStatusAction.show();
                else
                    networkStatusAction.hide();

                appSetting.ShowNetworkSpeed = ViewModel.ShowNetworkSpeed;
                break;
            case "DisableSwitchHomeScroll":
                appSetting.DisableSwitchHomeScroll = ViewModel.DisableSwitchHomeScroll;
                break;
        }

        appSetting.Save();
    }


    private void PlayTestVideo_Click(object sender, RoutedEventArgs e)
    {
        // The returned task is not awaited, so the click handler returns at once and navigation
        // follows once the packaged file is resolved.
        playDemoVideo();
    }

    private async Task playDemoVideo()
    {
        // The video ships in the app package; its resolved path is passed to PlayerPage as the
        // navigation parameter through the Frame bean.
        var file = await StorageFile.GetFileFromApplicationUriAsync(
            new Uri("ms-appx:///Assets/video/breaking-bad.mp4"));
        BeanManager.XGET<Frame>().Navigate(typeof(PlayerPage), file.Path);
        return;
    }

    /// <summary>
    /// Only records the picked path in AppSetting; nothing here opens or checks the file.
    /// </summary>
    private async Task selectPlayerConfig()
    {
        var mpvInputConfFilePath = await PathUtil.OpenFilePicker();
        var appSetting = BeanManager.XGET<AppSetting>();
        // A cancelled pick keeps the stored path.
        if (!string.IsNullOrEmpty(mpvInputConfFilePath)) appSetting.PlayerConfigPath = mpvInputConfFilePath;
    }

    private void SelectVideoConfigButton_Click(object sender, RoutedEventArgs e)
    {
        selectPlayerConfig();
    }

    /// <summary>
    /// Same flow as selectPlayerConfig, but the picked path is stored as YtdlPath; an empty result
    /// keeps the stored value.
    /// </summary>
    private async Task selectYtdl()
    {
        var mpvInputConfFilePath = await PathUtil.OpenFilePicker();
        var appSetting = BeanManager.XGET<AppSetting>();
        if (!string.IsNullOrEmpty(mpvInputConfFilePath)) appSetting.YtdlPath = mpvInputConfFilePath;
    }

    private void SelectYtdlButton_Click(object sender, RoutedEventArgs e)
    {
        selectYtdl();
    }

    /// <summary>
    /// The add-on key is chosen by position: SelectedAddonIndex indexes the StoreProducts keys in
    /// their enumeration order, so index 0 buys the first key listed.
    /// </summary>
    private async void PurchaseAddon_Click(object sender, RoutedEventArgs e)
    {
        var licenseManager = BeanManager.XGET<Desktop.Store.LicenseManager>();
        var dictionary = BeanManager.XGET<AppSetting>().StoreProducts;
        var index = ViewModel.SelectedAddonIndex;
        var key = new List<string>(dictionary.Keys)[index];
        await licenseManager?.PurchaseAddOnAsync(key)!;
    }

    /// <summary>
    /// Finds which card raised the click by reference comparison with the named XAML cards and
    /// pushes the matching settings sub-page with empty arguments; any other sender is ignored.
    /// </summary>
    private void SettingsCard_Click(object sender, RoutedEventArgs e)
    {
        if (sender is not FrameworkElement fe) return;

        Type pageType = null;
        if (fe == AppearanceSettingCard)
            pageType = typeof(Setting.AppearanceSettingPage);
        else if (fe == PlayerSettingCard)
            pageType = typeof(Setting.PlayerSettingPage);
        else if (fe == MiscSettingCard)
            pageType = typeof(Setting.MiscSettingPage);

        if (pageType == null) return;
        BeanManager.XGET<INavigator>()?.pushPage(pageType, new Dictionary<string, object>());
    }

    private void VersionUpgradeCard_Click(object sender, RoutedEventArgs e)
    {
        Windows.System.Launcher.LaunchUriAsync(new Uri("https://community.example/syviTia/discussions/392"));
    }

    /// <summary>
    /// Lets the user pick a destination, writes the CollectAllLogs report there and shows the
    /// result in the top InfoBar. A cancelled picker (null file) does nothing; any exception,
    /// including one from the picker, shows the error InfoBar with the exception message.
    /// </summary>
    private async void LogExportCard_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // 使用 FileSavePicker 让用户选择保存位置
            var savePicker = new Windows.Storage.Pickers.FileSavePicker();
            // Desktop WinUI pickers need a window handle before they are shown; when no IAppWindow
            // is found, -1 marks that this step is skipped.
            var hwnd = BeanManager.XGET<syviTia.Player.Bean.IAppWindow>(this.Context()!)?.hwnd ?? -1;
            if (hwnd != -1)
            {
                WinRT.Interop.InitializeWithWindow.Initialize(savePicker, hwnd);
            }

            savePicker.SuggestedStartLocation = Windows.Storage.Pickers.PickerLocationId.Desktop;
            savePicker.FileTypeChoices.Add("日志文件", new List<string> { ".log", ".txt" });
            // Example: exporting at 14:05:09 on a given day gives syviTia_logs_yyyyMMdd_140509, so
            // repeated exports do not collide within the same second.
            savePicker.SuggestedFileName = $"syviTia_logs_{DateTime.Now:yyyyMMdd_HHmmss}";

            var file = await savePicker.PickSaveFileAsync();
            if (file != null)
            {
                // 收集所有日志文件
                string allLogsContent = await CollectAllLogs();

                // 写入用户选择的文件
                await Windows.Storage.FileIO.WriteTextAsync(file, allLogsContent);

                ViewModel.TopInfoTitle = I18nUtil.i18n("log_export_success_title");
                ViewModel.TopInfoSeverity = InfoBarSeverity.Success;
                ViewModel.TopInfoMessage = string.Format(I18nUtil.i18n("log_export_success_content"), file.Path);
                ViewModel.IsTopInfoOpen = true;
            }
        }
        catch (Exception ex)
        {
            ViewModel.TopInfoTitle = I18nUtil.i18n("log_export_failed_title");
            ViewModel.TopInfoSeverity = InfoBarSeverity.Error;
            ViewModel.TopInfoMessage = string.Format(I18nUtil.i18n("log_export_failed_content"), ex.Message);
            ViewModel.IsTopInfoOpen = true;
        }
    }

    /// <summary>
    /// Builds the report in order: header, up to ten files, a no-files note, app state, then crash
    /// and error counts. Per-file read errors are written into the report and the loop continues;
    /// an outer failure appends its message and stack trace to what was already built, so the
    /// method returns text instead of throwing.
    /// </summary>
    private async Task<string> CollectAllLogs()
    {
        var report = new System.Text.StringBuilder();

        try
        {
            var allLogFiles = await AppLogger.GetLogFilesAsync();
            var logFiles = allLogFiles; // 不进行版本过滤，让用户决定是否分享全部历史日志

            // 添加报告头
            report.AppendLine("=== syviTia 日志导出报告 ===");
            report.AppendLine($"导出时间: {DateTime.Now:yyyy-MM-dd HH:mm:ss}");
            report.AppendLine($"找到 {logFiles.Count} 个日志文件");
            report.AppendLine();

            // 限制导出的日志文件数量，避免文件过大
            var filesToExport = logFiles.Take(10);

            foreach (var file in filesToExport)
            {
                try
                {
                    report.AppendLine($"=== 文件: {file.Name} (创建时间: {file.DateCreated:yyyy-MM-dd HH:mm:ss}) ===");
                    var content = await Windows.Storage.FileIO.ReadTextAsync(file);

                    // 如果文件太大，只取最后部分
                    if (content.Length > 50000) // 50KB 限制
                    {
                        var lines = content.Split('\n');
                        var lastLines = lines.Skip(Math.Max(0, lines.Length - 200)).ToArray();
                        report.AppendLine("[文件过大，仅显示最后200行]");
                        report.AppendLine(string.Join('\n', lastLines));
                    }
                    else
                    {
                        report.AppendLine(content);
                    }

                    report.AppendLine();
                }
                catch (Exception ex)
                {
                    report.AppendLine($"读取文件 {file.Name} 时出错: {ex.Message}");
                    report.AppendLine();
                }
            }

            // 如果没有日志文件，添加系统信息
            if (!logFiles.Any())
            {
                report.AppendLine("未找到日志文件。可能的原因：");
                report.AppendLine("1. 应用程序刚刚启动，还没有生成日志");
                report.AppendLine("2. 日志文件已被清理");
                report.AppendLine("3. 日志配置可能有问题");
                report.AppendLine();
                report.AppendLine("临时文件夹路径: " + Windows.Storage.ApplicationData.Current.TemporaryFolder.Path);
            }

            // 添加当前应用状态
            report.AppendLine("=== 当前应用状态 ===");
            // Only Major.Minor.Build are shown; the revision part is left out.
            report.AppendLine(
                $"应用版本: {Windows.ApplicationModel.Package.Current.Id.Version.Major}.{Windows.ApplicationModel.Package.Current.Id.Version.Minor}.{Windows.ApplicationModel.Package.Current.Id.Version.Build}");
            report.AppendLine($"系统版本: {System.Environment.OSVersion}");
            // Uptime is the current time minus the process start time, formatted as hours, minutes
            // and seconds.
            report.AppendLine(
                $"运行时间: {DateTime.Now - System.Diagnostics.Process.GetCurrentProcess().StartTime:hh\\:mm\\:ss}");
            // GetTotalMemory(false) reports managed heap bytes without forcing a collection;
            // integer division truncates, so 157,286,400 bytes shows as 150 MB and anything under
            // 1 MB as 0.
            report.AppendLine($"内存使用: {GC.GetTotalMemory(false) / 1024 / 1024} MB");
            report.AppendLine();

            // 统计崩溃和异常
            report.AppendLine("=== 崩溃和异常摘要 ===");
            int crashCount = 0;
            int errorCount = 0;

            // Each exported file is read a second time for counting; read failures are skipped
            // silently so the summary still prints.
            foreach (var file in filesToExport)
            {
                try
                {
                    var content = await Windows.Storage.FileIO.ReadTextAsync(file);
                    // Counts are regex matches, not lines, so a line holding two markers adds two.
                    crashCount += System.Text.RegularExpressions.Regex.Matches(content, @"\[FTL\]|\[FATAL\]|应用程序崩溃").Count;
                    errorCount += System.Text.RegularExpressions.Regex.Matches(content, @"\[ERR\]|\[ERROR\]|未处理异常").Count;
                }
                catch { }
            }

            report.AppendLine($"发现崩溃记录: {crashCount} 次");
            report.AppendLine($"发现错误记录: {errorCount} 次");
        }
        catch (Exception ex)
        {
            report.AppendLine($"收集日志时发生错误: {ex.Message}");
            report.AppendLine($"错误堆栈: {ex.StackTrace}");
        }

        return report.ToString();
    }

    /// <summary>
    /// Asks for confirmation, then tries to delete every file AppLogger lists, counting successes
    /// and failures separately so one failed delete does not stop the rest. Any result other than
    /// the primary button leaves the files untouched.
    /// </summary>
    private async void CleanLogCard_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // A WinUI ContentDialog needs XamlRoot set so it knows which window to appear in.
            var dialog = new ContentDialog
            {
                Title = I18nUtil.i18n("log_clean_confirm_title"),
                Content = I18nUtil.i18n("log_clean_confirm_content"),
                PrimaryButtonText = I18nUtil.i18n("dialog_ok"),
                SecondaryButtonText = I18nUtil.i18n("dialog_cancel"),
                XamlRoot = XamlRoot
            };

            var result = await dialog.ShowAsync();

            if (result == ContentDialogResult.Primary)
            {
                var logFiles = await AppLogger.GetLogFilesAsync();
                var cleanedCount = 0;
                var failedCount = 0;

                foreach (var file in logFiles)
                {
                    try
                    {
                        await file.DeleteAsync();
                        cleanedCount++;
                    }
                    catch
                    {
                        failedCount++;
                    }
                }

                // 显示清理结果
                string failedMessage = failedCount > 0 ? string.Format(I18nUtil.i18n("log_clean_failed_suffix"), failedCount) : "";
                ViewModel.TopInfoTitle = I18nUtil.i18n("log_clean_success_title");
                ViewModel.TopInfoSeverity = InfoBarSeverity.Success;
                // The suffix is empty when nothing failed; otherwise it carries the failure count,
                // and it fills the second placeholder after cleanedCount.
                ViewModel.TopInfoMessage = string.Format(I18nUtil.i18n("log_clean_success_content"), cleanedCount, failedMessage);
                ViewModel.IsTopInfoOpen = true;
            }
        }
        catch (Exception ex)
        {
            ViewModel.TopInfoTitle = I18nUtil.i18n("log_clean_failed_title");
            ViewModel.TopInfoSeverity = InfoBarSeverity.Error;
            ViewModel.TopInfoMessage = string.Format(I18nUtil.i18n("log_clean_failed_content"), ex.Message);
            ViewModel.IsTopInfoOpen = true;
        }
    }
}
