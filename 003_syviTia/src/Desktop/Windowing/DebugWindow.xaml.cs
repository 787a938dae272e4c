using Desktop.Page;
using syviTia.UI.Page;

namespace Desktop.Windowing;

/// <summary>
/// The window of a launch with --debug: a page stack like the main window's, started on TestPage,
/// the page for trying things out, in place of the shell.
/// </summary>
public sealed partial class DebugWindow : WindowBase
{
    public DebugWindow()
    {
        InitializeComponent();
        var router = new Router { container = PageView };
        Setup(TitleBar, router);
        TitleBar.WatchRouterEvent(router);
        router.pushPage(typeof(TestPage), null);
    }
}
