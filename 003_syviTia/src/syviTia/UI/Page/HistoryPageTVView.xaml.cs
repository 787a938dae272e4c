/*
 * Shows the history list in a TV layout: assigning ViewModel also makes it the DataContext so
 * bindings follow it, the constructor enlarges MediaList, and item clicks reuse the desktop view's
 * navigation.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Refit;
using System.Numerics;

namespace syviTia.UI.Page;

[X.Common.bean.MVVMView(typeof(HistoryPageViewModel))]
public sealed partial class HistoryPageTVView : UserControl
{
    public HistoryPageViewModel ViewModel
    {
        get => (HistoryPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(HistoryPageViewModel), typeof(HistoryPageTVView), new PropertyMetadata(null, OnViewModelChangedInternal));
    public HistoryPageTVView()
    {
        InitializeComponent();
        // If no settings object comes back, the scale falls back to Vector3.One, so MediaList ends
        // at 1.08 on each axis; a scale of (1,1,1) likewise gives (1.08,1.08,1.08).
        var scale = BeanManager.XGET<IHomeSettings>()?.Scale ?? Vector3.One;
        MediaList.Scale = scale * 1.08f;
    }
    private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
    {
        // A clicked item that is not a MediaInlineViewModel reaches Navigate as null.
        HistoryPageDesktopView.Navigate(e.ClickedItem as MediaInlineViewModel);
    }
    /// <summary>
    /// 视图模型改变
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is HistoryPageTVView view)
        {
            // Clearing ViewModel sets DataContext to null.
            view.DataContext = e.NewValue as HistoryPageViewModel;
        }
    }
}
