/*
 * A user control that shows the current site's avatar and opens an attached flyout listing sites
 * to switch between. Its view model is created in the constructor and copied into DataContext by
 * the dependency-property callback. While loaded, it listens to the site-selection context, so
 * outside site changes clear the avatar-not-found flag and resync the selected index. Tapping, or
 * pressing Space while focused, rebuilds the site list and opens the flyout; clicking an item
 * switches site through the context and hides the flyout.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using System.Linq;
using X.Common.bean;
using Windows.System;

namespace syviTia.UI.View
{
    [MVVMView(typeof(SiteListSelectViewModel))]
    public sealed partial class SiteListSelectView : UserControl
    {
        /// <summary>
        /// Kept only between Loaded and Unloaded, so the handler is removed from the same instance
        /// it was added to.
        /// </summary>
        private ISiteSelectionContext? siteSelectionContext;

        public SiteListSelectView()
        {
            // Assigning first runs the property callback, so DataContext is already set when
            // InitializeComponent builds the markup.
            ViewModel = new SiteListSelectViewModel();
            InitializeComponent();
            this.Loaded += OnLoaded;
            this.Unloaded += OnUnloaded;
        }

        protected override void OnGotFocus(RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            // This flag gates the Space shortcut in OnPreviewKeyDown.
            ViewModel.IsFocus = true;
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            ViewModel.IsFocus = false;
        }

        protected override void OnPreviewKeyDown(KeyRoutedEventArgs e)
        {
            base.OnPreviewKeyDown(e);
            // Handling Space in the preview phase catches it before child controls; Handled stops
            // further processing.
            if (e.Key == VirtualKey.Space && ViewModel.IsFocus)
            {
                OpenFlyout();
                e.Handled = true;
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            siteSelectionContext = BeanManager.XGET<ISiteSelectionContext>();
            if (siteSelectionContext != null)
            {
                siteSelectionContext.CurrentSiteChanged += OnCurrentSiteChanged;
            }
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            if (siteSelectionContext != null)
            {
                siteSelectionContext.CurrentSiteChanged -= OnCurrentSiteChanged;
                // Cleared so a later Loaded subscribes to whatever context is registered then.
                siteSelectionContext = null;
            }
        }

        private void OnCurrentSiteChanged(ISite? site)
        {
            ViewModel.IsAvatarNotFound = false;
            // Falls back to -1, meaning no selection, when no context is held.
            ViewModel.SelectedSiteIndex = siteSelectionContext?.CurrentSiteIndex ?? -1;
        }

        private void Grid_Tapped(object sender, TappedRoutedEventArgs e)
        {
            OpenFlyout();
            e.Handled = true;
        }

        private void OpenFlyout()
        {
            // 显示Flyout
            FlyoutBase.ShowAttachedFlyout(AvatarView);
            
            // 加载站点数据
            var siteContext = BeanManager.XGET<ISiteSelectionContext>();
            // Without a context the flyout still opens, showing the previous list.
            if (siteContext != null)
            {
                // Rebuilt on every open so the list matches the context's current sites; items are
                // read-only here.
                ViewModel.Sites = siteContext.Sites
                    .Select(site => new SiteViewModel
                    {
                        Site = site,
                        DisableEdit = true
                    })
                    .ToList();
                
                // 选中当前站点
                ViewModel.SelectedSiteIndex = siteContext.CurrentSiteIndex;
            }
        }

        private void SiteList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is SiteViewModel targetSite)
            {
                // The index is read back from the context after switching, not taken from the
                // clicked item, and becomes -1 if no context exists.
                var siteContext = BeanManager.XGET<ISiteSelectionContext>();
                if (siteContext != null)
                {
                    siteContext.SwitchSite(targetSite.Site);
                }
                // 更新选中索引
                ViewModel.SelectedSiteIndex = siteContext?.CurrentSiteIndex ?? -1;
                
                // 关闭Flyout
                FlyoutBase.GetAttachedFlyout(AvatarView).Hide();
            }
        }

        public SiteListSelectViewModel ViewModel
        {
            get => (SiteListSelectViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(SiteListSelectViewModel), typeof(SiteListSelectView),
                new PropertyMetadata(null, new PropertyChangedCallback(OnViewModelChangedInternal)));

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is SiteListSelectView view)
            {
                // A value of another type sets DataContext to null.
                view.DataContext = e.NewValue as SiteListSelectViewModel;
            }
        }
    }
}
