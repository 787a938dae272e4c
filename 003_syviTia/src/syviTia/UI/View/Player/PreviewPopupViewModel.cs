using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Imaging;

namespace syviTia.UI.View.Player;

/// <summary>
/// 预览弹窗的ViewModel
/// </summary>
public sealed partial class PreviewPopupViewModel : ObservableObject
{
    /// <summary>
    /// 预览弹窗打开属性
    /// </summary>
    [ObservableProperty]
    public partial bool IsOpen { get; set; } = false;

    /// <summary>
    /// 预览弹窗加载状态属性
    /// </summary>
    [ObservableProperty]
    public partial bool IsLoading { get; set; } = false;

    /// <summary>
    /// 预览弹窗封面图片属性
    /// </summary>
    [ObservableProperty]
    public partial BitmapImage? ThumbnailSource { get; set; } = null;

    /// <summary>
    /// 预览弹窗水平偏移
    /// </summary>
    [ObservableProperty]
    public partial double HorizontalOffset { get; set; } = 0;

    /// <summary>
    /// 预览弹窗垂直偏移
    /// </summary>
    [ObservableProperty]
    public partial double VerticalOffset { get; set; } = 0;

    /// <summary>
    /// 预览弹窗显示隐藏封面
    /// </summary>
    [ObservableProperty]
    public partial Visibility ThumbnailVisibility { get; set; } = Visibility.Collapsed;

    /// <summary>
    /// 预览弹窗加载状态
    /// </summary>
    [ObservableProperty]
    public partial Visibility LoadingVisibility { get; set; } = Visibility.Collapsed;

    /// <summary>
    /// 预览弹窗宽度
    /// </summary>
    [ObservableProperty]
    public partial double ThumbnailWidth { get; set; } = 320.0;

    /// <summary>
    /// 预览弹窗高度
    /// </summary>
    [ObservableProperty]
    public partial double ThumbnailHeight { get; set; } = 180.0;
}
