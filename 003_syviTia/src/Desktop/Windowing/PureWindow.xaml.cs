using syviTia.UI.Page;

namespace Desktop.Windowing;

/// <summary>
/// A window that holds one page and no page stack, such as the player opened from a link, a file,
/// the network service or the router.
/// </summary>
public sealed partial class PureWindow : WindowBase
{
    public PureWindow(Type pageType, IDictionary<string, object>? args)
        : this((IPage)AppPageFactory.CreatePage(pageType)!, args ?? new Dictionary<string, object>())
    {
    }

    /// <summary>
    /// Without arguments the page is shown as its caller created it (Router.showInNewWindow).
    /// </summary>
    public PureWindow(IPage page, IDictionary<string, object>? args)
    {
        InitializeComponent();
        // Before Setup, so the page still finds this window's beans as it disappears.
        Closed += (_, _) =>
        {
            page.viewWillDisappear();
            page.viewDidDisappear();
            page.didDetachFromSuperview(PageView.Children);
        };
        Setup(TitleBar, null);
        if (args != null)
        {
            page.create(args);
        }
        PageView.Children.Insert(0, page.view);
        page.didAttachToSuperview(PageView.Children);
        // The page appears once the window's context is registered, so it finds this window's beans.
        PageView.Loaded += (_, _) =>
        {
            page.viewWillAppear();
            page.viewDidAppear();
        };
    }
}
