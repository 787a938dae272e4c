using System.Linq;

namespace syviTia.UI.Page
{
    [global::X.Common.bean.MVVMView(typeof(global::syviTia.UI.Page.AlbumPageViewModel))]
    public sealed partial class AlbumPageTVView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        private global::Microsoft.UI.Xaml.Controls.ItemsWrapGrid mediaItemsWrapGrid;
        private bool mediaItemsLayoutInitialized;

        public AlbumPageTVView()
        {
            this.InitializeComponent();
            this.MediaList.Scale = syviTia.Api.bean.BeanManager.XGET<syviTia.UI.Model.IHomeSettings>()?.Scale
                * new System.Numerics.Vector3(1.08f, 1.08f, 1.08f)
                ?? new System.Numerics.Vector3(1.08f, 1.08f, 1.08f);
        }

        private void MediaList_ItemClick(object sender, global::Microsoft.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            if (e.ClickedItem is syviTia.UI.Model.MediaViewModel media)
            {
                AlbumPageDesktopView.Navigate(media);
            }
        }

        private void MediaItemsWrapGrid_Loaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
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

            var firstMedia = ViewModel.Medias?.FirstOrDefault();
            if (firstMedia == null)
            {
                return;
            }

            mediaItemsWrapGrid.ItemWidth = System.Math.Ceiling(firstMedia.SeriesCardWidth + 24);
            mediaItemsWrapGrid.ItemHeight = System.Math.Ceiling(firstMedia.SeriesCardHeight + 84);
            mediaItemsLayoutInitialized = true;
        }
    }
}
