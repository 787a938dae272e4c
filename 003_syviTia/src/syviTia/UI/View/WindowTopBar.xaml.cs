/*
 * Implements the window's custom title bar: it holds the navigation, refresh, window and feature
 * buttons, and tells the window which screen rectangles act as a draggable caption and which stay
 * clickable. Other code drives it through IAppTitleBar (title, theme, hidden state, refresh
 * callback and per-button visibility) and through NetworkStatusAction, which starts or stops the
 * network speed display on a dispatcher queue. Collaborators such as the navigator, the
 * NavigationView, the AppWindow, settings and the site store are looked up from BeanManager each
 * time a handler runs instead of being kept in fields. WatchRouterEvent must be given the
 * navigator so the back and menu buttons follow navigation. The caption regions are rebuilt when
 * the bar's size changes or when a setMenuVisible call alters a button's visibility.
 */
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.WinUI;
using CommunityToolkit.WinUI.Helpers;
using Desktop;
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Category;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using Desktop.Util.DLNA;
using Desktop.Windowing;
using H.NotifyIcon;
using syviTia;
using syviTia.Api.bean;
using syviTia.Api.ui;
using syviTia.Player.Bean;
using syviTia.UI;
using syviTia.UI.Page;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Input;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.Graphics;
using WinRT;


namespace syviTia.UI.View;

public sealed partial class WindowTopBar : UserControl, IAppTitleBar, NetworkStatusAction
{
    /// <summary>
    /// Callback installed through setRefreshAction; it stays null until then, and the refresh
    /// button does nothing while it is null.
    /// </summary>
    private Action onRefreshAction;
    /// <summary>
    /// Maps the names accepted by setMenuVisible and menu to the ten buttons; names outside these
    /// keys are skipped by setMenuVisible and give null from menu.
    /// </summary>
    private Dictionary<string, FrameworkElement> namedButton;

    /// <summary>
    /// Window used when computing caption regions; when it is null, the AppWindow registered for
    /// this control's context is used instead. The button handlers always look up the registered
    /// AppWindow and do not read this property.
    /// </summary>
    public AppWindow Window { get; set; }

    public NetworkStatus NetworkStatus { get; set; } = new NetworkStatus();

    public WindowTopBar()
    {
        this.InitializeComponent();
        // Built after InitializeComponent, because the named controls exist only once the XAML has
        // been loaded.
        namedButton = new Dictionary<string, FrameworkElement>()
        {
            { "goback", GoBackButton },
            { "refresh", RefreshButton },
            { "navigation", MenuButton },
            { "min", MinimalButton },
            { "max", MaxminalButton },
            { "exit", CloseButton },
            { "script", ScriptButton },
            { "sort",SortButton },
            { "like",LikeButton },
            { "dlna", DlnaButton}
        };
    }

    public void WatchRouterEvent(INavigator router)
    {
        router.navigated += (s, e) =>
        {
            // The navigator is fetched again from BeanManager instead of using the router
            // argument; with none registered, back is treated as unavailable.
            var r = BeanManager.XGET<INavigator>();
            var b = r?.canGoBack ?? false;
            // Opacity, IsEnabled and hit testing all follow canGoBack, so a hidden back button
            // cannot be clicked.
            GoBackButton.Opacity = b ? 1 : 0;
            GoBackButton.IsEnabled = b;
            GoBackButton.IsHitTestVisible = b;
            // With history, the back button replaces the menu button and both margins shrink; the
            // handler returns before the NavigationView is consulted.
            if (b)
            {
                GoBackButton.Visibility = Visibility.Visible;
                MenuButton.Visibility = Visibility.Collapsed;
                AppTitleBar.Margin = new Thickness(3, 0, 3, 0);
                RefreshButton.Margin = new Thickness(0, 0, 0, 0);
                return;
            }
            // Without history the title starts 38 px from the left. In LeftMinimal mode, left
            // becomes 0 and the refresh button loses its 12 px gap; in any other mode the margins
            // are 38 and 12. With no NavigationView registered, only the title margin is set.
            int left = 38;
            var menu = BeanManager.XGET<NavigationView>();
            if (menu != null)
            {
                left = menu.PaneDisplayMode == NavigationViewPaneDisplayMode.LeftMinimal ? 0 : left;
                RefreshButton.Margin = new Thickness(left > 0 ? 12 : 0, 0, 0, 0);
            }
            AppTitleBar.Margin = new Thickness(left, 0, 3, 0);
            GoBackButton.Visibility = Visibility.Collapsed;
            MenuButton.Visibility = Visibility.Visible;
        };
    }
    /// <summary>
    /// Registers the whole AppTitleBar as the caption (drag) area and each passed element as a
    /// passthrough area, so clicks on those elements reach the controls while the rest of the bar
    /// moves the window. Both lists are in physical pixels.
    /// </summary>
    private void SetRegionsForCustomTitleBar(List<FrameworkElement> passElements)
    {
        var context = this.Context();
        BeanManager.xdebug("ctx: " + context + "\n");
        var w = Window ?? BeanManager.XGET<AppWindow>(context);
        // Without a XamlRoot the control is not in a visual tree yet, so there is no scale and no
        // bounds to measure; the existing regions are left as they were.
        if (AppTitleBar.XamlRoot == null)
        {
            return;
        }
        // Element bounds are in device-independent units, while the non-client API takes physical
        // pixels; the rasterization scale converts between them.
        double scaleAdjustment = AppTitleBar.XamlRoot.RasterizationScale;
        List<RectInt32> rectElements = new List<RectInt32>();
        foreach (FrameworkElement element in passElements)
        {
            // Passing null maps the element's local rectangle into coordinates relative to the
            // window's content root.
            Rect bounds = element.TransformToVisual(null).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));
            RectInt32 rect = GetRect(bounds, scaleAdjustment);
            rectElements.Add(rect);
        }
        var passCanvases = new List<FrameworkElement>();
        passCanvases.Add(AppTitleBar);
        List<RectInt32> rectCanvases = new();
        foreach (FrameworkElement element2 in passCanvases)
        {
            Rect bounds2 = element2.TransformToVisual(null).TransformBounds(new Rect(0, 0, element2.ActualWidth, element2.ActualHeight));
            RectInt32 rect2 = GetRect(bounds2, scaleAdjustment);
            rectCanvases.Add(rect2);
        }
        var s = InputNonClientPointerSource.GetForWindowId(w.Id);
        s.SetRegionRects(NonClientRegionKind.Caption, rectCanvases.ToArray());
        s.SetRegionRects(NonClientRegionKind.Passthrough, rectElements.ToArray());
    }

    /// <summary>
    /// Builds the passthrough list from every button regardless of its visibility. It adds the
    /// title when back navigation is unavailable, so the title can be tapped for the site menu, and
    /// adds the speed display when that display is enabled.
    /// </summary>
    private void SetRegionsForCustomTitleBar()
    {
        var elements = new List<FrameworkElement>()
        {
            GoBackButton,
            RefreshButton,
            MenuButton,
            DlnaButton,
            MinimalButton,
            MaxminalButton,
            CloseButton,
            ScriptButton,
            SortButton,
            LikeButton,
        };
        // The negation applies to the nullable canGoBack, and ?? true covers a missing navigator,
        // so the title is added when there is no navigator or when it cannot go back.
        if (!BeanManager.XGET<INavigator>()?.canGoBack ?? true)
        {
            elements.Add(AppTitleBlock);
        }
        if (AppSetting.shared.ShowNetworkSpeed)
        {
            elements.Add(NetworkStatusBlock);
        }
        SetRegionsForCustomTitleBar(elements);
    }

    /// <summary>
    /// Scales each value and rounds it to an integer; for example, bounds (10.4, 0, 100, 32) at
    /// scale 1.5 become (16, 0, 150, 48).
    /// </summary>
    private RectInt32 GetRect(Windows.Foundation.Rect bounds, double scale)
    {
        return new RectInt32(
            _X: (int)Math.Round(bounds.X * scale),
            _Y: (int)Math.Round(bounds.Y * scale),
            _Width: (int)Math.Round(bounds.Width * scale),
            _Height: (int)Math.Round(bounds.Height * scale)
        );
    }

    void IAppTitleBar.setHidden(bool hidden)
    {
        // Collapses only the inner AppTitleBar element, not this user control.
        AppTitleBar.Visibility = hidden ? Visibility.Collapsed : Visibility.Visible;
    }

    void IAppTitleBar.setTheme(ElementTheme theme)
    {
        AppTitleBar.RequestedTheme = theme;
    }

    /// <summary>
    /// Returns the theme last requested on the bar, which can be Default rather than the theme
    /// actually shown.
    /// </summary>
    ElementTheme IAppTitleBar.theme() => AppTitleBar.RequestedTheme;

    void IAppTitleBar.setTitle(string title)
    {
        AppTitleBlock.Text = title;
    }

    void IAppTitleBar.setRefreshAction(Action callback)
    {
        onRefreshAction = callback;
    }

    /// <summary>
    /// Start and Stop are posted to the dispatcher queue registered for this control's context, so
    /// they run on that queue's thread whichever thread calls show or hide. With no queue
    /// registered, the call does nothing.
    /// </summary>
    void NetworkStatusAction.show()
    {
        var q = BeanManager.XGET<DispatcherQueue>(this.Context());
        q?.TryEnqueue(() =>
        {
            NetworkStatus.Start();
        });
    }

    void NetworkStatusAction.hide()
    {
        var q = BeanManager.XGET<DispatcherQueue>(this.Context());
        q?.TryEnqueue(() =>
        {
            NetworkStatus.Stop();
        });
    }

    private void RefreshButton_Click(object sender, RoutedEventArgs e)
    {
        if (onRefreshAction != null)
        {
            onRefreshAction.Invoke();
        }
    }

    /// <summary>
    /// Toggles the pane between LeftMinimal and LeftCompact. From LeftMinimal it switches to
    /// LeftCompact with a title margin of 38 and a refresh gap of 12; otherwise it switches to
    /// LeftMinimal with 3 and 0. The glyph is chosen from the mode before the switch.
    /// </summary>
    private void MenuButton_Click(object sender, RoutedEventArgs e)
    {
        var n = BeanManager.XGET<NavigationView>();
        if (n == null)
        {
            return;
        }
        var b = false;
        if (n.PaneDisplayMode == NavigationViewPaneDisplayMode.LeftMinimal)
        {
            b = true;
        }
        if (MenuButton.Content is FontIcon f)
        {
            f.Glyph = b ? "\uE8C4" : "\uE8C8";
        }
        AppTitleBar.Margin = new Thickness(b ? 38 : 3, 0, 3, 0);
        RefreshButton.Margin = new Thickness(b ? 12 : 0, 0, 0, 0);
        n.PaneDisplayMode = b ? NavigationViewPaneDisplayMode.LeftCompact : NavigationViewPaneDisplayMode.LeftMinimal;
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        onExit(sender, e);
    }

    /// <summary>
    /// Settings are saved before any of three outcomes: a PureWindow closes only itself, the main
    /// window is hidden when SelectedPowerOffIndex is 1, and every other case exits the app.
    /// </summary>
    private void onExit(object sender, RoutedEventArgs e)
    {
        BeanManager.XGET<AppSetting>()?.Save();
        var context = this.Context();
        if (BeanManager.XGET<IAppWindow>(context) is PureWindow pw)
        {
            pw.Close();
            return;
        }
        if (BeanManager.XGET<AppSetting>().SelectedPowerOffIndex == 1)
        {
            if (BeanManager.XGET<IAppWindow>(context) is MainWindow w)
            {
                // Hides the main window instead of exiting, so the app keeps running.
                WindowExtensions.Hide(w, true);
                return;
            }
        }
        BeanManager.XGET<IApp>()?.Exit();
    }

    private void onMinimize(object sender, RoutedEventArgs e)
    {
    }

    private void onMaximize(object sender, RoutedEventArgs e)
    {
    }

    private void onGoBack(object sender, RoutedEventArgs e)
    {
        // Pops one page, and only when a navigator is registered and reports history.
        var router = BeanManager.XGET<INavigator>();
        if (router != null)
        {
            if (router.canGoBack)
            {
                router?.popPage();
            }
        }
    }


    /// <summary>
    /// For an overlapped window, toggles between maximized and restored, and b records a restore to
    /// pick the glyph. For the full-screen presenter, the registered IWindow toggles full screen
    /// instead, and nothing happens if none is registered.
    /// </summary>
    private void MaxminalButton_Click(object sender, RoutedEventArgs e)
    {
        var w = BeanManager.XGET<AppWindow>(this.Context());
        if (w.Presenter is OverlappedPresenter p)
        {
            var b = false;
            if (p.State == OverlappedPresenterState.Maximized)
            {
                p.Restore();
                b = true;
            }
            else
            {
                p.Maximize();
            }
            if (MaxminalButton.Content is FontIcon f)
            {
                f.Glyph = b ? "\uE692" : "\uE695";
            }
        }
        else if (w.Presenter is FullScreenPresenter)
        {
            var aw = BeanManager.XGET<IWindow>(this.Context());
            if (aw == null)
            {
                return;
            }
            if (aw.isFullScreen())
            {
                aw.exitFullScreen();
            }
            else
            {
                aw.enterFullScreen();
            }
        }
    }

    private void MinimalButton_Click(object sender, RoutedEventArgs e)
    {
        var w = BeanManager.XGET<AppWindow>(this.Context());
        BeanManager.xlog("{}: minimal button clicked", this.ToString());
        BeanManager.xlog("{}: present is {}", this.ToString(), w.Presenter);
        // Any other presenter, such as the full-screen one, gives null here and nothing is
        // minimized.
        var p = w.Presenter as OverlappedPresenter;
        BeanManager.xlog("{}: present as OverlappedPresenter is {}", this.ToString(), p);
        p?.Minimize();
    }

    /// <summary>
    /// Flips whether the overlapped window can be resized; other presenters or a missing window are
    /// left untouched.
    /// </summary>
    private void ResizeButton_Click(object sender, RoutedEventArgs e)
    {
        var w = BeanManager.XGET<AppWindow>(this.Context());
        if (w?.Presenter is OverlappedPresenter p)
        {
            var r = p.IsResizable;
            p.IsResizable = !r;
        }
    }

    /// <summary>
    /// A size change moves the buttons on screen, so the caption and passthrough rectangles are
    /// rebuilt from the full element list.
    /// </summary>
    private async void AppTitleBar_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        SetRegionsForCustomTitleBar();
    }

    /// <summary>
    /// Sets the named buttons to the given visibility and, only when at least one actually changed,
    /// rebuilds the regions from the elements visible afterwards. With UseSystemWindowMenu, the
    /// minimize, maximize and close buttons are not registered as passthrough here. Hiding "sort"
    /// and "like" when both are already collapsed leaves the regions untouched.
    /// </summary>
    void IAppTitleBar.setMenuVisible(List<string> names, bool isVisible)
    {
        var elements = new List<FrameworkElement>()
        {
            GoBackButton,
            RefreshButton,
            MenuButton,
            MinimalButton,
            MaxminalButton,
            CloseButton,
            ScriptButton,
            SortButton,
            LikeButton,
            DlnaButton,
        };
        if (!BeanManager.XGET<INavigator>()?.canGoBack ?? true)
        {
            elements.Add(AppTitleBlock);
        }
        if (AppSetting.shared.ShowNetworkSpeed)
        {
            elements.Add(NetworkStatusBlock);
        }
        if (AppSetting.shared.UseSystemWindowMenu)
        {
            elements.Remove(MinimalButton);
            elements.Remove(MaxminalButton);
            elements.Remove(CloseButton);
        }
        var changed = false;
        foreach (var name in names)
        {
            var button = namedButton.GetValueOrDefault(name);
            if (button == null) continue;
            var visible = isVisible ? Visibility.Visible : Visibility.Collapsed;
            if (visible != button.Visibility)
            {
                changed = true;
                button.Visibility = visible;
            }
        }
        if (changed)
        {
            // Filtering runs after the loop, so it sees the new visibility of the buttons just
            // changed.
            var visibleElements = elements.Where(element => element.Visibility == Visibility.Visible).ToList();
            SetRegionsForCustomTitleBar(visibleElements);
        }
    }

    private void ScriptButton_Click(object sender, RoutedEventArgs e)
    {
        // A ContentDialog must be given the XamlRoot it appears in; the returned task is
        // discarded, so the handler does not wait for the dialog to close.
        AddScriptDialog browserManagerDialog = new AddScriptDialog();
        browserManagerDialog.XamlRoot = this.Content.XamlRoot;
        _ = browserManagerDialog.ShowAsync();
    }

    private void SortButton_Click(object sender, RoutedEventArgs e)
    {
        // Sort and like clicks are forwarded, with the button as sender, to whichever action is
        // registered; with none registered, they do nothing.
        BeanManager.XGET<SortUpdateAction>()?.onClickSort(sender);
    }
    private void LikeButton_Click(object sender, RoutedEventArgs e)
    {
        BeanManager.XGET<TapAction>()?.onTap(sender);
    }

    private async void DlnaButton_Click(object sender, RoutedEventArgs e)
    {
        // A registered DlnaCastAction takes over the click; only when there is none is the device
        // flyout shown under the button.
        var action = BeanManager.XGET<DlnaCastAction>();
        if (action != null)
        {
            action.onClickDlna(sender);
            return;
        }
        if (sender is FrameworkElement element)
        {
            await DlnaDeviceFlyout.ShowAsync(element);
        }
    }

    public FrameworkElement? menu(string name) => namedButton.GetValueOrDefault(name);

    private void AppTitleBlock_Tapped(object sender, TappedRoutedEventArgs e)
    {
        // Shows a site switcher under the title only when a navigator is registered and cannot go
        // back. The menu is built fresh on each tap, so it lists the store's current sites.
        var router = BeanManager.XGET<INavigator>();
        if (router?.canGoBack ?? true)
        {
            return;
        }
        if (sender is FrameworkElement element)
        {
            var menu = new MenuFlyout
            {
                Placement = FlyoutPlacementMode.Bottom
            };
            var fontFamily = Application.Current.Resources["XThemeIconFont"];
            var f = new FontFamily(BeanManager.XGET<AppSetting>().DefaultFontFamily);
            var store = BeanManager.XGET<Store>();
            store.Sites.ForEach(site =>
            {
                // Each item marks the store's current site with a checked box and shifts its icon
                // 3 px down through the Top and Bottom margins. It passes its own site as the
                // CommandParameter, so the command switches to that site.
                var item = new MenuFlyoutItem()
                {
                    Text = site.Remark,
                    Icon = new FontIcon()
                    {
                        FontFamily = fontFamily as FontFamily,
                        Glyph = site == store.Site ? Icon.ic_fluent_checkbox_checked_24_filled : Icon.ic_fluent_checkbox_unchecked_24_filled,
                        Margin = new Thickness()
                        {
                            Left = 0,
                            Top = 3,
                            Right = 0,
                            Bottom = -3,
                        }
                    },
                    FontFamily = fontFamily as FontFamily,
                    Command = new RelayCommand<ISite>((c) =>
                    {
                        store.switchSite(c);
                    }),
                    CommandParameter = site,
                };
                menu.Items.Add(item);
            });
            menu.ShowAt(element);
        }
    }

    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
        // The speed display runs only while the control is loaded and the setting is on; Unloaded
        // stops it under the same condition.
        if (BeanManager.XGET<AppSetting>()?.ShowNetworkSpeed ?? false)
        {
            (this as NetworkStatusAction)?.show();
        }
    }

    private void UserControl_Unloaded(object sender, RoutedEventArgs e)
    {
        if (BeanManager.XGET<AppSetting>()?.ShowNetworkSpeed ?? false)
        {
            (this as NetworkStatusAction)?.hide();
        }
    }

    private void NetworkStatusBlock_Tapped(object sender, TappedRoutedEventArgs e)
    {
        // The flyout fields are refreshed from NetworkHelper each time it opens, so they show the
        // connection state at tap time. A missing signal strength prints as 0, and the network
        // names are joined with commas.
        if (sender is StackPanel element)
        {
            if (element.ContextFlyout is Flyout flyout)
            {
                IsInternetAvailableText.Text = NetworkHelper.Instance.ConnectionInformation.IsInternetAvailable ? "Yes" : "No";
                IsInternetOnMeteredConnectionText.Text = NetworkHelper.Instance.ConnectionInformation.IsInternetOnMeteredConnection ? "Yes" : "No";
                ConnectionTypeText.Text = NetworkHelper.Instance.ConnectionInformation.ConnectionType.ToString();
                SignalBarsText.Text = NetworkHelper.Instance.ConnectionInformation.SignalStrength.GetValueOrDefault().ToString();
                NetworkNamesText.Text = string.Join(", ", NetworkHelper.Instance.ConnectionInformation.NetworkNames);
                flyout.Placement = FlyoutPlacementMode.Bottom;
                flyout.ShowAt(element);
            }
        }
    }
}
