using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using X.Common.bean;
using Windows.Foundation;
using X.Common.bean;

// To learn more about WinUI, the WinUI project structure,
// and more about our project templates, see: http://aka.ms/winui-project-info.

namespace syviTia.UI.View.Player;

/// <summary>
/// 弹幕候选剧集条目 UI 控件（纯显示，无交互事件）。
/// </summary>
[MVVMView(typeof(DanmakuEpisodeItem))]
public sealed partial class DanmakuEpisodeCell : UserControl
{
    /// <summary>
    /// Registered with a null default and a change callback, so a cell reused for another item
    /// picks up the new view model the moment the property changes.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(DanmakuEpisodeItem), typeof(DanmakuEpisodeCell),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    public DanmakuEpisodeItem ViewModel
    {
        // Cast of the stored value; returns null until an item is bound.
        get => (DanmakuEpisodeItem)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// 静态转发：真正读取 e.NewValue 并赋给实例的 DataContext 属性。
    /// </summary>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // NewValue is null when the item is cleared; the as-cast then sets DataContext to null
        // rather than throwing.
        if (d is DanmakuEpisodeCell cell)
            cell.DataContext = e.NewValue as DanmakuEpisodeItem;
    }

    public DanmakuEpisodeCell()
    {
        InitializeComponent();
    }
}
