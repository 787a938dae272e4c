using Desktop.Category;
using Desktop.Config;
using Desktop.Page;
using Desktop.Util;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using syviTia.Api.bean;
using syviTia.Player.Bean;
using syviTia.UI.Page;
using syviTia.UI.View;
using Windows.Foundation;
using Windows.Graphics;

namespace Desktop.Windowing;

/// <summary>
/// What every window of the program is to the pages it holds: its handle and size (IAppWindow) and
/// its presenter (IWindow). Setup gives it its title bar and registers the beans pages look up for
/// the window's context (UIElementContextExtension.Context of its content) until it closes; a
/// window with a page stack is a main window, whose beans are also the global ones.
/// </summary>
public partial class WindowBase : Window, IAppWindow, IWindow
{
    private WindowTopBar? titleBar;
    private Router? router;
    private string? context;

    protected void Setup(WindowTopBar titleBar, Router? router)
    {
        this.titleBar = titleBar;
        this.router = router;
        titleBar.Window = AppWindow;
        ExtendsContentIntoTitleBar = true;
        HideSystemTitleBar();
        new SystemBackdropsUtil(this);
        applyTheme(AppSetting.shared?.SelectedThemeIndex ?? 0);
        if (router != null)
        {
            Register(null, this);
        }
        var root = (FrameworkElement)Content;
        // The context exists once the content has a XamlRoot.
        root.Loaded += (_, _) => Register(context = root.Context(), this);
        Closed += (_, _) =>
        {
            if (context != null)
            {
                Register(context, null);
            }
        };
    }

    private void Register(string? ctx, WindowBase? window)
    {
        BeanManager.XSET<Window>(window, ctx);
        BeanManager.XSET<IAppWindow>(window, ctx);
        BeanManager.XSET<IWindow>(window, ctx);
        BeanManager.XSET<AppWindow>(window?.AppWindow, ctx);
        BeanManager.XSET<DispatcherQueue>(window?.DispatcherQueue, ctx);
        BeanManager.XSET<IAppTitleBar>(window?.titleBar, ctx);
        BeanManager.XSET<Desktop.Bean.Action.NetworkStatusAction>(window?.titleBar, ctx);
        BeanManager.XSET<INavigator>(window?.router, ctx);
    }

    /// <summary>
    /// The title bar's own buttons stand in for the system's, unless the system window menu is
    /// chosen in settings.
    /// </summary>
    private void HideSystemTitleBar()
    {
        if (AppSetting.shared?.UseSystemWindowMenu != true && AppWindow.Presenter is OverlappedPresenter presenter)
        {
            presenter.SetBorderAndTitleBar(true, false);
        }
    }

    private Task Present(AppWindowPresenterKind kind)
    {
        AppWindow.SetPresenter(kind);
        if (kind == AppWindowPresenterKind.Overlapped)
        {
            HideSystemTitleBar();
        }
        return Task.CompletedTask;
    }

    public nint hwnd => WinRT.Interop.WindowNative.GetWindowHandle(this);

    public UIElement ContentView => Content;

    /// <summary>
    /// The client area, in view pixels as resize takes them.
    /// </summary>
    public Rect bounds() => Bounds;

    public void resize(int width, int height)
    {
        var scale = Content.XamlRoot?.RasterizationScale ?? 1;
        AppWindow.ResizeClient(new SizeInt32((int)(width * scale), (int)(height * scale)));
    }

    public double TitleBarHeight => titleBar?.ActualHeight ?? 0;

    public bool isCompactOverlay() => AppWindow.Presenter.Kind == AppWindowPresenterKind.CompactOverlay;

    public Task enterCompactOverlay() => Present(AppWindowPresenterKind.CompactOverlay);

    public Task exitCompactOverlay() => Present(AppWindowPresenterKind.Overlapped);

    public bool isFullScreen() => AppWindow.Presenter.Kind == AppWindowPresenterKind.FullScreen;

    public Task enterFullScreen() => Present(AppWindowPresenterKind.FullScreen);

    public Task exitFullScreen() => Present(AppWindowPresenterKind.Overlapped);

    /// <summary>
    /// The theme index of AppSetting.SelectedThemeIndex: 1 light, 2 dark, else the system's.
    /// </summary>
    public void applyTheme(int themeIndex)
    {
        if (Content is FrameworkElement root)
        {
            root.RequestedTheme = themeIndex switch
            {
                1 => ElementTheme.Light,
                2 => ElementTheme.Dark,
                _ => ElementTheme.Default
            };
        }
    }
}
