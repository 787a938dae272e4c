/*
 * Builds thirteen fixed outlines as Win2D CanvasGeometry objects, one per method, each traced from
 * literal coordinates as a single closed figure of cubic Bézier segments. Every method works
 * alone: it creates its own path builder, records one figure, turns it into a geometry and returns
 * it. The methods share no fields or state, so they can be called in any order. Each call builds a
 * new geometry rather than returning a stored one. Geometry_40 to Geometry_48 use six segments
 * each, and Geometry_49 to Geometry_52 use seven.
 */
using System;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System.Numerics;
using Windows.Foundation;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        private sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            /// <summary>
            /// Builds a six-segment closed outline that starts and ends at (-40.856, 4.102). A
            /// cubic Bézier stays inside the convex hull of its points. So this shape lies within x
            /// -60.45 to 17.513 and y -72.439 to 20.407, which are the extremes among all its
            /// listed coordinates.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_40()
            {
                // Declared outside the using block so the geometry can still be returned after the
                // builder is disposed at the block's end.
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    // With the winding rule, a point is filled when the outline winds around it a
                    // nonzero number of times. For a single figure this differs from the alternate
                    // rule only where the outline crosses itself.
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Sets the current point, and must come before any segment. Each
                    // AddCubicBezier then takes two control points and an endpoint, starting from
                    // the previous endpoint.
                    builder.BeginFigure(new Vector2(-40.856f, 4.102f));
                    builder.AddCubicBezier(new Vector2(-31.951f, 12.984f), new Vector2(-25.16f, 14.837f), new Vector2(-16.648f, 17.187f));
                    builder.AddCubicBezier(new Vector2(-3.141f, 18.946f), new Vector2(1.079f, 20.407f), new Vector2(14.094f, 16.925f));
                    builder.AddCubicBezier(new Vector2(17.513f, 12.369f), new Vector2(1.967f, -2.739f), new Vector2(-0.883f, -12.923f));
                    builder.AddCubicBezier(new Vector2(-5.026f, -27.732f), new Vector2(-1.219f, -62.568f), new Vector2(-6.346f, -68.112f));
                    builder.AddCubicBezier(new Vector2(-12.016f, -69.416f), new Vector2(-22.693f, -72.439f), new Vector2(-33.82f, -65.441f));
                    // Ends exactly on the start point, so the figure closes without a gap. The
                    // join is also smooth. The incoming direction from control (-52.08, -7.093) is
                    // (11.224, 11.195). The outgoing direction toward the first control (-31.951,
                    // 12.984) is (8.905, 8.882). Both have the same ratio of about 1.26, so they
                    // point the same way.
                    builder.AddCubicBezier(new Vector2(-60.45f, -48.953f), new Vector2(-52.08f, -7.093f), new Vector2(-40.856f, 4.102f));
                    // Closed joins the last point back to the start. Because the two already
                    // coincide, this adds no visible extra edge.
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    // Made while the builder is still inside its using block. The builder is not
                    // touched after this call.
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline that starts and ends at (-31.686, 10.783). It is
            /// built the same way as Geometry_40, with only the coordinates changed.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_41()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-31.686f, 10.783f));
                    builder.AddCubicBezier(new Vector2(-21.546f, 17.747f), new Vector2(-14.26f, 20.385f), new Vector2(-0.871f, 19.51f));
                    builder.AddCubicBezier(new Vector2(13.778f, 17.618f), new Vector2(21.814f, 14.845f), new Vector2(31.936f, 6.543f));
                    builder.AddCubicBezier(new Vector2(33.029f, 1.262f), new Vector2(12.654f, -5.226f), new Vector2(5.732f, -12.728f));
                    builder.AddCubicBezier(new Vector2(-4.334f, -23.638f), new Vector2(-30.321f, -61.398f), new Vector2(-37.282f, -64.016f));
                    // This segment runs from (-37.282, -64.016) to (-49.596, -48.751), the
                    // outline's furthest reach toward negative y.
                    builder.AddCubicBezier(new Vector2(-40.948f, -60.335f), new Vector2(-43.698f, -58.561f), new Vector2(-49.596f, -48.751f));
                    builder.AddCubicBezier(new Vector2(-56.907f, -22.304f), new Vector2(-45.775f, 1.431f), new Vector2(-31.686f, 10.783f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline that starts and ends at (-18.663, 14.87). The
            /// start point and the first control point are both on the positive-y side, so the
            /// first segment heads toward positive x.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_42()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-18.663f, 14.87f));
                    builder.AddCubicBezier(new Vector2(-9.128f, 19.265f), new Vector2(-2.417f, 21.566f), new Vector2(13.419f, 17.546f));
                    // The endpoint (42.334, -6.915) is the outline's furthest point in positive x.
                    // The following segment turns back toward negative x from there.
                    builder.AddCubicBezier(new Vector2(26.55f, 12.18f), new Vector2(36.943f, 5.432f), new Vector2(42.334f, -6.915f));
                    builder.AddCubicBezier(new Vector2(40.904f, -12.428f), new Vector2(19.399f, -9.692f), new Vector2(9.66f, -13.812f));
                    builder.AddCubicBezier(new Vector2(-4.502f, -19.805f), new Vector2(-41.344f, -46.969f), new Vector2(-48.875f, -46.417f));
                    builder.AddCubicBezier(new Vector2(-50.518f, -41.302f), new Vector2(-51.438f, -37.224f), new Vector2(-51.037f, -25.518f));
                    builder.AddCubicBezier(new Vector2(-49.07f, -0.343f), new Vector2(-33.059f, 8.232f), new Vector2(-18.663f, 14.87f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline from (-9.274, 17.523). Geometry_44 and
            /// Geometry_45 use the same start point, the same first control point (1.724, 19.504)
            /// and the same last control point (-24.876, 14.712). Only their middle coordinates
            /// differ.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_43()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-9.274f, 17.523f));
                    builder.AddCubicBezier(new Vector2(1.724f, 19.504f), new Vector2(15.929f, 16.609f), new Vector2(24.236f, 12.444f));
                    builder.AddCubicBezier(new Vector2(32.544f, 8.279f), new Vector2(38.871f, 3.584f), new Vector2(45.804f, -14.467f));
                    builder.AddCubicBezier(new Vector2(44.373f, -19.98f), new Vector2(20.462f, -18.082f), new Vector2(10.724f, -22.203f));
                    builder.AddCubicBezier(new Vector2(-3.438f, -28.196f), new Vector2(-42.773f, -41.254f), new Vector2(-50.304f, -40.702f));
                    builder.AddCubicBezier(new Vector2(-51.947f, -35.587f), new Vector2(-52.773f, -25.195f), new Vector2(-46.955f, -10.822f));
                    // Closes smoothly at the start. The incoming direction from (-24.876, 14.712)
                    // is (15.602, 2.811), and the outgoing direction toward (1.724, 19.504) is
                    // (10.998, 1.981). Both ratios are about 1.419, so the two directions are
                    // collinear.
                    builder.AddCubicBezier(new Vector2(-40.048f, 6.239f), new Vector2(-24.876f, 14.712f), new Vector2(-9.274f, 17.523f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline from (-9.274, 17.523). Its first and last
            /// segments use the same start point and outer control points as Geometry_43.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_44()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-9.274f, 17.523f));
                    builder.AddCubicBezier(new Vector2(1.724f, 19.504f), new Vector2(15.003f, 17.657f), new Vector2(24.011f, 15.372f));
                    builder.AddCubicBezier(new Vector2(32.004f, 13.344f), new Vector2(46.304f, 8.765f), new Vector2(53.237f, -9.287f));
                    // The second control point (-15.35, -16.505) and the endpoint (-25.088,
                    // -20.626) are repeated exactly in Geometry_45. The control (-39.251, -26.619)
                    // on the next line is repeated there too.
                    builder.AddCubicBezier(new Vector2(51.806f, -14.8f), new Vector2(-15.35f, -16.505f), new Vector2(-25.088f, -20.626f));
                    builder.AddCubicBezier(new Vector2(-39.251f, -26.619f), new Vector2(-48.629f, -35.552f), new Vector2(-56.16f, -35f));
                    builder.AddCubicBezier(new Vector2(-57.803f, -29.885f), new Vector2(-55.612f, -18.414f), new Vector2(-48.531f, -7.219f));
                    builder.AddCubicBezier(new Vector2(-38.692f, 8.338f), new Vector2(-24.876f, 14.712f), new Vector2(-9.274f, 17.523f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline from (-9.274, 17.523). Its third segment ends on
            /// the same (-25.088, -20.626) as in Geometry_44 and Geometry_46.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_45()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-9.274f, 17.523f));
                    builder.AddCubicBezier(new Vector2(1.724f, 19.504f), new Vector2(14.171f, 19.874f), new Vector2(23.179f, 17.589f));
                    // Reaches x = 61.276, which is further in positive x than the matching
                    // endpoint of Geometry_44 at 53.237.
                    builder.AddCubicBezier(new Vector2(31.173f, 15.562f), new Vector2(47.107f, 13.666f), new Vector2(61.276f, -3.188f));
                    builder.AddCubicBezier(new Vector2(59.845f, -8.701f), new Vector2(-15.35f, -16.505f), new Vector2(-25.088f, -20.626f));
                    builder.AddCubicBezier(new Vector2(-39.251f, -26.619f), new Vector2(-56.113f, -32.78f), new Vector2(-63.645f, -32.228f));
                    builder.AddCubicBezier(new Vector2(-62.115f, -22.372f), new Vector2(-57.957f, -16.55f), new Vector2(-50.749f, -7.496f));
                    builder.AddCubicBezier(new Vector2(-39.284f, 6.905f), new Vector2(-24.876f, 14.712f), new Vector2(-9.274f, 17.523f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline that starts and ends at (-16.481, 19.325). Its
            /// first segment ends at (9.797, 19.752), and the next two geometries use that same
            /// point.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_46()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-16.481f, 19.325f));
                    builder.AddCubicBezier(new Vector2(-5.484f, 21.306f), new Vector2(0.514f, 20.194f), new Vector2(9.797f, 19.752f));
                    builder.AddCubicBezier(new Vector2(20.818f, 19.227f), new Vector2(50.729f, 20.308f), new Vector2(72.448f, 3.299f));
                    // The first control point (57.576, 4.811) lies back toward negative x from the
                    // endpoint (72.448, 3.299) on the previous line. Because of this, the outline
                    // folds back sharply at that corner instead of turning smoothly.
                    builder.AddCubicBezier(new Vector2(57.576f, 4.811f), new Vector2(8.609f, -14.289f), new Vector2(-25.088f, -20.626f));
                    builder.AddCubicBezier(new Vector2(-40.202f, -23.469f), new Vector2(-62.6f, -30.618f), new Vector2(-70.131f, -30.066f));
                    builder.AddCubicBezier(new Vector2(-62.429f, -17.172f), new Vector2(-59.15f, -13.991f), new Vector2(-51.47f, -5.334f));
                    builder.AddCubicBezier(new Vector2(-32.878f, 15.623f), new Vector2(-32.083f, 16.514f), new Vector2(-16.481f, 19.325f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline that starts and ends at (-21.115, 29.621).
            /// Geometry_48 uses the same start point, the same first endpoint (9.797, 19.752) and
            /// the same next control point (20.825, 20.088).
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_47()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-21.115f, 29.621f));
                    // The second control point (-23.371, 18.742) lies back toward negative x from
                    // the start point. This bends the first segment before it reaches (9.797,
                    // 19.752).
                    builder.AddCubicBezier(new Vector2(-10.117f, 31.603f), new Vector2(-23.371f, 18.742f), new Vector2(9.797f, 19.752f));
                    builder.AddCubicBezier(new Vector2(20.825f, 20.088f), new Vector2(53.853f, 24.92f), new Vector2(76.567f, 12.565f));
                    builder.AddCubicBezier(new Vector2(61.695f, 14.078f), new Vector2(7.58f, -7.596f), new Vector2(-26.118f, -13.934f));
                    builder.AddCubicBezier(new Vector2(-41.231f, -16.776f), new Vector2(-64.66f, -20.321f), new Vector2(-72.191f, -19.769f));
                    builder.AddCubicBezier(new Vector2(-59.923f, -8.544f), new Vector2(-58.112f, -5.64f), new Vector2(-48.896f, 1.359f));
                    builder.AddCubicBezier(new Vector2(-17.193f, 25.434f), new Vector2(-36.717f, 26.81f), new Vector2(-21.115f, 29.621f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a six-segment closed outline from (-21.115, 29.621). Its first segment
            /// differs from Geometry_47 only in the first control point, (-10, 30.772) instead of
            /// (-10.117, 31.603).
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_48()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-21.115f, 29.621f));
                    builder.AddCubicBezier(new Vector2(-10f, 30.772f), new Vector2(-23.371f, 18.742f), new Vector2(9.797f, 19.752f));
                    builder.AddCubicBezier(new Vector2(20.825f, 20.088f), new Vector2(49.302f, 33.452f), new Vector2(72.016f, 21.098f));
                    builder.AddCubicBezier(new Vector2(57.144f, 22.611f), new Vector2(0.753f, -1.907f), new Vector2(-32.944f, -8.245f));
                    // Ends at (-79.017, -14.081), the outline's furthest point in negative x.
                    builder.AddCubicBezier(new Vector2(-48.058f, -11.087f), new Vector2(-71.486f, -14.633f), new Vector2(-79.017f, -14.081f));
                    builder.AddCubicBezier(new Vector2(-66.749f, -2.855f), new Vector2(-46.735f, 4.031f), new Vector2(-37.518f, 11.03f));
                    builder.AddCubicBezier(new Vector2(-5.816f, 35.105f), new Vector2(-27.789f, 28.93f), new Vector2(-21.115f, 29.621f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a seven-segment closed outline that starts and ends at (-17.314, 11.042). One
            /// extra segment is very short, which gives it one more segment than Geometry_40 to
            /// Geometry_48.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_49()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-17.314f, 11.042f));
                    builder.AddCubicBezier(new Vector2(8.349f, 2.335f), new Vector2(37.006f, 9.555f), new Vector2(41.823f, 8.196f));
                    builder.AddCubicBezier(new Vector2(46.64f, 6.837f), new Vector2(42.757f, 3.612f), new Vector2(42.094f, 2.601f));
                    builder.AddCubicBezier(new Vector2(31.775f, -5.649f), new Vector2(18.631f, -9.166f), new Vector2(-28.759f, -16.118f));
                    builder.AddCubicBezier(new Vector2(-35.826f, -17.154f), new Vector2(-51.257f, -11.683f), new Vector2(-52.007f, -6.13f));
                    // This segment is very short. It runs from (-52.007, -6.13) to (-52.146,
                    // -5.45), a chord of about 0.69 units (dx -0.139, dy 0.68). Its control points
                    // stay close to that line.
                    builder.AddCubicBezier(new Vector2(-52.026f, -5.987f), new Vector2(-52.076f, -5.754f), new Vector2(-52.146f, -5.45f));
                    builder.AddCubicBezier(new Vector2(-52.708f, -2.991f), new Vector2(-54.528f, 4.101f), new Vector2(-51.391f, 5.654f));
                    builder.AddCubicBezier(new Vector2(-41.084f, 10.756f), new Vector2(-42.33f, 19.529f), new Vector2(-17.314f, 11.042f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a seven-segment closed outline that starts and ends at (-22.219, 7.725). It
            /// has the same layout as Geometry_49, with one short segment on its negative-x side.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_50()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-22.219f, 7.725f));
                    builder.AddCubicBezier(new Vector2(-9.424f, -3.154f), new Vector2(40.979f, -5.828f), new Vector2(43.775f, -8.671f));
                    builder.AddCubicBezier(new Vector2(46.601f, -11.443f), new Vector2(42.38f, -14.239f), new Vector2(41.843f, -14.752f));
                    builder.AddCubicBezier(new Vector2(30.803f, -20.836f), new Vector2(17.948f, -10.256f), new Vector2(-25.356f, -14.97f));
                    builder.AddCubicBezier(new Vector2(-37.608f, -16.304f), new Vector2(-48.544f, 0.733f), new Vector2(-50.412f, 5.865f));
                    // A short segment from (-50.412, 5.865) to (-50.944, 7.492), with a chord of
                    // about 1.71 units (dx -0.532, dy 1.627).
                    builder.AddCubicBezier(new Vector2(-50.618f, 6.43f), new Vector2(-50.795f, 6.972f), new Vector2(-50.944f, 7.492f));
                    builder.AddCubicBezier(new Vector2(-52.147f, 11.701f), new Vector2(-51.463f, 14.466f), new Vector2(-48.491f, 15.914f));
                    builder.AddCubicBezier(new Vector2(-39.498f, 17.158f), new Vector2(-35.015f, 18.604f), new Vector2(-22.219f, 7.725f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a seven-segment closed outline that starts and ends at (-16.539, 2.96). It
            /// has the same seven-segment layout, with a short segment near x = -50.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_51()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-16.539f, 2.96f));
                    builder.AddCubicBezier(new Vector2(-6.95f, -9.635f), new Vector2(36.968f, -17.052f), new Vector2(38.219f, -20.463f));
                    builder.AddCubicBezier(new Vector2(39.529f, -23.729f), new Vector2(33.504f, -27.793f), new Vector2(32.893f, -28.193f));
                    builder.AddCubicBezier(new Vector2(21.131f, -32.112f), new Vector2(2.877f, -28.865f), new Vector2(-24.82f, -13.394f));
                    builder.AddCubicBezier(new Vector2(-30.329f, -10.938f), new Vector2(-51.495f, 10.372f), new Vector2(-50.007f, 17.954f));
                    // A short segment from (-50.007, 17.954) to (-49.64, 19.061), with a chord of
                    // about 1.17 units (dx 0.367, dy 1.107).
                    builder.AddCubicBezier(new Vector2(-49.895f, 18.339f), new Vector2(-49.773f, 18.708f), new Vector2(-49.64f, 19.061f));
                    builder.AddCubicBezier(new Vector2(-48.568f, 21.917f), new Vector2(-46.798f, 23.763f), new Vector2(-43.99f, 25.107f));
                    builder.AddCubicBezier(new Vector2(-36.311f, 22.492f), new Vector2(-26.129f, 15.555f), new Vector2(-16.539f, 2.96f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                return result;
            }
            /// <summary>
            /// Builds a seven-segment closed outline that starts and ends at (-4.798, -6.931).
            /// Going by its coordinates, it lies within x -39.544 to 23.384 and y -42.091 to
            /// 36.688, which makes it narrower in x than the other outlines here.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_52()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new Vector2(-4.798f, -6.931f));
                    builder.AddCubicBezier(new Vector2(15.327f, -25.081f), new Vector2(23.384f, -30.658f), new Vector2(21.543f, -35.202f));
                    builder.AddCubicBezier(new Vector2(19.819f, -39.459f), new Vector2(11.503f, -41.916f), new Vector2(10.744f, -42.091f));
                    builder.AddCubicBezier(new Vector2(-2.461f, -41.68f), new Vector2(-0.963f, -23.456f), new Vector2(-13.032f, -5.288f));
                    builder.AddCubicBezier(new Vector2(-16.985f, 0.661f), new Vector2(-39.544f, 22.075f), new Vector2(-35.816f, 31.688f));
                    // A short segment from (-35.816, 31.688) to (-35.048, 33.258), with a chord of
                    // about 1.75 units (dx 0.768, dy 1.57). Its endpoint is near the outline's
                    // furthest reach in positive y.
                    builder.AddCubicBezier(new Vector2(-35.573f, 32.315f), new Vector2(-35.316f, 32.834f), new Vector2(-35.048f, 33.258f));
                    builder.AddCubicBezier(new Vector2(-32.88f, 36.688f), new Vector2(-30.037f, 33.88f), new Vector2(-28.776f, 31.3f));
                    builder.AddCubicBezier(new Vector2(-23.723f, 20.969f), new Vector2(-22.077f, 8.653f), new Vector2(-4.798f, -6.931f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = CanvasGeometry.CreatePath(builder);
                }
                // Returns the geometry to the caller. This method keeps no reference to it, so
                // every call yields a new object.
                return result;
            }
        }
    }
}
