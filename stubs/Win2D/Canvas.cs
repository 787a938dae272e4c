// Stand-in for Win2D's Microsoft.Graphics.Canvas namespaces (the Win2D package is not served here): the
// types and members the app calls. Win2D renders through Direct2D; this stand-in keeps what it is given and
// draws nothing.
using System.Numerics;
using Windows.Foundation;

namespace Microsoft.Graphics.Canvas
{
    public interface ICanvasResourceCreator { }

    public sealed class CanvasDevice : ICanvasResourceCreator, IDisposable
    {
        static readonly CanvasDevice shared = new();
        public static CanvasDevice GetSharedDevice() => shared;
        public void Dispose() { }
    }

    public enum CanvasComposite { DestinationIn = 3, DestinationOut = 5 }

    public sealed class CanvasDrawingSession : IDisposable
    {
        public void DrawTextLayout(Text.CanvasTextLayout textLayout, Vector2 point, global::Windows.UI.Color color) { }
        public void Dispose() { }
    }
}

namespace Microsoft.Graphics.Canvas.Geometry
{
    public enum CanvasFigureLoop { Open, Closed }

    public enum CanvasFilledRegionDetermination { Alternate, Winding }

    /// <summary>Records nothing: the path it would build is only drawn by Win2D.</summary>
    public sealed class CanvasPathBuilder(ICanvasResourceCreator resourceCreator) : IDisposable
    {
        public void BeginFigure(Vector2 startPoint) { }
        public void AddLine(Vector2 endPoint) { }
        public void AddCubicBezier(Vector2 controlPoint1, Vector2 controlPoint2, Vector2 endPoint) { }
        public void EndFigure(CanvasFigureLoop figureLoop) { }
        public void SetFilledRegionDetermination(CanvasFilledRegionDetermination filledRegionDetermination) { }
        public void Dispose() { }
    }

    public sealed class CanvasGeometry : global::Windows.Graphics.IGeometrySource2D, IDisposable
    {
        public static CanvasGeometry CreatePath(CanvasPathBuilder pathBuilder) => new();
        public static CanvasGeometry CreateEllipse(ICanvasResourceCreator resourceCreator, float x, float y, float radiusX, float radiusY) => new();
        public static CanvasGeometry CreateGroup(ICanvasResourceCreator resourceCreator, CanvasGeometry[] geometries, CanvasFilledRegionDetermination filledRegionDetermination) => new();
        public void Dispose() { }
    }
}

namespace Microsoft.Graphics.Canvas.Effects
{
    public sealed class CompositeEffect : global::Windows.Graphics.Effects.IGraphicsEffect
    {
        public CanvasComposite Mode { get; set; }
        public IList<global::Windows.Graphics.Effects.IGraphicsEffectSource> Sources { get; } = [];
        public string Name { get; set; } = "";
    }
}

namespace Microsoft.Graphics.Canvas.Text
{
    public enum CanvasWordWrapping { Wrap, NoWrap }

    public sealed class CanvasTextFormat : IDisposable
    {
        public float FontSize { get; set; } = 20;
        public global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        public CanvasWordWrapping WordWrapping { get; set; }
        /// <summary>Win2D asks DirectWrite for the installed families; the stand-in knows none.</summary>
        public static string[] GetSystemFontFamilies() => [];
        public void Dispose() { }
    }

    /// <summary>Measures a single line as one em per character, since there is no DirectWrite to lay it out.</summary>
    public sealed class CanvasTextLayout(ICanvasResourceCreator creator, string textString, CanvasTextFormat textFormat, float requestedWidth, float requestedHeight) : IDisposable
    {
        public Rect LayoutBounds => new(0, 0, Math.Min(textString.Length * textFormat.FontSize, requestedWidth), Math.Min(textFormat.FontSize, requestedHeight));
        public void Dispose() { }
    }
}

namespace Microsoft.Graphics.Canvas.UI.Xaml
{
    public sealed class CanvasDrawEventArgs(CanvasDrawingSession drawingSession)
    {
        public CanvasDrawingSession DrawingSession { get; } = drawingSession;
    }

    /// <summary>Redraws at once on Invalidate, into a session that draws nothing.</summary>
    public sealed class CanvasControl : Microsoft.UI.Xaml.Controls.UserControl, ICanvasResourceCreator
    {
        public event TypedEventHandler<CanvasControl, CanvasDrawEventArgs> Draw;
        public void Invalidate() { using var session = new CanvasDrawingSession(); Draw?.Invoke(this, new CanvasDrawEventArgs(session)); }
    }
}
