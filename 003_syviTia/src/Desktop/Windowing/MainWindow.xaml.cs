using Desktop.Page;
using Microsoft.UI.Xaml.Controls;
using syviTia.Api.bean;
using syviTia.UI.Page;
using syviTia.UI.View;

namespace Desktop.Windowing;

/// <summary>
/// The program's window: the shell (RouterPage) at the bottom of its page stack, under its title
/// bar, with the loading ring pages turn on through IAppChromeService and the tray icon. The page
/// stack is the native content of the hybrid view, which shows the web client instead in web mode.
/// </summary>
public sealed partial class MainWindow : WindowBase
{
    public MainWindow()
    {
        InitializeComponent();
        var pageView = new Grid();
        Hybrid.SetNativeContent(pageView);
        var router = new Router { container = pageView };
        Setup(TitleBar, router);
        BeanManager.XSET<SystemLoading>(Loading);
        TitleBar.WatchRouterEvent(router);
        router.pushPage(typeof(RouterPage), null);
    }
}
