#pragma warning disable 1591

namespace syviTia.UI.View
{
    [global::X.Common.bean.MVVMView(typeof(global::syviTia.UI.Model.SiteViewModel))]
    public sealed partial class SiteView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register("ViewModel", typeof(global::syviTia.UI.Model.SiteViewModel), typeof(SiteView), new global::Microsoft.UI.Xaml.PropertyMetadata(null, OnViewModelChangedInternal));

        public global::syviTia.UI.Model.SiteViewModel ViewModel
        {
            get { return (global::syviTia.UI.Model.SiteViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public bool ShowSiteLineInFlyout { get; set; }

        public SiteView()
        {
            InitializeComponent();
        }

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is SiteView view)
            {
                view.DataContext = e.NewValue as global::syviTia.UI.Model.SiteViewModel;
            }
        }

        private void DeleteConfirmButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            global::syviTia.Api.bean.BeanManager.XGET<global::Desktop.Store.Store>()?.removeSite(ViewModel.Site);
        }

        private void DeleteCancelButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            DeleteButton.Flyout.Hide();
        }

        private void ChangeLineButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (!(ViewModel.Site is global::syviTia.Api.emby.EmbySite site))
            {
                return;
            }
            if (ShowSiteLineInFlyout)
            {
                var flyout = new global::Microsoft.UI.Xaml.Controls.Flyout();
                var lineView = new ChangeLineView();
                lineView.ViewModel.Site = site;
                lineView.ViewModel.ShowUrl = false;
                var box = new global::Microsoft.UI.Xaml.Controls.Viewbox
                {
                    Child = lineView,
                    Stretch = global::Microsoft.UI.Xaml.Media.Stretch.Uniform,
                    Width = 180d
                };
                flyout.Content = box;
                flyout.Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Right;
                flyout.ShowAt(ChangeLineButton);
                return;
            }
            _ = new ChangeLineDialog
            {
                Site = site,
                XamlRoot = Content.XamlRoot
            }.ShowAsync();
        }

        private void EditButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (!(ViewModel.Site is global::syviTia.Api.emby.EmbySite site))
            {
                return;
            }
            _ = new EditSiteDialog
            {
                ViewModel = { Site = site },
                XamlRoot = Content.XamlRoot
            }.ShowAsync();
        }
    }
}
