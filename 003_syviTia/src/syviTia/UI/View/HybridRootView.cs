/*
 * Hosts either native WinUI content or a shared WebView2 page in the single ModeContent slot,
 * choosing between them from AppSetting.DefaultRenderMode. On the first Loaded it reads the
 * setting, subscribes to its changes, and builds the web stack (WebView, transport, navigation
 * bridge, message handler) only when web mode is first needed. Public switch calls and setting
 * changes both go through SetModeAsync, which updates CurrentMode, swaps the content, persists the
 * setting and notifies the navigation bridge. Unloaded unhooks the handlers, drops the bridge
 * objects and clears _initialized, so a later Loaded runs initialization again.
 */
using Desktop.Config;
using Desktop.Web.WebBridge.Transport;
using Desktop.Web;
using Desktop.Web.WebBridge.Navigation;
using syviTia.Api.bean;
using syviTia.UI.Page;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using WinUI_i18n = Desktop.Util.I18nUtil;

namespace syviTia.UI.View
{
    /// <summary>
    /// 混合模式根视图
    /// 架构：WebView2 + WinUI（融合模式）
    /// 
    /// 设计：
    /// - WebView2 实例由 HybridRootView 持有
    /// - WinUI 作为容器，根据当前模式显示原生内容或 WebView
    /// </summary>
    public sealed partial class HybridRootView : UserControl, INotifyPropertyChanged
    {
        // ========== 属性 ==========

        private ViewMode _currentMode = ViewMode.Native;
        /// <summary>
        /// Created once per control and never replaced; Dispose keeps it, so a later web switch
        /// reuses the same host and WebView. The PageName matches the page name passed to
        /// InitializeAsync.
        /// </summary>
        private readonly HybridWebViewHost webViewHost = new()
        {
            PageName = "app"
        }; // WebView 宿主面板
        /// <summary>
        /// Serves as the "web stack is built" marker: SetModeAsync calls InitializeWebViewAsync
        /// only while this is null.
        /// </summary>
        private WebView2BridgeTransport? _transport;
        /// <summary>
        /// This and _messageHandler exist only when an INavigator is registered; without one the
        /// page still loads, but no messages are handled and no mode notifications are sent.
        /// </summary>
        private GlobalNavigationBridge? _navBridge;
        private WebBridgeMessageHandler? _messageHandler;
        /// <summary>
        /// Set at the start of InitializeAsync, before any await, so a repeated Loaded during
        /// startup does not initialize twice; Dispose clears it.
        /// </summary>
        private bool _initialized;
        private AppSetting? observedSetting;

        public enum ViewMode
        {
            Native,  // WinUI 模式
            Web      // WebView2 模式
        }

        public ViewMode CurrentMode
        {
            get => _currentMode;
            // Raises three notifications because IsNativeMode and IsWebMode are derived from this
            // value; assigning the current value raises nothing.
            private set
            {
                if (_currentMode != value)
                {
                    _currentMode = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(CurrentMode)));
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsNativeMode)));
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsWebMode)));
                }
            }
        }

        public bool IsNativeMode => CurrentMode == ViewMode.Native;
        public bool IsWebMode => CurrentMode == ViewMode.Web;
        public event PropertyChangedEventHandler? PropertyChanged;

        // ========== 构造函数 ==========

        public HybridRootView()
        {
            this.InitializeComponent();
            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }

        private async void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (!_initialized)
            {
                await InitializeAsync();
            }
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            Dispose();
        }

        // ========== 初始化 ==========

        private async Task InitializeAsync()
        {
            try
            {
                // Set even if the rest fails, so a failed start is not retried until Dispose
                // resets it.
                _initialized = true;

                // 从 AppSetting.DefaultRenderMode 读取初始模式：0=WinUI, 1=WebView2
                var setting = BeanManager.XGET<AppSetting>() ?? AppSetting.shared;
                ObserveSetting(setting);
                // Only the value 1 selects Web; 0, any other number such as 2, or a null setting
                // all give Native.
                CurrentMode = setting?.DefaultRenderMode == 1 ? ViewMode.Web : ViewMode.Native;

                if (CurrentMode == ViewMode.Web)
                {
                    await InitializeWebViewAsync();
                }

                UpdateVisibility();
                
                BeanManager.xlog($"HybridRootView initialized in {CurrentMode} mode");
            }
            catch (Exception ex)
            {
                BeanManager.xlog("HybridRootView initialization failed: " + ex.Message);
                // If InitializeWebViewAsync threw after CurrentMode became Web, this puts the view
                // back on the native content.
                CurrentMode = ViewMode.Native; // 失败时降级到 Native
                UpdateVisibility();
            }
        }

        private void ObserveSetting(AppSetting? setting)
        {
            // Skips resubscribing the same instance, which would otherwise attach
            // OnSettingPropertyChanged twice.
            if (ReferenceEquals(observedSetting, setting)) return;

            if (observedSetting != null)
            {
                observedSetting.PropertyChanged -= OnSettingPropertyChanged;
            }

            observedSetting = setting;

            if (observedSetting != null)
            {
                observedSetting.PropertyChanged += OnSettingPropertyChanged;
            }
        }

        private async void OnSettingPropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(AppSetting.DefaultRenderMode))
            {
                var setting = sender as AppSetting;
                try
                {
                    // updateSetting is false because the setting already holds the new value; it
                    // is saved below only after the switch succeeds.
                    await SetModeAsync(
                        setting?.DefaultRenderMode == 1 ? ViewMode.Web : ViewMode.Native,
                        updateSetting: false);
                }
                catch (Exception ex)
                {
                    BeanManager.xlog("HybridRootView mode switch failed: " + ex.Message);
                    // On failure the changed value stays in memory but is not saved.
                    return;
                }
                setting?.Save();
            }
            else if (e.PropertyName == nameof(AppSetting.ShowHybridModeIndicator))
            {
                // Refreshes the indicator, which reads ShowHybridModeIndicator, then saves the
                // setting.
                UpdateVisibility();
                (sender as AppSetting)?.Save();
            }
        }

        private async Task InitializeWebViewAsync()
        {
            try
            {
                // Must finish first, because the transport and the event subscriptions below use
                // GetWebView().CoreWebView2.
                await webViewHost.EnsureWebView2Async();

                // 创建传输层
                _transport = new WebView2BridgeTransport(webViewHost.GetWebView());

                // 创建全局导航 Bridge
                var navigator = BeanManager.XGET<INavigator>();
                // Without a navigator no message or navigation handlers are attached.
                if (navigator != null)
                {
                    _navBridge = new GlobalNavigationBridge(
                        _transport,
                        navigator);
                    var navApi = new GlobalNavigationNativeApi(navigator, this, _navBridge);
                    _messageHandler = new WebBridgeMessageHandler(_transport, navApi);

                    // 监听消息
                    webViewHost.GetWebView().CoreWebView2.WebMessageReceived += OnWebMessageReceived;
                    webViewHost.GetWebView().CoreWebView2.NavigationCompleted += OnWebNavigationCompleted;
                }

                // 加载通用页面
                await webViewHost.InitializeAsync("app");

                BeanManager.xlog("Global WebView initialized successfully");
            }
            catch (Exception ex)
            {
                BeanManager.xlog("Failed to initialize global WebView: " + ex.Message);
                // Rethrown so that SetModeAsync aborts before changing CurrentMode and
                // InitializeAsync falls back to Native.
                throw;
            }
        }

        private async void OnWebMessageReceived(Microsoft.Web.WebView2.Core.CoreWebView2 sender,
            Microsoft.Web.WebView2.Core.CoreWebView2WebMessageReceivedEventArgs args)
        {
            if (_messageHandler != null)
            {
                // Messages that arrive before the handler exists, or without a navigator, are
                // dropped.
                await _messageHandler.HandleMessageAsync(args);
            }
        }

        private async void OnWebNavigationCompleted(Microsoft.Web.WebView2.Core.CoreWebView2 sender,
            Microsoft.Web.WebView2.Core.CoreWebView2NavigationCompletedEventArgs args)
        {
            await Task.CompletedTask;
        }

        // ========== 原生内容 ==========

        private UIElement? nativeContent;

        public void SetNativeContent(UIElement content)
        {
            // Stored even in web mode so that UpdateModeContent can show it when the view switches
            // back.
            nativeContent = content;
            if (IsNativeMode)
            {
                ModeContent.Content = nativeContent;
            }
        }

        // ========== 模式切换 ==========

        public async Task SwitchToNativeAsync()
        {
            await SetModeAsync(ViewMode.Native);
        }

        public async Task SwitchToWebAsync()
        {
            await SetModeAsync(ViewMode.Web);
        }

        public async Task ToggleModeAsync()
        {
            if (CurrentMode == ViewMode.Native)
                await SwitchToWebAsync();
            else
                await SwitchToNativeAsync();
        }

        private async Task SetModeAsync(ViewMode mode, bool updateSetting = true)
        {
            if (CurrentMode == mode)
            {
                // Covers a mode that is already Web while the web stack is gone, for example after
                // Dispose nulled _transport; the stack is rebuilt and the content is reapplied.
                if (mode == ViewMode.Web && _transport == null)
                {
                    await InitializeWebViewAsync();
                }
                UpdateModeContent();
                UpdateSetting(mode, updateSetting);
                return;
            }

            BeanManager.xlog($"Switching to {mode} mode...");

            // Built before CurrentMode changes, so an exception leaves the current mode and
            // content unchanged.
            if (mode == ViewMode.Web && _transport == null)
            {
                await InitializeWebViewAsync();
            }

            CurrentMode = mode;
            UpdateVisibility();
            UpdateSetting(mode, updateSetting);

            // 发送模式变更通知
            if (_navBridge != null)
            {
                // Web mode pushes the current navigation to the page and focuses the WebView;
                // Native mode tells the bridge and focuses the native slot.
                if (mode == ViewMode.Web)
                {
                    await _navBridge.SyncCurrentNavigationToWeb();
                    webViewHost.FocusWebView();
                }
                else
                {
                    await _navBridge.NotifyModeChanged(ViewMode.Native);
                    ModeContent.Focus(FocusState.Programmatic);
                }
            }
        }

        private static void UpdateSetting(ViewMode mode, bool updateSetting)
        {
            if (!updateSetting) return;

            // Resolves the setting on its own rather than using observedSetting, which is why the
            // method can be static.
            var setting = BeanManager.XGET<AppSetting>() ?? AppSetting.shared;
            if (setting == null) return;

            int settingMode = mode == ViewMode.Web ? 1 : 0;
            // When the value differs, the assignment raises PropertyChanged;
            // OnSettingPropertyChanged then calls SetModeAsync with the mode CurrentMode already
            // holds. That call takes the same-mode branch with updateSetting false, so no loop
            // occurs. Save runs either way.
            if (setting.DefaultRenderMode != settingMode)
            {
                setting.DefaultRenderMode = settingMode;
            }
            setting.Save();
        }

        // ========== UI 更新 ==========

        private void UpdateVisibility()
        {
            UpdateModeContent();

            // 更新模式指示器：ShowHybridModeIndicator=false 时隐藏
            bool showIndicator = BeanManager.XGET<AppSetting>()?.ShowHybridModeIndicator ?? false;
            if (showIndicator)
            {
                ModeIndicator.Visibility = Visibility.Visible;
                ModeText.Text = IsWebMode
                    ? WinUI_i18n.i18n("render_mode_webview/Text")
                    : WinUI_i18n.i18n("render_mode_winui/Text");
            }
            else
            {
                ModeIndicator.Visibility = Visibility.Collapsed;
            }
        }

        private void UpdateModeContent()
        {
            // nativeContent may be null, which leaves ModeContent empty in native mode until
            // SetNativeContent is called.
            var target = IsWebMode ? (UIElement)webViewHost : nativeContent;
            if (ModeContent.Content != target)
            {
                ModeContent.Content = target;
            }
        }

        /// <summary>
        /// 通知状态变更（页面内容改变时调用）
        /// </summary>
        public async Task NotifyStateChangedAsync()
        {
            // Does nothing in native mode or when no navigator created the bridge.
            if (_navBridge != null && IsWebMode)
            {
                await _navBridge.SyncCurrentNavigationToWeb();
            }
        }

        // ========== 资源清理 ==========

        private void Dispose()
        {
            try
            {
                // CoreWebView2 is null until EnsureWebView2Async has run, so handlers are removed
                // only if they could have been added; any error here is ignored.
                if (webViewHost.GetWebView()?.CoreWebView2 != null)
                {
                    webViewHost.GetWebView().CoreWebView2.WebMessageReceived -= OnWebMessageReceived;
                    webViewHost.GetWebView().CoreWebView2.NavigationCompleted -= OnWebNavigationCompleted;
                }
            }
            catch (Exception)
            {
                // Ignore cleanup errors
            }

            if (observedSetting != null)
            {
                observedSetting.PropertyChanged -= OnSettingPropertyChanged;
                observedSetting = null;
            }

            // The WebView host itself survives; clearing _transport makes the next web switch
            // build a new transport, bridge and handler and resubscribe the events.
            _messageHandler = null;

            _navBridge?.Dispose();
            _navBridge = null;
            _transport = null;
            _initialized = false;
        }
    }
}
