/*
 * Shows a media hover card in a popup after the pointer rests over an attached element, and hides
 * it when the pointer leaves. Attach subscribes to the element's pointer events. Entering the
 * element, or moving more than 2 pixels, restarts a 1200 ms timer whose tick opens, positions and
 * animates the card from the element's cover image. Leaving stops that timer and, once the card
 * has been shown, starts a 100 ms hide timer that entering the card cancels. Hiding runs a reverse
 * animation whose completion closes the popup, and pointer events on items of media type "Album"
 * only close the popup.
 */
using System;
using Desktop.Category;
using syviTia.UI.Model;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView<MediaViewModel>]
public sealed partial class HoverCardPopup : UserControl
{
    /// <summary>
    /// Changes run OnViewModelChangedInternal, which copies the new value into DataContext so the
    /// XAML bindings follow the view model; clearing the property clears DataContext too.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(MediaViewModel),
            typeof(HoverCardPopup),
            new PropertyMetadata(null, OnViewModelChangedInternal)); // 注册回调

    public MediaViewModel? ViewModel
    {
        get => (MediaViewModel?)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is HoverCardPopup host)
        {
            // The as cast yields null when the property was cleared, so DataContext is reset
            // rather than left stale.
            host.DataContext = e.NewValue as MediaViewModel;
        }
    }
    /// <summary>
    /// Set by Attach and cleared by Detach; while null, HoverCardPopup_PointerMoved closes the
    /// popup on movement, and positioning and both animations return early.
    /// </summary>
    private FrameworkElement? target;
    /// <summary>
    /// A new show timer replaces this field on every StartHoverTimer call; _hideTimer keeps the
    /// latest hide timer so that entering the card can cancel a pending hide.
    /// </summary>
    private DispatcherTimer _showTimer;
    private DispatcherTimer _hideTimer;
    /// <summary>
    /// Set the first time ShowHoverCardPopup finds the popup; it guards the one-time hookup of the
    /// card's pointer handlers and gates the hide path in MediaView_PointerExited.
    /// </summary>
    private bool _isHoverCardLoaded;
    /// <summary>
    /// Anchor point, relative to this control, of the current countdown, used for the 2 pixel
    /// movement threshold.
    /// </summary>
    private Point _lastPointerPosition;
    private bool _isPointerInside;

    public HoverCardPopup()
    {
        InitializeComponent();
        PointerMoved += HoverCardPopup_PointerMoved;
    }

    /// <summary>
    /// With no attached target, no element handler can close the popup, so any pointer movement
    /// over this control closes an open one.
    /// </summary>
    private void HoverCardPopup_PointerMoved(object sender, PointerRoutedEventArgs e)
    {
        // 如果有目标，正常监听鼠标离开事件
        if (target != null)
            return;

        // 只有未绑定目标时才启用隐藏检测
        var popup = this.FindName("HoverPopup") as Popup;
        if (popup == null || !popup.IsOpen)
            return;

        popup.IsOpen = false;
    }


    /// <summary>
    /// Pair each call with Detach on the same element, which removes these three handlers and
    /// clears the stored target.
    /// </summary>
    public void Attach(FrameworkElement target)
    {
        this.target = target;
        target.PointerEntered += MediaView_PointerEntered;
        target.PointerExited += MediaView_PointerExited;
        target.PointerMoved += MediaView_PointerMoved;
    }

    public void Detach(FrameworkElement target)
    {
        this.target = null;
        target.PointerEntered -= MediaView_PointerEntered;
        target.PointerExited -= MediaView_PointerExited;
        target.PointerMoved -= MediaView_PointerMoved;
    }

    private void MediaView_PointerEntered(object? sender, PointerRoutedEventArgs e)
    {
        // Album items never start a countdown; any card that is already open is closed here.
        if (ViewModel.Media.Type == "Album")
        {
            var popup = this.FindName("HoverPopup") as Popup;
            if (popup?.IsOpen == true) popup.IsOpen = false;
            return;
        }

        // 记录当前鼠标位置和进入状态
        _isPointerInside = true;
        // Measured relative to this control, the same reference that MediaView_PointerMoved uses,
        // so the distances compare like for like.
        _lastPointerPosition = e.GetCurrentPoint(this).Position;

        // 开始悬停倒计时
        StartHoverTimer();
    }

    private void MediaView_PointerMoved(object? sender, PointerRoutedEventArgs e)
    {
        if (ViewModel.Media.Type == "Album")
            return;

        // Moves before an enter, or after an exit, are ignored, so a countdown cannot restart once
        // the pointer has left.
        if (!_isPointerInside) return;

        // 获取当前位置
        var currentPoint = e.GetCurrentPoint(this).Position;
        // 如果移动距离超过阈值(2像素)，重置计时器
        if (Math.Sqrt(Math.Pow((currentPoint.X - _lastPointerPosition.X), 2) +
                    Math.Pow((currentPoint.Y - _lastPointerPosition.Y), 2)) > 2)
        {
            // Moving from (10,10) to (12,12) gives a distance of about 2.83, which is above 2, so
            // the anchor moves and the 1200 ms countdown starts over; a move to (11,11), about
            // 1.41, leaves it running.
            _lastPointerPosition = currentPoint;

            // 重置计时器
            _showTimer?.Stop();
            StartHoverTimer();
        }
    }

    /// <summary>
    /// The old timer is stopped and dropped before a fresh one is created, so only the latest
    /// countdown can fire.
    /// </summary>
    private void StartHoverTimer()
    {
        _showTimer?.Stop();
        _showTimer = new DispatcherTimer
        {
            Interval = TimeSpan.FromMilliseconds(1200)
        };

        // The tick stops its own timer first, so each countdown opens the card once.
        _showTimer.Tick += (s, args) =>
        {
            _showTimer.Stop();
            ShowHoverCardPopup();
        };

        _showTimer.Start();
    }


    private void MediaView_PointerExited(object? sender, PointerRoutedEventArgs e)
    {
        if (ViewModel.Media.Type == "Album")
        {
            var popup = this.FindName("HoverPopup") as Popup;
            if (popup?.IsOpen == true) popup.IsOpen = false;
            return;
        }

        // A show still pending is cancelled when the pointer leaves before 1200 ms.
        _isPointerInside = false;
        _showTimer?.Stop();

        // Before the card has ever been shown, there is nothing to hide.
        if (_isHoverCardLoaded)
        {
            // 查找 Popup 实例
            var popup = this.FindName("HoverPopup") as Popup;
            if (popup != null && popup.IsOpen)
            {
                // 延迟后隐藏Popup
                var hideTimer = new DispatcherTimer
                {
                    Interval = TimeSpan.FromMilliseconds(100)
                };
                hideTimer.Tick += (s, args) =>
                {
                    hideTimer.Stop();
                    HideHoverCard();
                };
                hideTimer.Start();
                // The 100 ms delay lets the pointer cross from the element onto the card; the
                // card's PointerEntered handler stops the timer stored here and keeps the card
                // open.
                _hideTimer = hideTimer;
            }
            
        }
    }

    /// <summary>
    /// Runs on the show timer's tick and does nothing without a view model.
    /// </summary>
    private void ShowHoverCardPopup()
    {
        if (ViewModel == null) return;

        // 延迟加载事件处理
        if (!_isHoverCardLoaded)
        {
            var popupCheck = this.FindName("HoverPopup") as Popup;
            if (popupCheck != null)
            {
                _isHoverCardLoaded = true;
                var cardCheck = this.FindName("HoverCard") as MediaHoverCard;
                // Entering the card cancels the pending hide from MediaView_PointerExited, while
                // leaving the card starts the return animation at once.
                if (cardCheck != null)
                {
                    // 添加事件处理确保 HoverCard 始终显示
                    cardCheck.PointerEntered += (s, e) =>
                    {
                        _hideTimer?.Stop();
                    };

                    cardCheck.PointerExited += (s, e) =>
                    {
                        HideHoverCard();
                    };
                }
            }
        }

        // 查找 Popup 实例
        var popup = this.FindName("HoverPopup") as Popup;
        var card = this.FindName("HoverCard") as MediaHoverCard;

        if (popup != null && card != null)
        {
            SetHoverCardPosition();

            // The card opens at zero opacity and is set to 1 only after CreateConnectedAnimation
            // has run.
            card.Opacity = 0; // 先设置为透明
            popup.IsOpen = true;

            // 设置目标位置后再开始动画
            CreateConnectedAnimation();
            card.Opacity = 1; // 显示出来
        }
    }
    /// <summary>
    /// Measures the card with unbounded space and uses 360 for any dimension that measures as zero.
    /// </summary>
    private void SetHoverCardPosition()
    {
        var popup = this.FindName("HoverPopup") as Popup;
        var card = this.FindName("HoverCard") as MediaHoverCard;
        var element = target;
        if (popup == null || card == null || element == null) return;
        // 测量内容以确保正确定位
        card.Measure(new Windows.Foundation.Size(double.PositiveInfinity, double.PositiveInfinity));
        var desiredSize = card.DesiredSize;

        // 如果测量尺寸为0，使用默认值
        if (desiredSize.Width == 0) desiredSize.Width = 360;
        if (desiredSize.Height == 0) desiredSize.Height = 360;

        // 计算居中位置
        centerX = centerX == -1 ? -(element.ActualWidth / 2 - desiredSize.Width / 2) : centerX;
        // Both offsets are computed only while their fields still hold -1, so the first show fixes
        // them for later shows. For example, an element 200 wide and a card 360 wide give -(100 -
        // 180) = 80 as the horizontal offset.
        centerY = centerY == -1 ? -(element.ActualHeight / 2 - desiredSize.Height / 2) : centerY;

        popup.PlacementTarget = null;
        popup.DesiredPlacement = PopupPlacementMode.Auto;
        popup.HorizontalOffset = centerX;
        popup.VerticalOffset = centerY;
    }

    /// <summary>
    /// -1 marks an offset that SetHoverCardPosition has not computed yet.
    /// </summary>
    double centerX = -1;
    double centerY = -1;
    /// <summary>
    /// Animates the target's "CoverImage" into the first ImageView found inside the card. It
    /// returns when either element is missing, and it swallows any exception, so the card stays
    /// shown without an animation.
    /// </summary>
    private void CreateConnectedAnimation()
    {
        var sourceElement = target?.FindName("CoverImage") as ImageView;
        var destinationElement = this.FindName("HoverCard") as MediaHoverCard;

        if (sourceElement == null || destinationElement == null) return;

        try
        {
            var service = ConnectedAnimationService.GetForCurrentView();
            var toast = destinationElement.QueryChild<ImageView>();
            if (toast is not null)
            {
                // Preparing and fetching with the same key returns the animation just prepared
                // from the cover image.
                service.PrepareToAnimate("MediaHoverAnimation", sourceElement);
                var animation = service.GetAnimation("MediaHoverAnimation");
                if (animation != null)
                {
                    animation.Configuration = new DirectConnectedAnimationConfiguration();
                    animation.TryStart(toast);
                }
            }
        }
        catch
        {
            // 动画异常忽略
        }
    }


    /// <summary>
    /// Called from the hide timer and from the card's PointerExited; only an open popup is animated
    /// back.
    /// </summary>
    private void HideHoverCard()
    {
        // 创建逆序动画
        var popup = this.FindName("HoverPopup") as Popup;
        if (popup != null && popup.IsOpen)
        {
            CreateReturnAnimation();
        }
    }

    /// <summary>
    /// Mirrors CreateConnectedAnimation, preparing from the card's image and starting on the
    /// target's cover image.
    /// </summary>
    private void CreateReturnAnimation()
    {
        var sourceElement = target?.FindName("CoverImage") as ImageView;
        var destinationElement = this.FindName("HoverCard") as MediaHoverCard;

        if (sourceElement == null || destinationElement == null) return;

        // 简化的清理逻辑，避免动画干扰
        try
        {
            var service = ConnectedAnimationService.GetForCurrentView();
            var toast = destinationElement.QueryChild<ImageView>();
            if (toast is not null)
            {
                service.PrepareToAnimate("MediaHoverReturnAnimation", toast);
                var animation = service.GetAnimation("MediaHoverReturnAnimation");
                if (animation != null)
                {
                    animation.Configuration = new DirectConnectedAnimationConfiguration();
                    // The popup is closed in Completed, so it stays open until the reverse
                    // animation has finished.
                    animation.Completed += (s, e) =>
                    {
                        var popup = this.FindName("HoverPopup") as Popup;
                        if (popup != null)
                        {
                            popup.IsOpen = false;
                        }
                    };
                    animation.TryStart(sourceElement);
                }
            }
        }
        catch
        {
            // 动画异常忽略
        }
    }
}
