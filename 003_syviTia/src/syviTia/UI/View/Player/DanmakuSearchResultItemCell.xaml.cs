using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace syviTia.UI.View.Player;

/// <summary>
/// 弹幕搜索候选条目 UI 控件（纯显示，无交互事件）。
/// </summary>
[MVVMView(typeof(DanmakuSearchResultItem))]
public sealed partial class DanmakuSearchResultItemCell : UserControl
{
    /// <summary>
    /// Same pattern as the episode cell: null default, callback forwards each new item to
    /// DataContext.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(DanmakuSearchResultItem), typeof(DanmakuSearchResultItemCell),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    public DanmakuSearchResultItem ViewModel
    {
        // Null before any item is assigned.
        get => (DanmakuSearchResultItem)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // A null or mistyped NewValue leaves DataContext null, never throws.
        if (d is DanmakuSearchResultItemCell cell)
            cell.DataContext = e.NewValue as DanmakuSearchResultItem;
    }

    public DanmakuSearchResultItemCell()
    {
        InitializeComponent();
    }
}
