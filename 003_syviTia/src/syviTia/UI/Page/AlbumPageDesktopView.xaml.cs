using System.Collections.Generic;
using System.Linq;

namespace syviTia.UI.Page
{
    [global::X.Common.bean.MVVMViewAttribute(typeof(global::syviTia.UI.Page.AlbumPageViewModel))]
    public sealed partial class AlbumPageDesktopView : Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid mediaItemsWrapGrid;
        private bool mediaItemsLayoutInitialized;

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                "ViewModel",
                typeof(global::syviTia.UI.Page.AlbumPageViewModel),
                typeof(AlbumPageDesktopView),
                new global::Microsoft.UI.Xaml.PropertyMetadata(null, OnViewModelChangedInternal));

        public global::syviTia.UI.Page.AlbumPageViewModel ViewModel
        {
            get { return (global::syviTia.UI.Page.AlbumPageViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is AlbumPageDesktopView view)
            {
                view.DataContext = e.NewValue as global::syviTia.UI.Page.AlbumPageViewModel;
            }
        }
        
        public AlbumPageDesktopView()
        {
            this.InitializeComponent();
            MediaList.Scale = syviTia.Api.bean.BeanManager.XGET<syviTia.UI.Model.IHomeSettings>()?.Scale ?? System.Numerics.Vector3.One;
        }

        private void MediaList_ItemClick(object sender, Microsoft.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            if (e.ClickedItem is syviTia.UI.Model.MediaViewModel media)
            {
                Navigate(media);
            }
        }

        private void MediaItemsWrapGrid_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            mediaItemsWrapGrid = sender as global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid;
            UpdateMediaItemsLayout();
        }

        private void UpdateMediaItemsLayout()
        {
            if (mediaItemsWrapGrid == null || mediaItemsLayoutInitialized)
            {
                return;
            }

            var sample = ViewModel.Medias?.FirstOrDefault();
            if (sample == null)
            {
                return;
            }

            mediaItemsWrapGrid.ItemWidth = System.Math.Ceiling(sample.SeriesCardWidth + 16);
            mediaItemsWrapGrid.ItemHeight = System.Math.Ceiling(sample.SeriesCardHeight + 64);
            mediaItemsLayoutInitialized = true;
        }
        
        internal static void Navigate(syviTia.UI.Model.MediaViewModel model)
        {
            var navigator = syviTia.Api.bean.BeanManager.XGET<INavigator>();
            if (model.Media.Type == "Album")
            {
                navigator?.pushPage(typeof(AlbumPage), new Dictionary<string, object>()
                {
                    {"data", model}
                });
            }
            else
            {
                navigator?.pushPage(typeof(MediaPage), new Dictionary<string, object>()
                {
                    {"data", model}
                });
            }
        }
    }
}
