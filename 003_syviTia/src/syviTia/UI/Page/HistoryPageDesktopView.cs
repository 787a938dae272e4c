/*
 * Shows a desktop list of history entries and opens a page for the one clicked. Setting ViewModel
 * copies the value into DataContext through the change callback, the constructor scales the list
 * from home settings, and each item click goes to Navigate, which wraps the item's media and
 * pushes a page through the navigator.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using X.Common.bean;
using syviTia.Api.bean;
using syviTia.UI.View;
using syviTia.UI.Model;
using System.Numerics;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.Page;

[MVVMView(typeof(HistoryPageViewModel))]
public sealed partial class HistoryPageDesktopView : UserControl
{
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register("ViewModel", typeof(HistoryPageViewModel), typeof(HistoryPageDesktopView), new PropertyMetadata(null, new PropertyChangedCallback(OnViewModelChangedInternal)));

    public HistoryPageViewModel ViewModel
    {
        get => (HistoryPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is HistoryPageDesktopView v)
        {
            // A value that is not a HistoryPageViewModel, including null, clears DataContext.
            v.DataContext = e.NewValue as HistoryPageViewModel;
        }
    }


    public HistoryPageDesktopView()
    {
        InitializeComponent();
        // Uses unit scale when no settings object is registered or it gives no scale.
        MediaList.Scale = BeanManager.XGET<IHomeSettings>()?.Scale ?? Vector3.One;
    }

    private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
    {
        // A clicked item of another type arrives as null and Navigate ignores it.
        Navigate(e.ClickedItem as MediaInlineViewModel);
    }

    internal static void Navigate(MediaInlineViewModel model)
    {
        if (model is null)
        {
            return;
        };
        // If no navigator is registered, the pushPage calls below are skipped and the click does
        // nothing.
        var pageStack = BeanManager.XGET<INavigator>();
        var data = new MediaViewModel
        {
            Media = model.Media
        };
        // Only the exact string "Album" opens AlbumPage; any other type goes to MediaPage.
        if (model.Media.Type == "Album")
        {
            pageStack?.pushPage(typeof(AlbumPage), new Dictionary<string, object>
            {
                ["data"] = data
            });
            return;
        }
        pageStack?.pushPage(typeof(MediaPage), new Dictionary<string, object>
        {
            ["data"] = data
        });
    }
}
