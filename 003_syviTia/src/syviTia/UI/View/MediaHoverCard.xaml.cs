/*
 * Shows a media item as a hover card whose XAML binds to the DataContext, which is kept equal to
 * the ViewModel dependency property. Pointer enter and exit are re-raised as public events so a
 * host can track hovering. Tapping the card opens an album or media page, passing the view model
 * under "data". The play and close buttons close any enclosing Popup and mark the tap handled.
 */
namespace syviTia.UI.View;

using Desktop.Category;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using X.Common.bean;

[MVVMView(typeof(MediaViewModel))]
public sealed partial class MediaHoverCard : UserControl
{
    public event PointerEventHandler CardPointerEntered;
    public event PointerEventHandler CardPointerExited;

    public MediaHoverCard()
    {
        // Setting the view model before InitializeComponent makes the change callback assign
        // DataContext first, so bindings created during loading already see it.
        ViewModel = new MediaViewModel();
        this.InitializeComponent();
    }

    private void HoverCard_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // The inner sender and arguments are passed through unchanged.
        CardPointerEntered?.Invoke(sender, e);
    }

    private void HoverCard_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        CardPointerExited?.Invoke(sender, e);
    }

    private void MediaHoverCardBase_Tapped(object sender, TappedRoutedEventArgs e)
    {
        var tag = this.ViewModel;

        if (tag == null)
        {
            return;
        }

        // If no navigator is returned, the null-conditional calls below make the tap do nothing.
        var navigator = BeanManager.XGET<INavigator>();

        // Only an exact "Album" opens AlbumPage; any other type opens MediaPage.
        if (tag?.Media.Type == "Album")
        {
            navigator?.pushPage(typeof(AlbumPage), new Dictionary<string, object>
            {
                { "data", tag },
            });
        }
        else
        {
            navigator?.pushPage(typeof(MediaPage), new Dictionary<string, object>
            {
                { "data", tag },
            });
        }
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
    }

    private void PlayButton_Tapped(object sender, TappedRoutedEventArgs e)
    {
        Desktop.Util.PlaybackNavigationUtil.PlayOrOpen(ViewModel);
        var popup = this.QueryParent<Popup>();
        if (popup != null)
        {
            popup.IsOpen = false;
        }
        // Marking the tap handled stops it bubbling to ancestor Tapped handlers.
        e.Handled = true;
    }

    private void CloseButton_Tapped(object sender, TappedRoutedEventArgs e)
    {
        var popup = this.QueryParent<Popup>();
        if (popup != null)
        {
            popup.IsOpen = false;
        }
        e.Handled = true;
    }

    public MediaViewModel ViewModel
    {
        get { return (MediaViewModel)GetValue(ViewModelProperty); }
        set { SetValue(ViewModelProperty, value); }
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is MediaHoverCard view)
        {
            // The property is typed, so the cast yields the new view model or null when it is
            // cleared.
            view.DataContext = e.NewValue as MediaViewModel;
        }
    }

    public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(MediaViewModel), typeof(MediaHoverCard), new PropertyMetadata(null, OnViewModelChangedInternal));
}
