using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using X.Common.bean;

namespace syviTia.UI.View;

/// <summary>
/// A Home row: the library's title, a button to the whole library, and its items side by side.
/// A right click on an item goes to the view model's OnRightClick (the row, the item's view, its media).
/// </summary>
[MVVMView(typeof(AlbumMediasViewModel))]
public sealed partial class AlbumMediasView : UserControl
{
    private void ViewMore_Click(object sender, RoutedEventArgs e)
    {
        if (ViewModel?.Album is not { } album) return;
        BeanManager.XGET<IMediaNavigationService>()?.Open(new MediaViewModel
        {
            Media = new EmbyMedia { Id = album.Id, Name = album.Name, Type = "Album" }
        });
    }

    private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
    {
        BeanManager.XGET<IMediaNavigationService>()?.Open(e.ClickedItem as MediaViewModel);
    }

    private void MediaView_RightTapped(object sender, RightTappedRoutedEventArgs e)
    {
        if (sender is FrameworkElement { DataContext: MediaViewModel { Media: { } media } } view)
        {
            ViewModel?.OnRightClick?.Invoke(this, view, media);
        }
    }
}
