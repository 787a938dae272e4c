/*
 * Lets the user back up and restore the site list to a local JSON file or to a WebDAV server,
 * using the credentials typed into the page. Each of the four button handlers starts an async
 * operation that disables all four buttons, calls the backup service's Backup or Restore, and
 * re-enables the buttons in a finally block. Results are reported by writing a title, message and
 * severity into the view model's info-bar properties. A WebDAV site that synced successfully is
 * stored in the key-value cache under "@webdav/sync". That site is written back into the inputs
 * when the page is created and each time it reappears.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.model;
using syviTia.Api.webdav;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(CloudPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class CloudPage : Microsoft.UI.Xaml.Controls.Page, IPage
{
    /// <summary>
    /// Registered with a change callback, so every assignment to ViewModel also becomes the page's
    /// DataContext.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(CloudPageViewModel),
            typeof(CloudPage),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    public CloudPageViewModel ViewModel
    {
        get => (CloudPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    public CloudPage()
    {
        // Assigned before InitializeComponent, so OnViewModelChangedInternal has already set the
        // DataContext when the XAML is loaded.
        ViewModel = new CloudPageViewModel();
        InitializeComponent();
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is CloudPage page)
        {
            // A value that is not a CloudPageViewModel, including null, leaves the DataContext
            // null.
            page.DataContext = e.NewValue as CloudPageViewModel;
        }
    }

    public void create(IDictionary<string, object> args)
    {
        LoadWebDavSite();
    }

    public void viewDidAppear()
    {
        LoadWebDavSite();
    }

    public void viewWillDisappear()
    {
    }

    private void ToLocalButton_Click(object sender, RoutedEventArgs e)
    {
        // The returned task is not awaited; writeToFile reports its own outcome through ShowInfo.
        writeToFile();
    }

    private void FromLocalButton_Click(object sender, RoutedEventArgs e)
    {
        readFromFile();
    }

    private void ToCloudButton_Click(object sender, RoutedEventArgs e)
    {
        saveToWebDav();
    }

    private void FromCloudButton_Click(object sender, RoutedEventArgs e)
    {
        restoreFromWebDav();
    }

    private async Task writeToFile()
    {
        SetButtonsEnabled(false);

        try
        {
            // If the backup service is not registered, this step yields null and the export ends
            // without a message, the same as when the picker returns null.
            var selectedFolderPath = await (BeanManager.XGET<IBackupSyncService>()?.OpenFolderPicker() ?? Task.FromResult(null as string));
            if (selectedFolderPath == null)
            {
                // Returning here still runs the finally block, so the buttons are re-enabled.
                return;
            }

            var exportBackup = BeanManager.XGET<IBackupSyncService>()?.Backup();
            if (exportBackup == null)
            {
                ShowInfo(
                    Desktop.Util.I18nUtil.i18n("common/error"),
                    Desktop.Util.I18nUtil.i18n("setting/export_failed"),
                    InfoBarSeverity.Error);
                return;
            }

            // The file is always named sites.json, and WriteAllTextAsync replaces an existing file
            // of that name in the chosen folder.
            await File.WriteAllTextAsync(
                Path.Combine(selectedFolderPath, "sites.json"),
                JSON.Shared.Stringify(exportBackup));
            ShowInfo(
                Desktop.Util.I18nUtil.i18n("common/success"),
                Desktop.Util.I18nUtil.i18n("setting/site_export_done"),
                InfoBarSeverity.Success);
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Export local backup failed: {ex}");
            ShowInfo(
                Desktop.Util.I18nUtil.i18n("common/error"),
                Desktop.Util.I18nUtil.i18n("setting/export_failed") + ": " + ex.Message,
                InfoBarSeverity.Error);
        }
        finally
        {
            SetButtonsEnabled(true);
        }
    }

    private async Task readFromFile()
    {
        SetButtonsEnabled(false);

        try
        {
            var selectedFilePath = await (BeanManager.XGET<IBackupSyncService>()?.OpenJsonFilePicker() ?? Task.FromResult(null as string));
            if (selectedFilePath == null)
            {
                return;
            }

            var backupContent = await File.ReadAllTextAsync(selectedFilePath);
            // An empty or unparsable file parses to null and is reported as an invalid file.
            var backupModel = JSON.Shared.Parse<EmbyBackupModel>(backupContent);
            if (backupModel == null)
            {
                ShowInfo(
                    Desktop.Util.I18nUtil.i18n("common/error"),
                    Desktop.Util.I18nUtil.i18n("setting/invalid_file"),
                    InfoBarSeverity.Error);
                return;
            }

            BeanManager.XGET<IBackupSyncService>()?.Restore(backupModel);

            ShowInfo(
                Desktop.Util.I18nUtil.i18n("common/success"),
                Desktop.Util.I18nUtil.i18n("setting/site_import_done"),
                InfoBarSeverity.Success);
        }
        catch (FileNotFoundException)
        {
            // A missing file gets its own message and, unlike the general failure below, is not
            // logged.
            ShowInfo(
                Desktop.Util.I18nUtil.i18n("common/error"),
                Desktop.Util.I18nUtil.i18n("setting/file_not_found"),
                InfoBarSeverity.Error);
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Import local backup failed: {ex}");
            ShowInfo(
                Desktop.Util.I18nUtil.i18n("common/error"),
                Desktop.Util.I18nUtil.i18n("setting/import_failed") + ": " + ex.Message,
                InfoBarSeverity.Error);
        }
        finally
        {
            SetButtonsEnabled(true);
        }
    }

    private async Task restoreFromWebDav()
    {
        // Shown before the buttons are disabled, so the user sees progress while the request runs.
        ShowInfo(
            Desktop.Util.I18nUtil.i18n("webdav/sync_ongoing"),
            string.Empty,
            InfoBarSeverity.Informational);

        SetButtonsEnabled(false);

        try
        {
            // Credentials are read from the inputs at click time, not from the cache.
            var webDavSite = CurrentWebDavSite();
            var webDav = new WebDavApi(webDavSite);
            // Only a string result counts; null or any other type falls through to the failure
            // notice after the finally block.
            if (await webDav.ReadFromFile("/syviTia/sites.json") is string jsonString)
            {
                var backup = JSON.Shared.Parse<EmbyBackupModel>(jsonString);
                if (backup != null)
                {
                    BeanManager.XGET<IBackupSyncService>()?.Restore(backup);
                    // The site is cached only after a successful restore, and LoadWebDavSite later
                    // refills the inputs from it.
                    BeanManager.XGET<IKVCache>()?.Set("@webdav/sync", webDavSite);

                    ShowInfo(
                        Desktop.Util.I18nUtil.i18n("webdav/sync_done"),
                        string.Empty,
                        InfoBarSeverity.Success);
                    // Returning skips the failure notice below, while the finally block still
                    // re-enables the buttons.
                    return;
                }
            }
        }
        catch (Exception ex)
        {
            // The exception is only logged; the user sees the generic failure notice that follows.
            BeanManager.xlog($"WebDav restore failed: {ex}");
        }
        finally
        {
            SetButtonsEnabled(true);
        }

        ShowInfo(
            Desktop.Util.I18nUtil.i18n("webdav/sync_failed"),
            string.Empty,
            InfoBarSeverity.Error);
    }

    private async Task saveToWebDav()
    {
        ShowInfo(
            Desktop.Util.I18nUtil.i18n("webdav/sync_ongoing"),
            string.Empty,
            InfoBarSeverity.Informational);

        SetButtonsEnabled(false);

        try
        {
            var webDavSite = CurrentWebDavSite();
            var webDav = new WebDavApi(webDavSite);
            // The folder result is discarded so the write below is attempted whether or not
            // "/syviTia" already existed.
            _ = await webDav.CreateFolder("/syviTia");
            var backup = BeanManager.XGET<IBackupSyncService>()?.Backup();
            // The upload counts as done only when WriteToFile reports true; a null backup or any
            // other result falls through to the failure notice.
            if (backup != null && await webDav.WriteToFile("/syviTia/sites.json", backup) is true)
            {
                // Uses the same cache key as restoreFromWebDav and LoadWebDavSite.
                BeanManager.XGET<IKVCache>()?.Set("@webdav/sync", webDavSite);

                ShowInfo(
                    Desktop.Util.I18nUtil.i18n("webdav/sync_done"),
                    string.Empty,
                    InfoBarSeverity.Success);
                return;
            }
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"WebDav save failed: {ex}");
        }
        finally
        {
            SetButtonsEnabled(true);
        }

        ShowInfo(
            Desktop.Util.I18nUtil.i18n("webdav/sync_failed"),
            string.Empty,
            InfoBarSeverity.Error);
    }

    private void LoadWebDavSite()
    {
        // When the cache or the key is missing, nothing changes and the inputs keep whatever they
        // already hold.
        var webDavSite = BeanManager.XGET<IKVCache>()?.Get<WebDavSite>("@webdav/sync");
        if (webDavSite == null)
        {
            return;
        }

        ServerInput.Text = webDavSite.Url;
        UsernameInput.Text = webDavSite.Username;
        PasswordInput.Password = webDavSite.Password;
    }

    private WebDavSite CurrentWebDavSite()
    {
        return new WebDavSite
        {
            Url = ServerInput.Text,
            Username = UsernameInput.Text,
            Password = PasswordInput.Password
        };
    }

    /// <summary>
    /// All four buttons are toggled together, so no second transfer can be started from the page
    /// while one is running.
    /// </summary>
    private void SetButtonsEnabled(bool enabled)
    {
        FromCloudButton.IsEnabled = enabled;
        ToCloudButton.IsEnabled = enabled;
        FromLocalButton.IsEnabled = enabled;
        ToLocalButton.IsEnabled = enabled;
    }

    private void ShowInfo(string title, string message, InfoBarSeverity severity)
    {
        ViewModel.TopInfoTitle = title;
        ViewModel.TopInfoMessage = message;
        ViewModel.TopInfoSeverity = severity;
        // Opened after the title, message and severity are set, so the bar shows the new content.
        ViewModel.IsTopInfoOpen = true;
    }
}
