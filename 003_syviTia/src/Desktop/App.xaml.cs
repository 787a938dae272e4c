/*
 * Starts the desktop app. The constructor sets up logging, JSON type resolution, the service
 * locator and four exception hooks. OnLaunched then registers services and settings in
 * BeanManager's XSET/XGET registry in dependency order, so anything fetched with XGET must already
 * have been registered above it. It then opens a first window chosen by how the process was
 * activated, and starts the license and network-service work on background tasks. Settings are
 * saved when that window closes and again in IApp.Exit, which also stops the network and DLNA
 * services and closes the log before exiting.
 */
using System.Runtime.ExceptionServices;
using System.Text.Json;
using Microsoft.UI.Xaml;
using syviTia.Api.bean;
using Desktop.Config;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Bean.Impl;
using Desktop.Store;
using Desktop.Util;
using Serilog;
using SyviTiaUIImageCacheProvider = syviTia.UI.View.Image.ImageCacheProvider;
using SimpleImageCacheProvider = syviTia.UI.View.Image.SimpleImageCacheProvider;
using CachedImageRequestClient = syviTia.UI.View.Image.CachedImageRequestClient;

namespace Desktop;

/// <summary>
/// Build identity kept in statics; version is read from the app package when the type is first
/// used.
/// </summary>
public class Version() {
    public static string version = PackageUtil.GetAppVersion();
    public static string commit = "e977b01";
}

/// <summary>
/// Provides application-specific behavior to supplement the default Application class.
/// </summary>
public partial class App : Application, IApp {
    /// <summary>
    /// Set once in OnLaunched; the license manager is given this same window.
    /// </summary>
    private Window? MainAppWindow;

    /// <summary>
    /// With ThreadStatic each thread has its own copy, which defaults to false.
    /// </summary>
    [ThreadStatic]
    private static bool inFirstChanceHandler;

    /// <summary>
    /// Initializes the singleton application object.  This is the first line of authored code
    /// executed, and as such is the logical equivalent of main() or WinMain().
    /// </summary>
    public App() {
        // Runs first so that logging exists before any of the steps below can log or fail.
        AppLogger.Setup();

        // Register AOT‑safe JSON contexts before any model deserialization occurs.
        JSON.Default.Options.TypeInfoResolverChain.Add(JSONModelContext.Default);

        // Loads the App.xaml resources; the Current.Resources write in OnLaunched depends on this
        // having run.
        this.InitializeComponent();

        // Initialize service locator
        BeanManager.Log = new AppLogger();

        // Initialize bean provider
        BeanManager.BeanProvider = new Bean.Proxy.BeanProvider();

        // Setting Handled to true lets the app keep running after a UI-thread exception, once it
        // has been logged, shown as a toast unless silent mode is on, and written to the locator
        // log.
        UnhandledException += (sender, e) => {
            AppLogger.LogUnhandledException(e.Exception, "WinUI UnhandledException");

            var msg = $"{I18nUtil.i18n("error_tip_prefix")}: {e.Exception.Message}";
            if (!AppSetting.IsSilentMode) {
                ToastUtil.Show(msg);
            }
            BeanManager.xlog(msg);
            e.Handled = true;
        };

        AppDomain.CurrentDomain.UnhandledException += (sender, e) => {
            // ExceptionObject need not be an Exception. A non-Exception object is wrapped using
            // its ToString text, and null becomes "Unknown crash".
            var ex = e.ExceptionObject as Exception ?? new Exception(e.ExceptionObject?.ToString() ?? "Unknown crash");
            AppLogger.LogCrash(ex, "AppDomain UnhandledException");

            if (!AppSetting.IsSilentMode) {
                ToastUtil.Show($"{I18nUtil.i18n("error_tip_prefix")}: {e.ExceptionObject}");
            }
        };

        // Catches faults from tasks nobody awaited, including the fire-and-forget Task.Run blocks
        // in OnLaunched. SetObserved marks each one as handled after it has been logged.
        TaskScheduler.UnobservedTaskException += (sender, e) => {
            AppLogger.LogUnhandledException(e.Exception, "TaskScheduler UnobservedTaskException");

            if (!AppSetting.IsSilentMode) {
                ToastUtil.Show($"{I18nUtil.i18n("error_tip_prefix")}: {e.Exception.Message}");
            }
            e.SetObserved();
        };

        // Fires for every thrown exception, including ones caught later, so it only writes a
        // debug log entry; the per-thread flag stops exceptions raised while logging from re-entering.
        AppDomain.CurrentDomain.FirstChanceException += (sender, e) => {
            if (inFirstChanceHandler) {
                return;
            }
            inFirstChanceHandler = true;
            try {
                BeanManager.xdebug("First-chance exception: " + e.Exception.Message);
            }
            finally {
                inFirstChanceHandler = false;
            }
        };
    }

    /// <summary>
    /// Invoked when the application is launched.
    /// </summary>
    /// <param name="args">Details about the launch request and process.</param>
    protected override void OnLaunched(LaunchActivatedEventArgs args) {
        // 注册核心服务
        BeanManager.XSET<Application>(this);
        // The same instance is registered under both Application and IApp, so a lookup by either
        // type returns this object.
        BeanManager.XSET<IApp>(this);
        BeanManager.XSET<IScreenManager>(ScreenManager.Shared);
        BeanManager.XSET<ISoundManager>(AudioManager.Shared);
        // The UI thread's queue, which the windows share; services queue UI work on it.
        BeanManager.XSET<Microsoft.UI.Dispatching.DispatcherQueue>(Microsoft.UI.Dispatching.DispatcherQueue.GetForCurrentThread());
        BeanManager.XSET<Desktop.Data.SQLiteDatabase>(new Desktop.Data.SQLiteDatabase());
        BeanManager.XSET<IKVCache>(new KVCache());
        BeanManager.XSET<IResourceLoader>(new ResourceLoader());

        // Initialize app settings
        AppSetting.Load();
        // The instance that Load just filled. It is registered under AppSetting and several
        // settings interfaces below, so every consumer reads and writes the same values.
        var appSetting = AppSetting.shared;
        BeanManager.XSET<AppSetting>(appSetting);
        // The HTTP client takes its user agent from the settings, and the Store its selected site;
        // both come before the services below, which use them as they are made.
        BeanManager.XSET<syviTia.Api.http.IHTTPClient>(new RestSharpHTTPClient());
        BeanManager.XSET<Store.Store>(new Store.Store());
        BeanManager.XSET<SyviTiaUIImageCacheProvider>(SimpleImageCacheProvider.Shared);
        BeanManager.XSET<syviTia.Player.Bean.IPlayerSetting>(appSetting);
        BeanManager.XSET<syviTia.UI.Model.IImageConfig>(appSetting);
        BeanManager.XSET<syviTia.UI.Model.IHomeSettings>(appSetting);
        BeanManager.XSET<syviTia.UI.Model.IUiModeSettings>(appSetting);

        // Initialize UI Navigation and Services
        BeanManager.XSET<syviTia.UI.Model.IMediaNavigationService>(new MediaNavigationService());
        BeanManager.XSET<syviTia.UI.Model.IMediaRepository>(new MediaRepository());
        BeanManager.XSET<syviTia.UI.Model.IMediaLayoutSettings>(new MediaLayoutSettings());
        BeanManager.XSET<syviTia.UI.Model.ISiteSelectionContext>(new SiteSelectionContext());
        BeanManager.XSET<syviTia.UI.Model.IBackupSyncService>(new BackupSyncService());
        BeanManager.XSET<syviTia.UI.Model.IAppChromeService>(new AppChromeService());
        BeanManager.XSET<syviTia.UI.Model.ISiteDialogService>(new SiteDialogService());
        BeanManager.XSET<syviTia.UI.Model.IDriveService>(new DriveService());
        BeanManager.XSET<syviTia.UI.Model.IDriveDialogService>(new DriveDialogService());
        BeanManager.XSET<syviTia.UI.Model.IToolPageService>(new ToolPageService());
        BeanManager.XSET<syviTia.UI.Model.IIptvService>(new IptvService());
        BeanManager.XSET<syviTia.UI.Model.ILiveTvPlaybackService>(new LiveTvPlaybackService());
        BeanManager.XSET<syviTia.UI.Model.ILiveTvLogger>(new LiveTvLogger());
        BeanManager.XSET<syviTia.UI.Model.IPlaybackTraceService>(new PlaybackTraceService());
        BeanManager.XSET<syviTia.UI.Model.IDownloadSettings>(appSetting);
        BeanManager.XSET<syviTia.UI.Model.IDownloadServiceFactory>(new DownloadServiceFactory());
        BeanManager.XSET<syviTia.UI.Model.IDownloadFolderPicker>(new DownloadFolderPicker());
        BeanManager.XSET<syviTia.UI.Model.IUiDispatcher>(new UiDispatcher());
        BeanManager.XSET<syviTia.UI.Model.ITextResourceService>(new TextResourceService());
        BeanManager.XSET<syviTia.UI.Model.IUIModeService>(new UIModeService());
        // The stored index is cast straight to SyviTiaUIMode, so it is read as the enum member
        // with that underlying value.
        BeanManager.XGET<syviTia.UI.Model.IUIModeService>()?.Apply((syviTia.UI.Model.SyviTiaUIMode)appSetting.SelectedUIModeIndex);

        // App-wide resource for XAML that refers to GlobalFontFamily; it has to come after
        // AppSetting.Load so it holds the loaded font.
        Current.Resources["GlobalFontFamily"] = appSetting.DefaultFontFamily;

        // Static client, so every ImageViewBase instance requests images through this one cached
        // client.
        syviTia.UI.View.ImageViewBase.Client = new CachedImageRequestClient();

        EnvUtil.LoadAppConfig();

        // 获取应用激活的参数
        var appInstance = Microsoft.Windows.AppLifecycle.AppInstance.GetCurrent();
        // Tells why the process started (protocol URI, file association or plain launch); that
        // decides the first window.
        var activationArgs = appInstance.GetActivatedEventArgs();

        // 根据激活类型处理启动逻辑
        if (activationArgs.Kind == Microsoft.Windows.AppLifecycle.ExtendedActivationKind.Protocol) {
            // 协议激活 (URI scheme)
            var protocolData = activationArgs.Data as Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs;
            BeanManager.xlog($"App activated with protocol: {activationArgs.Data}");
            BeanManager.xlog($"args {protocolData}");

            // If the cast fails, MainAppWindow stays null and the fallback below opens MainWindow.
            if (protocolData != null) {
                // 导航到播放器页面或处理 URI
                MainAppWindow = new Windowing.PureWindow(typeof(syviTia.UI.Page.PlayerPage),
                    new Dictionary<string, object>() { { "data", protocolData.Uri.AbsoluteUri } });
            }
        } else if (activationArgs.Kind == Microsoft.Windows.AppLifecycle.ExtendedActivationKind.File) {
            // 文件激活 (文件关联)
            var fileData = activationArgs.Data as Windows.ApplicationModel.Activation.IFileActivatedEventArgs;
            if (fileData != null) {
                // Only the first file is used. Opening three files together passes just the first
                // file's path to PlayerPage.
                var file = fileData.Files.FirstOrDefault() as Windows.Storage.IStorageFile;
                if (file != null) {
                    MainAppWindow = new Windowing.PureWindow(typeof(syviTia.UI.Page.PlayerPage),
                        new Dictionary<string, object>() { { "data", file.Path } });
                }
            }
        } else if (activationArgs.Kind == Microsoft.Windows.AppLifecycle.ExtendedActivationKind.Launch) {
            BeanManager.xlog($"App activated with launch: {activationArgs.Data}");
            var launchData = activationArgs.Data as Windows.ApplicationModel.Activation.LaunchActivatedEventArgs;
            if (launchData != null) {
                // A substring test, so an argument such as "--debug-verbose" also opens
                // DebugWindow.
                if (launchData.Arguments?.Contains("--debug") == true) {
                    MainAppWindow = new Windowing.DebugWindow();
                }
            } else {
                // A plain launch without --debug leaves MainAppWindow null when launchData is
                // present, and the fallback below then gives MainWindow too.
                MainAppWindow = new Windowing.MainWindow();
            }
        }

        // 如果没有特殊激活参数，启动正常的应用流程
        if (MainAppWindow == null) {
            MainAppWindow = new Windowing.MainWindow();
        }

        // This close path only saves settings; stopping services and closing the logger happen
        // only in IApp.Exit.
        MainAppWindow.Closed += OnExit;
        // Activate the window
        MainAppWindow.Activate();

        // 异步初始化授权管理器
        Task.Run(async () => {
            // 初始化授权管理器
            var licenseManager = new LicenseManager(MainAppWindow);
            // The task is not kept, so a failure in these steps reaches the
            // UnobservedTaskException handler. The manager becomes available from the locator only
            // once this background code has run, after OnLaunched may already have returned. The
            // add-on, purchase, license and sync steps that follow run one after another.
            BeanManager.XSET<LicenseManager>(licenseManager);

            licenseManager.InitializeStoreContextAsync();

            await licenseManager.GetAvailableAddOnsAsync();

            await licenseManager.GetPurchasedAddOnsAsync();

            await licenseManager.GetAppLicenseAsync();

            await licenseManager.SyncPurchaseRecordsAsync();
        });

        // 自动启动网络服务（如果配置启用）
        _ = Task.Run(async () => {
            // Start-up failures are caught and logged here, so they produce no toast.
            try {
                var settings = BeanManager.XGET<AppSetting>();
                // The service is on by default only when no AppSetting is registered; otherwise
                // the stored flag decides. The port default likewise applies only when settings
                // are null.
                if (settings?.EnableNetworkService ?? true) // 默认启用
                {
                    await NetworkServerService.Shared.StartServiceAsync(settings?.NetworkServicePort ?? 9910);
                }
            }
            catch (Exception ex) {
                BeanManager.xlog($"Failed to start network service: {ex.Message}");
            }
        });
    }

    /// <summary>
    /// An explicit interface implementation, reachable only through an IApp reference such as
    /// XGET&lt;IApp&gt;. A failure while stopping the network or DLNA service is logged and does
    /// not prevent the save and exit below.
    /// </summary>
    void IApp.Exit() {
        try {
            NetworkServerService.Shared.StopServiceAsync();
            Desktop.Util.DLNA.DlnaClientService.Shared.StopBrowsing(true);
        }
        catch (Exception ex) {
            BeanManager.xlog($"Error stopping network service: {ex.Message}");
        }

        // Save settings
        BeanManager.XGET<AppSetting>()?.Save();
        AppLogger.Close();
        // The explicit IApp.Exit can't be called unqualified, so this resolves to Application.Exit
        // and does not recurse.
        Exit();
    }

    /// <summary>
    /// Closed handler for the first window: it saves settings, so changes persist even when the app
    /// ends without IApp.Exit.
    /// </summary>
    private void OnExit(object sender, WindowEventArgs e) {
        BeanManager.XGET<AppSetting>()?.Save();
    }
}
