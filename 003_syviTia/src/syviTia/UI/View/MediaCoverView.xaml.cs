/*
 * Shows a media cover and, when the cover image is tapped, passes the bound view model to a
 * navigation service fetched from BeanManager. Setting ViewModel also makes it the DataContext, so
 * the XAML bindings follow the new model.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Windows.Foundation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using X.Common.bean;

namespace syviTia.UI.View
{
    [MVVMView(typeof(MediaViewModel))]
    public sealed partial class MediaCoverView : UserControl
    {
        // ViewModel 依赖属性（动态绑定）
        public MediaViewModel? ViewModel
        {
            get => (MediaViewModel?)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(
                nameof(ViewModel),
                typeof(MediaViewModel),
                typeof(MediaCoverView),
                new PropertyMetadata(null, OnViewModelChangedInternal));

        public MediaCoverView()
        {
            InitializeComponent();
        }

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MediaCoverView view)
            {
                // The as cast yields null when ViewModel is cleared, so the old model does not
                // stay bound.
                view.DataContext = e.NewValue as MediaViewModel;
            }
        }

        private void CoverImage_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // If no IMediaNavigationService is registered, the conditional call makes the tap do
            // nothing.
            BeanManager.XGET<IMediaNavigationService>()?.Open(ViewModel!);
        }
    }
}
