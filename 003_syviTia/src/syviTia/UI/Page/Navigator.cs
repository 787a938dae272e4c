using Microsoft.UI.Xaml;

namespace syviTia.UI.Page
{
    /// <summary>
    /// The page stack of a window (Desktop.Page.Router).
    /// </summary>
    public interface INavigator
    {
        event EventHandler<EventArgs> navigated;
        bool canGoBack { get; }
        void pushPage(Type pageType, IDictionary<string, object>? args);
        void popPage();
    }

    /// <summary>
    /// The title bar of a window (syviTia.UI.View.WindowTopBar).
    /// </summary>
    public interface IAppTitleBar
    {
        void setHidden(bool hidden);
        void setTheme(ElementTheme theme);
        ElementTheme theme();
        void setTitle(string title);
        void setRefreshAction(Action callback);
        void setMenuVisible(List<string> names, bool isVisible);
        FrameworkElement? menu(string name);
    }

    public enum RootPageMenuItemIconType
    {
        FontIcon
    }
}
