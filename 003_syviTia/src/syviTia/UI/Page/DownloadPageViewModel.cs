/*
 * Backs a download page that drives a remote download service through connect, add, pause, resume
 * and remove commands, and mirrors the service's task list in an observable collection. Connection
 * settings are read from and written through an injected settings object, and each change to them
 * is saved at once. ConnectAsync creates the service from a factory and subscribes to its status
 * events. A "Connected" status starts a two-second timer that calls RefreshDownloads, which
 * reconciles Downloads by gid on the UI dispatcher. Disconnect and Dispose stop the timer and
 * dispose the service, and each task action refreshes straight after its call.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace syviTia.UI.Page;

public sealed partial class DownloadPageViewModel : ObservableObject, IDisposable
{
    /// <summary>
    /// Created in the constructor but started only once the service reports a connected status. It
    /// is stopped on a failed status, on disconnect and on dispose.
    /// </summary>
    private readonly System.Timers.Timer refreshTimer;
    private readonly IUiDispatcher? dispatcher;
    private readonly IDownloadSettings settings;
    private readonly ILiveTvLogger? logger;
    /// <summary>
    /// Replaced on every connect attempt and set to null on disconnect. The add, pause, resume and
    /// remove methods return early while it is null.
    /// </summary>
    private IDownloadService? downloadService;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ConnectButtonText))]
    public partial bool IsConnected { get; set; }

    [ObservableProperty]
    public partial string ConnectionStatus { get; set; } = "Not connected";

    [ObservableProperty]
    public partial string NewDownloadUrl { get; set; } = "";

    /// <summary>
    /// The empty-state visibility is re-raised here only when the property is reassigned, so
    /// methods that add or remove items raise it themselves.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(DownloadsEmptyVisibility))]
    public partial ObservableCollection<DownloadItemViewModel> Downloads { get; set; } = [];

    [ObservableProperty]
    public partial bool IsTopInfoOpen { get; set; }

    [ObservableProperty]
    public partial string TopInfoTitle { get; set; }

    [ObservableProperty]
    public partial string TopInfoMessage { get; set; }

    [ObservableProperty]
    public partial InfoBarSeverity TopInfoSeverity { get; set; } = InfoBarSeverity.Informational;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsNotLoading))]
    [NotifyPropertyChangedFor(nameof(LoadingVisibility))]
    public partial bool IsLoading { get; set; }

    /// <summary>
    /// The four settings-backed properties share one pattern: an unchanged value returns before
    /// notifying or saving, so rebinding the same text does not write the settings again.
    /// </summary>
    public string Aria2Url
    {
        get => settings.Aria2Url;
        set
        {
            if (settings.Aria2Url == value)
            {
                return;
            }

            settings.Aria2Url = value;
            OnPropertyChanged(nameof(Aria2Url));
            SaveSettings();
        }
    }

    public string Aria2Secret
    {
        get => settings.Aria2Secret;
        set
        {
            if (settings.Aria2Secret == value)
            {
                return;
            }

            settings.Aria2Secret = value;
            OnPropertyChanged(nameof(Aria2Secret));
            SaveSettings();
        }
    }

    public string DownloadDirectory
    {
        get => settings.Aria2DownloadDirectory;
        set
        {
            if (settings.Aria2DownloadDirectory == value)
            {
                return;
            }

            settings.Aria2DownloadDirectory = value;
            OnPropertyChanged(nameof(DownloadDirectory));
            SaveSettings();
        }
    }

    public bool AutoConnect
    {
        get => settings.Aria2AutoConnect;
        set
        {
            if (settings.Aria2AutoConnect == value)
            {
                return;
            }

            settings.Aria2AutoConnect = value;
            OnPropertyChanged(nameof(AutoConnect));
            SaveSettings();
        }
    }

    public string ConnectButtonText => IsConnected ? "断开连接" : "连接";

    public bool IsNotLoading => !IsLoading;

    public Visibility LoadingVisibility => IsLoading ? Visibility.Visible : Visibility.Collapsed;

    public Visibility DownloadsEmptyVisibility => Downloads.Count == 0 ? Visibility.Visible : Visibility.Collapsed;

    /// <summary>
    /// Settings are required here, while the dispatcher and logger may be absent and are checked
    /// for null wherever they are used.
    /// </summary>
    public DownloadPageViewModel()
    {
        dispatcher = BeanManager.XGET<IUiDispatcher>();
        settings = BeanManager.XGET<IDownloadSettings>() ?? throw new InvalidOperationException("IDownloadSettings is not registered.");
        logger = BeanManager.XGET<ILiveTvLogger>();

        if (string.IsNullOrWhiteSpace(settings.Aria2Url))
        {
            settings.Aria2Url = "http://localhost:6800/jsonrpc";
        }

        if (string.IsNullOrWhiteSpace(settings.Aria2DownloadDirectory))
        {
            settings.Aria2DownloadDirectory = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.UserProfile),
                "Downloads");
        }

        if (settings.Aria2Url.StartsWith("ws://", StringComparison.OrdinalIgnoreCase))
        {
            settings.Aria2Url = settings.Aria2Url.Replace("ws://", "http://");
        }

        // Elapsed is raised off the UI thread, so RefreshDownloads marshals its collection edits
        // through Enqueue.
        refreshTimer = new System.Timers.Timer(2000);
        refreshTimer.Elapsed += async (_, _) => await RefreshDownloads();
        // Persists any defaults or scheme rewrite applied above.
        SaveSettings();
    }

    [RelayCommand]
    public async Task ToggleConnectionAsync()
    {
        if (IsConnected)
        {
            Disconnect();
        }
        else
        {
            await ConnectAsync();
        }
    }

    /// <summary>
    /// Disposes any earlier service before creating a new one, so repeated connects do not leave
    /// two services sending status events to this view model.
    /// </summary>
    [RelayCommand]
    public async Task ConnectAsync()
    {
        try
        {
            IsLoading = true;
            downloadService?.Dispose();
            downloadService = BeanManager.XGET<IDownloadServiceFactory>()?.Create(Aria2Url, Aria2Secret);
            if (downloadService == null)
            {
                ShowInfo("连接失败", "下载服务未注册", InfoBarSeverity.Error);
                return;
            }

            // The handler is attached before ConnectAsync runs, so a status raised during the
            // attempt is not missed. Like the refresh results, it goes through Enqueue.
            downloadService.ConnectionStatusChanged += status => Enqueue(() =>
            {
                ConnectionStatus = status;
                // Only the exact string "Connected" counts as connected; any other status is
                // handled as a failure.
                IsConnected = status == "Connected";

                if (IsConnected)
                {
                    ShowInfo("连接成功", "已连接到 aria2c", InfoBarSeverity.Success);
                    refreshTimer.Start();
                    _ = RefreshDownloads();
                }
                else
                {
                    ShowInfo("连接失败", status, InfoBarSeverity.Error);
                    refreshTimer.Stop();
                    // Turning auto-connect off goes through the property setter, so the change is
                    // also saved.
                    AutoConnect = false;
                }
            });

            // A false result only shows a message; the connection state itself is set by the
            // status handler.
            if (!await downloadService.ConnectAsync())
            {
                ShowInfo("连接失败", "无法连接到 aria2c，请检查服务是否运行", InfoBarSeverity.Error);
            }
        }
        catch (Exception ex)
        {
            logger?.Log($"Connect aria2 failed: {ex}");
            ShowInfo("连接错误", ex.Message, InfoBarSeverity.Error);
        }
        finally
        {
            IsLoading = false;
        }
    }

    /// <summary>
    /// Clear empties the collection without reassigning Downloads, so the empty-state visibility is
    /// raised by hand.
    /// </summary>
    [RelayCommand]
    public void Disconnect()
    {
        refreshTimer.Stop();
        downloadService?.Dispose();
        downloadService = null;
        IsConnected = false;
        ConnectionStatus = "Not connected";
        Downloads.Clear();
        OnPropertyChanged(nameof(DownloadsEmptyVisibility));
        ShowInfo("已断开连接", "已断开 aria2c 连接", InfoBarSeverity.Informational);
    }

    /// <summary>
    /// A missing service and an empty URL produce the same warning.
    /// </summary>
    [RelayCommand]
    public async Task AddDownloadAsync()
    {
        if (string.IsNullOrWhiteSpace(NewDownloadUrl) || downloadService == null)
        {
            ShowInfo("添加失败", "请输入有效的下载链接", InfoBarSeverity.Warning);
            return;
        }

        try
        {
            IsLoading = true;
            // The target directory is sent as the "dir" option only when one is set; otherwise the
            // options dictionary goes out empty.
            Dictionary<string, string> options = [];
            if (!string.IsNullOrWhiteSpace(DownloadDirectory))
            {
                options["dir"] = DownloadDirectory;
            }

            var gid = await downloadService.AddUriAsync(NewDownloadUrl, options);
            // An empty gid is handled as a rejected task, and the URL is left in the box so it can
            // be retried.
            if (string.IsNullOrEmpty(gid))
            {
                ShowInfo("添加失败", "无法添加下载任务", InfoBarSeverity.Error);
                return;
            }

            // The URL is cleared only after a gid comes back.
            NewDownloadUrl = "";
            ShowInfo("添加成功", "下载任务已添加", InfoBarSeverity.Success);
            await RefreshDownloads();
        }
        catch (Exception ex)
        {
            logger?.Log($"Add aria2 download failed: {ex}");
            ShowInfo("添加失败", ex.Message, InfoBarSeverity.Error);
        }
        finally
        {
            IsLoading = false;
        }
    }

    /// <summary>
    /// Called by the timer, after connecting and after each task action. It does nothing unless a
    /// service exists and IsConnected is true, and fetch errors are only logged.
    /// </summary>
    [RelayCommand]
    public async Task RefreshDownloads()
    {
        if (downloadService == null || !IsConnected)
        {
            return;
        }

        try
        {
            var downloads = await downloadService.GetAllDownloadsAsync();
            Enqueue(() =>
            {
                // Reconciles by gid instead of rebuilding the list, so existing item view models
                // keep their state and bindings. For example, with A, B, C shown and B, C, D
                // fetched, A is removed, B and C are updated in place, and D is appended.
                HashSet<string> newGids = [.. downloads.Select(item => item.Gid)];
                foreach (var removed in Downloads.Where(item => !newGids.Contains(item.Download.Gid)).ToList())
                {
                    Downloads.Remove(removed);
                }

                foreach (var download in downloads)
                {
                    var existing = Downloads.FirstOrDefault(item => item.Download.Gid == download.Gid);
                    if (existing == null)
                    {
                        Downloads.Add(new DownloadItemViewModel(download));
                    }
                    else
                    {
                        existing.UpdateDownload(download);
                    }
                }

                // Needed because Add and Remove change the count without reassigning Downloads.
                OnPropertyChanged(nameof(DownloadsEmptyVisibility));
            });
        }
        catch (Exception ex)
        {
            logger?.Log($"Refresh aria2 downloads failed: {ex}");
        }
    }

    /// <summary>
    /// Pause, resume and remove each do nothing without a service. After their call they refresh at
    /// once instead of waiting up to two seconds for the timer.
    /// </summary>
    public async Task PauseDownloadAsync(string gid)
    {
        if (downloadService == null)
        {
            return;
        }

        await downloadService.PauseAsync(gid);
        await RefreshDownloads();
    }

    public async Task ResumeDownloadAsync(string gid)
    {
        if (downloadService == null)
        {
            return;
        }

        await downloadService.UnpauseAsync(gid);
        await RefreshDownloads();
    }

    public async Task RemoveDownloadAsync(string gid)
    {
        if (downloadService == null)
        {
            return;
        }

        await downloadService.RemoveAsync(gid);
        await RefreshDownloads();
    }

    /// <summary>
    /// Each call overwrites the previous message in the single info bar and reopens it.
    /// </summary>
    private void ShowInfo(string title, string message, InfoBarSeverity severity)
    {
        TopInfoTitle = title;
        TopInfoMessage = message;
        TopInfoSeverity = severity;
        IsTopInfoOpen = true;
    }

    /// <summary>
    /// Save failures are logged with the message only and are not rethrown, so a failed write never
    /// blocks a property change.
    /// </summary>
    private void SaveSettings()
    {
        try
        {
            settings.Save();
        }
        catch (Exception ex)
        {
            logger?.Log("Save aria2 settings failed: " + ex.Message);
        }
    }

    /// <summary>
    /// Runs the action inline when no dispatcher is registered.
    /// </summary>
    private void Enqueue(Action action)
    {
        if (dispatcher == null)
        {
            action();
        }
        else
        {
            dispatcher.Enqueue(action);
        }
    }

    public void Dispose()
    {
        // The timer is stopped before the service is disposed, so no further tick starts a
        // refresh.
        refreshTimer.Stop();
        refreshTimer.Dispose();
        downloadService?.Dispose();
    }
}
