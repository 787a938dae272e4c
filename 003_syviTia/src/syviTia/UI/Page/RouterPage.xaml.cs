/*
 * Hosts a NavigationView whose main and footer items are built from the app's menu settings, and
 * swaps its Content between cached root pages as the selection changes. The constructor fills the
 * visible, invisible and footer menu collections, falling back to defaults where needed. It then
 * builds the navigation items, wires the selection handler and opens an initial page that depends
 * on whether the store has a site. NavigateTo creates each page type once through AppPageFactory
 * and caches it, calls the attach and detach hooks, and raises ContentPageChanged. A footer item
 * toggles the Desktop/TV mode instead of navigating, and a mode change rebuilds the current page.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.ui;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;
using System.Collections.ObjectModel;
using Windows.Graphics;
using WinRT;
using Desktop;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Linq;
using X.Common;
using X.Common.bean;

namespace syviTia.UI.Page
{
    [AppPage]
    [MVVMView(typeof(RouterPageViewModel))]
    public sealed partial class RouterPage : Microsoft.UI.Xaml.Controls.Page, IPage
    {
        /// <summary>
        /// First() throws if the default footer list is empty.
        /// </summary>
        public RootPageMenuItem SettingMenuItem => AppSetting.DefaultFooterVisibleRootPageMenus.First();
        /// <summary>
        /// Raised at the end of every NavigateTo call that gets past its null check, after page has
        /// been updated.
        /// </summary>
        public event EventHandler<EventArgs> ContentPageChanged;
        /// <summary>
        /// Last value NavigateTo put into Navigation.Content; this is null if page creation failed.
        /// ContentPage and the title bar refresh action read it.
        /// </summary>
        private FrameworkElement page;
        /// <summary>
        /// True only while SetSelectedNavigationItem assigns Navigation.SelectedItem, so the
        /// SelectionChanged handler ignores that programmatic change.
        /// </summary>
        private bool suppressSelectionChanged;
        /// <summary>
        /// Stored as the Tag of the mode toggle item so IsUIModeNavigationItem can recognise it.
        /// </summary>
        private const string UIModeMenuId = "__ui_mode";
        private NavigationViewItem uiModeNavigationItem;
        public IPage ContentPage => page as IPage;

        public RouterPage()
        {
            {
                ViewModel = new RouterPageViewModel();
                // A null or empty saved list falls back to the defaults, and the result is placed
                // in a new ObservableCollection.
                AppSetting.shared.VisibleRootPageMenus = new ObservableCollection<RootPageMenuItem>(AppSetting.shared.VisibleRootPageMenus == null || AppSetting.shared.VisibleRootPageMenus.Count == 0 ? AppSetting.DefaultVisibleRootPageMenus : AppSetting.shared.VisibleRootPageMenus);
                var visibleIds = AppSetting.shared.VisibleRootPageMenus.Select(x => x.Id).ToList();
                // Invisible menus are every menu whose Id is not visible, e.g. all {A,B,C} with
                // visible {A,C} gives {B}.
                AppSetting.shared.InVisibleRootPageMenus = new ObservableCollection<RootPageMenuItem>(AppSetting.AllRootPageMenus.Where(x => !visibleIds.Contains(x.Id)));
                AppSetting.shared.FooterVisibleRootPageMenus = new ObservableCollection<RootPageMenuItem>(AppSetting.shared.FooterVisibleRootPageMenus == null || AppSetting.shared.FooterVisibleRootPageMenus.Count == 0 ? AppSetting.DefaultFooterVisibleRootPageMenus : AppSetting.shared.FooterVisibleRootPageMenus);
                // Named XAML elements such as Navigation and SettingButton are used below, so they
                // must exist first.
                this.InitializeComponent();
            }

            var uiMode = BeanManager.XGET<IUIModeService>();
            if (uiMode != null)
            {
                // Keeps the icon and the current page in step when the mode is switched from
                // elsewhere.
                uiMode.ModeChanged += UIModeService_ModeChanged;
            }
            UpdateUIModeButtonIcon();

            // uiModeNavigationItem is created here, so the UpdateUIModeButtonIcon call after this
            // is the one that sets its glyph. The earlier call only updates UIModeIcon.
            ConfigureWinUINavigationItems();
            UpdateUIModeButtonIcon();
            // The standalone buttons are hidden, and the mode toggle is offered through the footer
            // navigation item.
            UIModeButton.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;
            SettingButton.Visibility = Microsoft.UI.Xaml.Visibility.Collapsed;

            if (SettingButton.Content is FontIcon li)
            {
                li.FontFamily = SettingMenuItem.FontFamily;
                li.Glyph = SettingMenuItem.Icon;
            }
            BeanManager.XSET<NavigationView>(Navigation, true);
            Navigation.SelectionChanged += (sender, e) =>
            {
                if (suppressSelectionChanged)
                {
                    return;
                }

                // Choosing the mode item toggles the mode and then restores the previous menu
                // selection, so the mode item never stays selected. The suppress flag keeps that
                // restore from re-entering this handler.
                if (IsUIModeNavigationItem(e.SelectedItem))
                {
                    ToggleUIMode();
                    SetSelectedNavigationItem(ViewModel.SelectedItem as RootPageMenuItem);
                    return;
                }

                // Any selection that does not resolve to a RootPageMenuItem is ignored.
                var menuItem = GetMenuItem(e.SelectedItem);
                if (menuItem == null)
                {
                    return;
                }

                ViewModel.SelectedItem = menuItem;
                NavigateTo(menuItem);
            };

            var store = BeanManager.XGET<Desktop.Store.Store>();
            // With a site in the store, startup opens the first visible menu; otherwise it opens
            // the last one.
            if (store != null && store.Site != null)
            {
                ViewModel.SelectedItem = AppSetting.shared.VisibleRootPageMenus.First();
            }
            else
            {
                ViewModel.SelectedItem = AppSetting.shared.VisibleRootPageMenus.Last();
            }

            // The selection is set while suppressed, so the handler does not navigate, and
            // navigation is then done explicitly.
            SetSelectedNavigationItem(ViewModel.SelectedItem as RootPageMenuItem);
            NavigateTo(ViewModel.SelectedItem as RootPageMenuItem);
        }

        private static RootPageMenuItem GetMenuItem(object selectedItem)
        {
            // Accepts either a RootPageMenuItem or a NavigationViewItem whose Tag holds one;
            // anything else gives null.
            return selectedItem as RootPageMenuItem ?? (selectedItem as NavigationViewItem)?.Tag as RootPageMenuItem;
        }

        private void SetSelectedNavigationItem(RootPageMenuItem menuItem)
        {
            suppressSelectionChanged = true;
            try
            {
                // A menu item with no matching navigation item gives null, which clears the
                // selection.
                Navigation.SelectedItem = FindNavigationViewItem(menuItem);
            }
            finally
            {
                suppressSelectionChanged = false;
            }
        }

        private void ConfigureWinUINavigationItems()
        {
            // Both lists are cleared first, so a repeated call does not duplicate items.
            Navigation.MenuItems.Clear();
            Navigation.FooterMenuItems.Clear();

            foreach (var menuItem in AppSetting.shared.VisibleRootPageMenus)
            {
                Navigation.MenuItems.Add(CreateNavigationViewItem(menuItem));
            }

            uiModeNavigationItem = CreateUIModeNavigationViewItem();
            // The mode item is always the first footer entry, ahead of the configured footer
            // menus.
            Navigation.FooterMenuItems.Add(uiModeNavigationItem);
            foreach (var menuItem in AppSetting.shared.FooterVisibleRootPageMenus)
            {
                Navigation.FooterMenuItems.Add(CreateNavigationViewItem(menuItem));
            }
        }

        private NavigationViewItem CreateNavigationViewItem(RootPageMenuItem menuItem)
        {
            var navigationViewItem = new NavigationViewItem
            {
                Content = menuItem.Title,
                Tag = menuItem,
                Icon = new FontIcon
                {
                    FontFamily = menuItem.FontFamily,
                    Glyph = menuItem.Icon,
                    FontSize = 16,
                },
            };
            return navigationViewItem;
        }

        private NavigationViewItem CreateUIModeNavigationViewItem()
        {
            // No glyph is set here; UpdateUIModeButtonIcon fills it in according to the current
            // mode.
            var navigationViewItem = new NavigationViewItem
            {
                Content = "Desktop / TV",
                Tag = UIModeMenuId,
                Icon = new FontIcon
                {
                    FontFamily = Application.Current.Resources["XThemeIconFont"] as FontFamily,
                    FontSize = 16,
                },
            };
            ToolTipService.SetToolTip(navigationViewItem, "Desktop / TV");
            return navigationViewItem;
        }

        private bool IsUIModeNavigationItem(object selectedItem)
        {
            // Matches either the stored instance or any NavigationViewItem tagged with
            // UIModeMenuId.
            return selectedItem == uiModeNavigationItem ||
                (selectedItem is NavigationViewItem item && UIModeMenuId.Equals(item.Tag));
        }

        private NavigationViewItem FindNavigationViewItem(RootPageMenuItem menuItem)
        {
            if (menuItem == null)
            {
                return null;
            }

            // Matching is by Id rather than by reference, and main items are searched before
            // footer items, so the first match wins.
            return Navigation.MenuItems.Concat(Navigation.FooterMenuItems)
                .OfType<NavigationViewItem>()
                .FirstOrDefault(item => item.Tag is RootPageMenuItem pageMenuItem && pageMenuItem.Id == menuItem.Id);
        }

        #region MVVM
        public RouterPageViewModel ViewModel
        {
            get => (RouterPageViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is RouterPage tab)
            {
                // Keeps DataContext tied to whatever ViewModel is assigned.
                tab.DataContext = e.NewValue as RouterPageViewModel;
            }
        }

        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(RouterPageViewModel), typeof(RouterPage), new PropertyMetadata(null, OnViewModelChangedInternal));

        #endregion

        private void SettingButton_Click(object sender, RoutedEventArgs e)
        {
            // Uses the first footer menu, or SettingMenuItem when the footer list is empty. The
            // selection is cleared directly, and if that raises SelectionChanged, GetMenuItem
            // yields null and the handler returns early.
            var menuItem = AppSetting.shared.FooterVisibleRootPageMenus.FirstOrDefault() ?? SettingMenuItem;
            Navigation.SelectedItem = null;
            ViewModel.SelectedItem = menuItem;
            NavigateTo(menuItem);
        }

        private void UIModeButton_Click(object sender, RoutedEventArgs e)
        {
            ToggleUIMode();
        }

        private void ToggleUIMode()
        {
            var service = BeanManager.XGET<IUIModeService>();
            var settings = BeanManager.XGET<IUiModeSettings>();
            // The current index comes from settings, then from service.Current, then 0. An index
            // of 1 makes the next mode Desktop, and any other value makes it TV.
            var next = (settings?.SelectedUIModeIndex ?? (service == null ? 0 : (int)service.Current)) == 1
                ? SyviTiaUIMode.Desktop
                : SyviTiaUIMode.TV;
            if (settings != null)
            {
                settings.SelectedUIModeIndex = (int)next;
                // The choice is persisted before it is applied to the service.
                settings.Save();
            }
            service?.Apply(next);
            UpdateUIModeButtonIcon();
        }

        private void UIModeService_ModeChanged(object sender, SyviTiaUIMode mode)
        {
            UpdateUIModeButtonIcon();
            RefreshCurrentPageForUIMode();
        }

        private void UpdateUIModeButtonIcon()
        {
            var settings = BeanManager.XGET<IUiModeSettings>();
            var service = BeanManager.XGET<IUIModeService>();
            // Uses the same source order as ToggleUIMode: an index of 1 shows the desktop glyph
            // and any other value shows the TV glyph.
            var mode = settings == null ? (service == null ? 0 : (int)service.Current) : settings.SelectedUIModeIndex;
            var icon = mode == 1 ? Icon.ic_fluent_desktop_24_filled : Icon.ic_fluent_tv_24_filled;
            UIModeIcon.Glyph = icon;
            // The navigation item is null until ConfigureWinUINavigationItems has run.
            if (uiModeNavigationItem?.Icon is FontIcon navigationIcon)
            {
                navigationIcon.Glyph = icon;
            }
        }

        private void RefreshCurrentPageForUIMode()
        {
            var menuItem = ViewModel.SelectedItem as RootPageMenuItem;
            if (menuItem == null)
            {
                return;
            }

            var pageType = menuItem.PageType;
            // Settings are saved while the setting page may still be shown. The cached instance is
            // then dropped so NavigateTo builds a fresh page of the same type.
            SaveSettingPageIfNeeded();
            pages.Remove(pageType);
            NavigateTo(menuItem);
        }

        private void SaveSettingPageIfNeeded()
        {
            // Saves only when the content currently shown is the cached SettingPage instance.
            if (pages.ContainsKey(typeof(SettingPage)) && (Navigation.Content as FrameworkElement) == pages[typeof(SettingPage)])
            {
                BeanManager.XGET<AppSetting>()?.Save();
            }
        }

        /// <summary>
        /// Holds one page instance per page type. Entries are removed only by
        /// RefreshCurrentPageForUIMode, so a page otherwise keeps its state between visits.
        /// </summary>
        Dictionary<Type, FrameworkElement> pages = new Dictionary<Type, FrameworkElement>();

        /// <summary>
        /// Navigates to the page of the given menu item.
        /// 导航到菜单项对应的页面。
        /// </summary>
        private void NavigateTo(RootPageMenuItem? menuItem)
        {
            if (menuItem == null)
            {
                return;
            }

            SaveSettingPageIfNeeded();

            var pageType = menuItem.PageType;
            FrameworkElement? targetPage = null;

            // A failed or null creation is logged and nothing is cached, so the next navigation to
            // this type tries again.
            if (!pages.ContainsKey(pageType))
            {
                try
                {
                    targetPage = AppPageFactory.CreatePage(pageType) as FrameworkElement;
                }
                catch (Exception exception)
                {
                    BeanManager.xlog($"Create root page failed: {pageType.FullName}{Environment.NewLine}{exception}");
                }

                if (targetPage != null)
                {
                    // Because only cached instances reach this branch, create runs once per
                    // instance.
                    pages[pageType] = targetPage;
                    // As Router gives every page it pushes, with empty arguments.
                    (targetPage as IPage)?.create(new Dictionary<string, object>());
                }
                else
                {
                    BeanManager.xlog("Create root page returned null: " + pageType.FullName);
                }
            }
            else
            {
                targetPage = pages[pageType];
            }

            // The new page gets its attach hook before the previous content gets its detach hook.
            // Content is assigned even when targetPage is null, leaving the area empty.
            var previousContent = Navigation.Content;
            Navigation.Content = targetPage;

            (targetPage as IPage)?.didAttachToSuperview(RootView.Children);
            (previousContent as IPage)?.didDetachFromSuperview(RootView.Children);

            // The "script" title bar menu is shown only while a ToolPage is displayed.
            BeanManager.XGET<IAppTitleBar>()?.setMenuVisible(new() { "script" }, targetPage is ToolPage);
            page = targetPage;
            ContentPageChanged?.Invoke(this, EventArgs.Empty);
        }



        public void create(IDictionary<string, object> args)
        {
            var title = BeanManager.XGET<IAppTitleBar>();
            var store = BeanManager.XGET<Store>();
            // Shows the site's Remark, or an empty title when there is no site.
            title?.setTitle(store?.Site != null ? store.Site.Remark : "");
            if (title == null)
            {
                return;
            }
            // The lambda reads page when it runs, so refresh applies to whichever page is shown at
            // that moment, and only if it implements IPageAction.
            title?.setRefreshAction(() =>
            {
                if (page is IPageAction action)
                {
                    action.refresh();
                }
            });
        }

        public void viewDidAppear()
        {
            // Repeats the title and refresh setup from create so both are restored each time the
            // router reappears.
            var title = BeanManager.XGET<IAppTitleBar>();
            var store = BeanManager.XGET<Store>();
            title?.setTitle(store?.Site != null ? store.Site.Remark : "");
            if (title == null)
            {
                return;
            }
            title?.setRefreshAction(() =>
            {
                if (page is IPageAction action)
                {
                    action.refresh();
                }
            });
        }

        public void viewWillAppear()
        {
        }

        public void viewWillDisappear()
        {
        }

        public void viewDidDisappear()
        {
        }

        public void didAttachToSuperview(UIElementCollection children)
        {

        }

        public void didDetachFromSuperview(UIElementCollection children)
        {

        }

        /// <summary>
        /// Derived from the instance hash code, so it is not meaningful across instances.
        /// </summary>
        public string id => GetHashCode().ToString();

        public string name => "RouterPage";

        public FrameworkElement view => this;
    }
}
