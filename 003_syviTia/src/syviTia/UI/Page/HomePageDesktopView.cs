/*
 * Hosts the desktop home page, binding a home page view model and letting pointer position or a
 * keyboard shortcut switch a shared settings flag that disables album list scrolling. The settings
 * object is fetched once and may be null, so every use of it is guarded.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System.Numerics;
using X.Common.bean;

namespace syviTia.UI.Page
{
    [MVVMView(typeof(HomePageViewModel))]
    public sealed partial class HomePageDesktopView : UserControl
    {
        private readonly IHomeSettings homeSettings;
        public HomePageDesktopView()
        {
            // Fetched before InitializeComponent, so it is ready when the list's scale is set.
            this.homeSettings = BeanManager.XGET<IHomeSettings>();
            this.InitializeComponent();
            // Falls back to unit scale when no settings are available.
            this.MediaList.Scale = homeSettings?.Scale ?? Vector3.One;
        }

        public HomePageViewModel ViewModel
        {
            get { return (HomePageViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register("ViewModel", typeof(HomePageViewModel), typeof(HomePageDesktopView), new PropertyMetadata(null, OnViewModelChangedInternal));

        /// <summary>
        /// Mirrors the property into DataContext so XAML bindings follow it; a value that is not a
        /// HomePageViewModel clears it to null.
        /// </summary>
        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is HomePageDesktopView view)
            {
                view.DataContext = e.NewValue as HomePageViewModel;
            }
        }

        private void KeyboardAccelerator_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            if (homeSettings != null)
            {
                // Each invocation flips the flag.
                homeSettings.DisableHomeAlbumListScroll = !homeSettings.DisableHomeAlbumListScroll;
            }
        }

        private void MediaList_PointerMoved(object sender, PointerRoutedEventArgs e)
        {
            if (homeSettings?.DisableSwitchHomeScroll ?? false)
            {
                return;
            }
            var point = e.GetCurrentPoint(this).Position;
            var actualWidth = this.MediaList.ActualWidth;
            // The middle half of the list's width is the click area: with width 800, an X strictly
            // between 200 and 600 keeps scrolling enabled, and any other X disables it.
            var isInClickArea = point.X > actualWidth / 4 && point.X < actualWidth * 3 / 4;
            if (homeSettings != null)
            {
                // The next pointer move overwrites any keyboard toggle.
                homeSettings.DisableHomeAlbumListScroll = !isInClickArea;
            }
        }
    }
}
