using Desktop.Page;
using syviTia.Api.bean;
using syviTia.UI.Page;
using syviTia.UI.View;

namespace Desktop.Windowing;

/// <summary>
/// The program's window: the shell (RouterPage) at the bottom of its page stack, under its title
/// bar, with the loading ring pages turn on through IAppChromeService and the tray icon.
/// </summary>
public sealed partial class MainWindow : WindowBase
{
    public MainWindow()
    {
        InitializeComponent();
        var router = new Router { container = PageView };
        Setup(TitleBar, router);
        BeanManager.XSET<SystemLoading>(Loading);
        TitleBar.WatchRouterEvent(router);
        router.pushPage(typeof(RouterPage), null);
    }
}
