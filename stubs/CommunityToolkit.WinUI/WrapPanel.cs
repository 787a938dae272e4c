// Stand-in for CommunityToolkit.WinUI.Controls.WrapPanel (the toolkit is served by no registry here): lays its
// children out one after another along Orientation and starts a new line when the next one no longer fits.
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.Controls;

public partial class WrapPanel : Panel
{
    Orientation orientation = Orientation.Horizontal;

    public Orientation Orientation { get => orientation; set { orientation = value; InvalidateMeasure(); } }

    protected override Size MeasureOverride(Size availableSize) => Layout(availableSize, false);

    protected override Size ArrangeOverride(Size finalSize)
    {
        Layout(finalSize, true);
        return finalSize;
    }

    Size Layout(Size size, bool arrange)
    {
        bool horizontal = Orientation == Orientation.Horizontal;
        double limit = horizontal ? size.Width : size.Height, u = 0, v = 0, line = 0, extent = 0;
        foreach (var child in Children)
        {
            if (!arrange) child.Measure(size);
            double du = horizontal ? child.DesiredSize.Width : child.DesiredSize.Height, dv = horizontal ? child.DesiredSize.Height : child.DesiredSize.Width;
            if (u > 0 && u + du > limit) { v += line; u = line = 0; }
            if (arrange) child.Arrange(horizontal ? new Rect(u, v, du, dv) : new Rect(v, u, dv, du));
            u += du;
            line = Math.Max(line, dv);
            extent = Math.Max(extent, u);
        }
        return horizontal ? new Size(extent, v + line) : new Size(v + line, extent);
    }
}
