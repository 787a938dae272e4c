/*
 * Shows a video preview image, or a loading state in its place, above a given point by writing
 * size, content, visibility, offsets and the open flag onto the view model; the control keeps no
 * state of its own. Show and ShowLoading share the positioning in CalculatePosition, Hide closes
 * the popup and clears it, and a Show after ShowLoading turns the loading state off.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// 预览弹出窗口控件 - 用于显示视频预览图
    /// </summary>
    [X.Common.bean.MVVMView(typeof(PreviewPopupViewModel))]
    public sealed partial class PreviewPopup : UserControl
    {
        // 弹出窗口与鼠标的固定间距
        private const double PopupSpacing = 10;

        /// <summary>
        /// 显示预览图（锚定在指定位置）
        /// </summary>
        /// <param name="position">预览图显示位置（通常是鼠标位置）</param>
        /// <param name="thumbnail">预览图位图</param>
        /// <param name="width">预览图宽度</param>
        /// <param name="height">预览图高度</param>
        public void Show(Point position, BitmapImage thumbnail, double width, double height)
        {
            // A null thumbnail makes the call do nothing, so a loading state opened earlier stays
            // as it was.
            if (thumbnail == null || ViewModel == null) return;

            // 设置预览图尺寸
            ViewModel.ThumbnailWidth = width;
            ViewModel.ThumbnailHeight = height;

            // 先重置加载状态
            ViewModel.IsLoading = false;
            // Clearing the loading flags first means Show can directly replace a state set up by
            // ShowLoading.
            ViewModel.LoadingVisibility = Visibility.Collapsed;

            // 设置预览图可见性
            ViewModel.ThumbnailSource = thumbnail;
            ViewModel.ThumbnailVisibility = Visibility.Visible;

            // 计算预览图位置（迪士尼风格：预览图底部中心对准鼠标位置）
            var previewPosition = CalculatePosition(position, width, height);
            ViewModel.HorizontalOffset = previewPosition.X;
            ViewModel.VerticalOffset = previewPosition.Y;

            // The popup is opened only after size, content and offsets are assigned, so it opens
            // with its final values.
            ViewModel.IsOpen = true;
        }

        /// <summary>
        /// 隐藏预览图
        /// </summary>
        public void Hide()
        {
            if (ViewModel == null) return;

            ViewModel.IsOpen = false;
            // Dropping the bitmap reference while hidden is harmless, because every Show or
            // ShowLoading call sets the source and visibility again.
            ViewModel.ThumbnailSource = null;
            ViewModel.ThumbnailVisibility = Visibility.Collapsed;
            ViewModel.IsLoading = false;
            ViewModel.LoadingVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// 显示加载状态
        /// </summary>
        public void ShowLoading(Point position, double width, double height)
        {
            if (ViewModel == null) return; // 确保 ViewModel 仍然有效
            
            ViewModel.ThumbnailWidth = width;
            ViewModel.ThumbnailHeight = height;
            ViewModel.ThumbnailVisibility = Visibility.Collapsed;
            // This mirrors Show, but hides the image and turns on the loading indicator instead.
            ViewModel.ThumbnailSource = null;
            ViewModel.LoadingVisibility = Visibility.Visible;
            ViewModel.IsLoading = true;

            // 计算预览图位置（迪士尼风格：预览图底部中心对准鼠标位置）
            var previewPosition = CalculatePosition(position, width, height);
            ViewModel.HorizontalOffset = previewPosition.X;
            ViewModel.VerticalOffset = previewPosition.Y;

            ViewModel.IsOpen = true;
        }

        /// <summary>
        /// 计算预览图在屏幕上的位置（迪士尼风格：底部中心对准鼠标）
        /// </summary>
        /// <param name="mousePosition">鼠标或进度条相对于 UserControl 的坐标</param>
        /// <param name="popupWidth">弹出窗口宽度</param>
        /// <param name="popupHeight">弹出窗口高度</param>
        /// <returns>Popup 应在 XAML root 坐标系中放置的位置</returns>
        private Point CalculatePosition(Point mousePosition, double popupWidth, double popupHeight)
        {
            var rootElement = XamlRoot?.Content as FrameworkElement;
            if (rootElement == null)
            {
                // With no root content, X is left uncentred, the point is only raised by 100, and
                // no edge clamping is done.
                return new Point(mousePosition.X, mousePosition.Y - 100);
            }

            double rootWidth = rootElement.ActualWidth;

            // 预览图底部水平中心对准鼠标
            double previewLeft = mousePosition.X - popupWidth / 2;
            // Example: point (300, 400), size 160×90 gives left 300−80=220 and top 400−90−10=300.
            double previewTop = mousePosition.Y - popupHeight - PopupSpacing;

            // 确保预览图不超出左右边界
            if (previewLeft < 0)
            {
                previewLeft = 0;
            }
            else if (previewLeft + popupWidth > rootWidth)
            {
                // Example: root width 1000, left 900 and width 160 overflows to 1060, so left
                // becomes 840.
                previewLeft = rootWidth - popupWidth;
            }

            // 如果预览图顶部会被截断，改为显示在鼠标下方
            if (previewTop < 0)
            {
                // Example: point (50, 60), size 160×90 gives top −40, which moves to 70 below the
                // point; left −30 was already clamped to 0.
                previewTop = mousePosition.Y + PopupSpacing;
            }

            return new Point(previewLeft, previewTop);
        }

    }
}
