using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;

namespace syviTia.UI.View;

/// <summary>
/// A scroll viewer around its child whose vertical bar shows only while the pointer is over it.
/// </summary>
[ContentProperty(Name = nameof(Child))]
public sealed partial class AutoHideScrollViewer : UserControl
{
    private readonly ScrollViewer scroller = new() { VerticalScrollBarVisibility = ScrollBarVisibility.Hidden };

    public AutoHideScrollViewer()
    {
        Content = scroller;
        PointerEntered += (_, _) => scroller.VerticalScrollBarVisibility = VerticalScrollBarVisibility;
        PointerExited += (_, _) => scroller.VerticalScrollBarVisibility = ScrollBarVisibility.Hidden;
    }

    public UIElement Child
    {
        get => (UIElement)scroller.Content;
        set => scroller.Content = value;
    }

    /// <summary>
    /// The bar's visibility while the pointer is over the viewer.
    /// </summary>
    public ScrollBarVisibility VerticalScrollBarVisibility { get; set; } = ScrollBarVisibility.Auto;

    public ScrollMode VerticalScrollMode
    {
        get => scroller.VerticalScrollMode;
        set => scroller.VerticalScrollMode = value;
    }
}
