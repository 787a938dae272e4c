/*
 * Builds thirteen fixed vector outlines for a composition animated visual, each returned as a
 * Win2D CanvasGeometry from its own parameterless method. Every method follows the same steps:
 * open a CanvasPathBuilder, choose winding fill, start one figure, append a fixed run of cubic
 * Bezier segments, close the figure and turn the builder into an immutable path. None of the
 * methods reads or writes fields of the enclosing class or calls another, so they can run in any
 * order and any number of times. Each call builds a new geometry from its hard-coded coordinates.
 */
using System;
using Windows.UI;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Text;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Composition;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        private sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {

            /// <summary>
            /// Single closed figure of six cubic segments that starts and ends at (-52.559,
            /// -15.671). A Bezier curve always lies inside the convex hull of its control points,
            /// so the filled shape stays within the box spanned by every listed point: x from
            /// -58.562 to 0.176 and y from -68.44 to 20.308. Moving any point outside that box
            /// widens the bounds.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_39()
            {
                // Declared outside the using block so the geometry outlives the builder, which is
                // disposed when the block ends.
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                // The builder is created with null where a resource creator could be passed. The
                // using block disposes it right after CreatePath has read it, and nothing touches
                // it afterwards.
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    // Winding fill treats a point as inside when the outline winds around it a
                    // nonzero number of times. It differs from alternate fill only where a figure
                    // crosses or overlaps itself, so switching modes changes the result only at
                    // such crossings.
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The final AddCubicBezier below ends exactly at this point, so the curve
                    // returns to its start on its own before the figure is closed.
                    builder.BeginFigure(new System.Numerics.Vector2(-52.559f, -15.671f));
                    // Each AddCubicBezier takes the first control point, the second control point
                    // and the end point, in that order. The segment begins wherever the previous
                    // one ended, so the six calls must stay in this order.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-50.283f, -5.33f), new System.Numerics.Vector2(-46.649f, 2.556f), new System.Numerics.Vector2(-40.754f, 7.83f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-31.236f, 14.809f), new System.Numerics.Vector2(-27.176f, 17.921f), new System.Numerics.Vector2(-15.345f, 20.308f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-10.788f, 18.014f), new System.Numerics.Vector2(-17.597f, -0.087f), new System.Numerics.Vector2(-15.829f, -9.393f));
                    // This segment ends at (-1.73, -65.626), the right-hand tip of the figure. In
                    // Geometry_38 through Geometry_35 the same fourth end point sits at (19.587,
                    // -55.813), (38.426, -41.104), (44.688, -29.649) and (44.314, -12.358).
                    builder.AddCubicBezier(new System.Numerics.Vector2(-13.258f, -22.927f), new System.Numerics.Vector2(0.176f, -59.135f), new System.Numerics.Vector2(-1.73f, -65.626f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-6.52f, -66.098f), new System.Numerics.Vector2(-9.547f, -68.44f), new System.Numerics.Vector2(-21.263f, -67.253f));
                    // The end point repeats the figure's start point, so the outline is continuous
                    // without a closing line.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-44.989f, -68.043f), new System.Numerics.Vector2(-58.562f, -27.633f), new System.Numerics.Vector2(-52.559f, -15.671f));
                    // Closed makes a stroked outline draw a join at the start point instead of two
                    // caps. The last curve already ends there, so closing adds no length.
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    // CreatePath must run inside the using block, while the builder is still
                    // alive. After this call the builder is only disposed.
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                // Nothing here caches the geometry, so each call builds and returns a new one.
                return result;
            }

            /// <summary>
            /// Uses the same six-segment layout as Geometry_39, starting and ending at (-52.679,
            /// -42.807). Across its control and end points, x spans -57.031 to 19.587 and y spans
            /// -76.845 to 16.329, which bounds the filled shape.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_38()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The start point is repeated as the last end point below, which keeps the
                    // figure continuous.
                    builder.BeginFigure(new System.Numerics.Vector2(-52.679f, -42.807f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-57.031f, -31.007f), new System.Numerics.Vector2(-56.555f, -17.089f), new System.Numerics.Vector2(-53.277f, -8.889f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-47.747f, 3.309f), new System.Numerics.Vector2(-43.848f, 8.072f), new System.Numerics.Vector2(-33.202f, 16.329f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-27.506f, 16.295f), new System.Numerics.Vector2(-25.578f, -4.797f), new System.Numerics.Vector2(-19.193f, -13.226f));
                    // The control point (18.274, -48.377) pulls this segment out to its end at
                    // (19.587, -55.813), the largest x in the figure.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-9.907f, -25.485f), new System.Numerics.Vector2(18.274f, -48.377f), new System.Numerics.Vector2(19.587f, -55.813f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(15.032f, -58.661f), new System.Numerics.Vector2(12.3f, -59.838f), new System.Numerics.Vector2(-0.004f, -64.464f));
                    // The first control point (-38.148, -76.845) sets the lowest y bound, well
                    // below the start point.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-38.148f, -76.845f), new System.Numerics.Vector2(-48.207f, -54.933f), new System.Numerics.Vector2(-52.679f, -42.807f));
                    // The figure is closed where it started, so a stroke joins smoothly at the
                    // start point.
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Six segments, starting and ending at (-36.376, -63.531). The points span x from
            /// -56.508 to 38.426 and y from -72.998 to 4.512, so only a small part of the shape can
            /// reach positive y.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_37()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // This start point is matched by the last segment's end point below.
                    builder.BeginFigure(new System.Numerics.Vector2(-36.376f, -63.531f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-45.924f, -55.628f), new System.Numerics.Vector2(-56.269f, -42.042f), new System.Numerics.Vector2(-55.941f, -27.721f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-56.508f, -17.143f), new System.Numerics.Vector2(-55.391f, -6.196f), new System.Numerics.Vector2(-48.455f, 2.695f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-43.429f, 4.512f), new System.Numerics.Vector2(-30.278f, -17.281f), new System.Numerics.Vector2(-18.252f, -24.289f));
                    // The end point (38.426, -41.104) is the figure's right-hand extreme. The
                    // control points (-2.441, -31.493) and (28.883, -38.49) set how the lower edge
                    // leads out to it.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.441f, -31.493f), new System.Numerics.Vector2(28.883f, -38.49f), new System.Numerics.Vector2(38.426f, -41.104f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(37.044f, -44.339f), new System.Numerics.Vector2(33.124f, -46.459f), new System.Numerics.Vector2(26.109f, -51.946f));
                    // Returns to the start through controls at (-2.319, -66.384) and (-23.52,
                    // -72.998), and the second of these gives the lowest y bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.319f, -66.384f), new System.Numerics.Vector2(-23.52f, -72.998f), new System.Numerics.Vector2(-36.376f, -63.531f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Six segments, starting and ending at (-28.465, -65.159). Every y value here is
            /// negative, from -72.86 up to -2.962, so the whole shape lies above the x axis in
            /// y-down coordinates. Its x range runs from -55.456 to 44.688.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_36()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The final segment ends at this same point.
                    builder.BeginFigure(new System.Numerics.Vector2(-28.465f, -65.159f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-40.56f, -59.102f), new System.Numerics.Vector2(-49.857f, -46.817f), new System.Numerics.Vector2(-51.596f, -36.362f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-54.187f, -26.273f), new System.Numerics.Vector2(-55.456f, -15.413f), new System.Numerics.Vector2(-50.831f, -5.704f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-46.139f, -2.962f), new System.Numerics.Vector2(-28.262f, -20.339f), new System.Numerics.Vector2(-18.706f, -19.919f));
                    // Runs out to (44.688, -29.649), the largest x in the figure.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-7.925f, -20.336f), new System.Numerics.Vector2(31.031f, -29.446f), new System.Numerics.Vector2(44.688f, -29.649f));
                    // A short segment from (44.688, -29.649) to (39.063, -42.636). Its control
                    // points are close to the chord, so it bends only slightly.
                    builder.AddCubicBezier(new System.Numerics.Vector2(42.645f, -36.399f), new System.Numerics.Vector2(42.815f, -36.678f), new System.Numerics.Vector2(39.063f, -42.636f));
                    // Closes the loop back to the start through the control point (-13.087,
                    // -72.86), which is the lowest y bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(33.229f, -53.595f), new System.Numerics.Vector2(-13.087f, -72.86f), new System.Numerics.Vector2(-28.465f, -65.159f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Six segments, starting and ending at (-23.42, -66.358). The points span x from
            /// -55.902 to 45.338 and y from -70.338 to -8.75, so this shape also stays entirely at
            /// negative y.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_35()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The last segment below ends here.
                    builder.BeginFigure(new System.Numerics.Vector2(-23.42f, -66.358f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-38.164f, -62.351f), new System.Numerics.Vector2(-44.635f, -51.499f), new System.Numerics.Vector2(-48.439f, -44.91f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-53.054f, -35.309f), new System.Numerics.Vector2(-55.902f, -24.735f), new System.Numerics.Vector2(-52.677f, -15.21f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-48.319f, -11.542f), new System.Numerics.Vector2(-29.114f, -22.97f), new System.Numerics.Vector2(-22.028f, -15.121f));
                    // The end point (44.314, -12.358) and the control (-16.276, -8.75) give the
                    // figure its lowest-reaching edge. The control also sets the largest y bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-16.276f, -8.75f), new System.Numerics.Vector2(26.542f, -14.566f), new System.Numerics.Vector2(44.314f, -12.358f));
                    // Almost vertical: x stays between 44.314 and 45.338 while y climbs from
                    // -12.358 to -30.663.
                    builder.AddCubicBezier(new System.Numerics.Vector2(45.016f, -18.092f), new System.Numerics.Vector2(45.338f, -20.73f), new System.Numerics.Vector2(44.816f, -30.663f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(42.879f, -55.762f), new System.Numerics.Vector2(-8.771f, -70.338f), new System.Numerics.Vector2(-23.42f, -66.358f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Four cubic arcs around the origin, reaching ±2.182 in x and ±2.181 in y, with handle
            /// lengths of 1.205. Since 1.205 / 2.182 ≈ 0.552, close to the usual ratio for fitting
            /// a quarter circle with one cubic, the outline is a near-circle about 4.36 units
            /// across.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_34()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Starts at the leftmost point (-2.182, 0). Each of the four segments covers
                    // one quarter turn.
                    builder.BeginFigure(new System.Numerics.Vector2(-2.182f, 0f));
                    // First quarter: from (-2.182, 0) to (-0.001, 2.181). Both handles run 1.205
                    // along the tangent directions.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.182f, 1.205f), new System.Numerics.Vector2(-1.205f, 2.181f), new System.Numerics.Vector2(-0.001f, 2.181f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(1.204f, 2.181f), new System.Numerics.Vector2(2.182f, 1.205f), new System.Numerics.Vector2(2.182f, 0f));
                    // Third quarter, mirroring the second across the x axis to reach (-0.001,
                    // -2.181).
                    builder.AddCubicBezier(new System.Numerics.Vector2(2.182f, -1.205f), new System.Numerics.Vector2(1.204f, -2.181f), new System.Numerics.Vector2(-0.001f, -2.181f));
                    // The last quarter ends on the start point, so the four arcs meet without a
                    // gap.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.205f, -2.181f), new System.Numerics.Vector2(-2.182f, -1.205f), new System.Numerics.Vector2(-2.182f, 0f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-2.969, 9.234). The points span x from
            /// -22.699 to 5.878 and y from -3.197 to 47.606, so the shape hangs mostly toward
            /// positive y.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_33()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-2.969f, 9.234f));
                    // The first control point equals the start point, so the start tangent comes
                    // from the second control point, (-2.022, 9.172). The same pattern opens every
                    // figure from Geometry_32 to Geometry_27.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.969f, 9.234f), new System.Numerics.Vector2(-2.022f, 9.172f), new System.Numerics.Vector2(-5.904f, 20.833f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-9.107f, 30.453f), new System.Numerics.Vector2(-16.575f, 32.539f), new System.Numerics.Vector2(-19.111f, 38.242f));
                    // Ends at (-8.878, 44.995) via the control (-16.592, 47.606), which sets the
                    // figure's largest y bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-22.699f, 46.309f), new System.Numerics.Vector2(-16.592f, 47.606f), new System.Numerics.Vector2(-8.878f, 44.995f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-5.039f, 43.695f), new System.Numerics.Vector2(5.878f, 46.46f), new System.Numerics.Vector2(2.461f, 36.894f));
                    // A short segment between (2.461, 36.894) and (-0.935, 31.073). Its first
                    // control point lies beyond both ends in y.
                    builder.AddCubicBezier(new System.Numerics.Vector2(1.515f, 34.246f), new System.Numerics.Vector2(2.015f, 39.234f), new System.Numerics.Vector2(-0.935f, 31.073f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-4.175f, 22.107f), new System.Numerics.Vector2(1.293f, 15.483f), new System.Numerics.Vector2(1.588f, 6.351f));
                    // The control (-1.916, -3.197) sets the lowest y bound before the curve
                    // returns to the start.
                    builder.AddCubicBezier(new System.Numerics.Vector2(1.694f, 3.075f), new System.Numerics.Vector2(-1.916f, -3.197f), new System.Numerics.Vector2(-2.969f, 9.234f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-3.951, -8.868). The points stay narrow in
            /// x, from -9.429 to 5.686, and span y from -18.192 to 24.746.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_32()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-3.951f, -8.868f));
                    // The repeated start point as first control makes the second control, (-2.03,
                    // 3.634), set the initial direction.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-3.951f, -8.868f), new System.Numerics.Vector2(-2.03f, 3.634f), new System.Numerics.Vector2(-2.982f, 8.481f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-3.769f, 12.489f), new System.Numerics.Vector2(-3.966f, 12.973f), new System.Numerics.Vector2(-5.666f, 16.687f));
                    // Reaches (-1.414, 23.3) through the control (-9.429, 24.746), which gives
                    // both the largest y and the smallest x.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-8.564f, 23.019f), new System.Numerics.Vector2(-9.429f, 24.746f), new System.Numerics.Vector2(-1.414f, 23.3f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(5.686f, 22.019f), new System.Numerics.Vector2(-1.742f, 21.854f), new System.Numerics.Vector2(-1.068f, 17.767f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-0.481f, 14.206f), new System.Numerics.Vector2(-1.122f, 14.063f), new System.Numerics.Vector2(-0.899f, 10.46f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-0.526f, 4.443f), new System.Numerics.Vector2(-1.724f, -4.208f), new System.Numerics.Vector2(-1.029f, -10.593f));
                    // Controls at (-0.367, -13.713) and (-2.959, -18.192) form the lowest part
                    // before the curve rejoins the start.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-0.367f, -13.713f), new System.Numerics.Vector2(-2.959f, -18.192f), new System.Numerics.Vector2(-3.951f, -8.868f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-1.432, -27.97). The points span x from
            /// -16.277 to 3.389 and y from -34.188 to 32.217, longer vertically than Geometry_32.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_31()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-1.432f, -27.97f));
                    // The first control equals the start, so the curve leaves toward (-2.768,
                    // -7.528).
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.432f, -27.97f), new System.Numerics.Vector2(-2.768f, -7.528f), new System.Numerics.Vector2(-4.561f, 4.629f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-7.457f, 24.94f), new System.Numerics.Vector2(-10.564f, 20.769f), new System.Numerics.Vector2(-13.221f, 25.131f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-16.277f, 30.149f), new System.Numerics.Vector2(-8.164f, 32.217f), new System.Numerics.Vector2(-0.45f, 29.606f));
                    // The control (3.389, 28.306) gives the largest x in the figure.
                    builder.AddCubicBezier(new System.Numerics.Vector2(3.389f, 28.306f), new System.Numerics.Vector2(-0.553f, 29.113f), new System.Numerics.Vector2(-2.097f, 19.14f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.814f, 9.269f), new System.Numerics.Vector2(-1.022f, 6.121f), new System.Numerics.Vector2(-0.862f, -2.152f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-0.813f, -10.625f), new System.Numerics.Vector2(-1.24f, -24.9f), new System.Numerics.Vector2(-0.146f, -28.538f));
                    // Returns to the start through the control (-0.503, -34.188), the lowest y
                    // bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(1.073f, -31.5f), new System.Numerics.Vector2(-0.503f, -34.188f), new System.Numerics.Vector2(-1.432f, -27.97f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-1.721, -35.519). The points span x from
            /// -20.033 to 4.081 and y from -40.606 to 38.191.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_30()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-1.721f, -35.519f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.721f, -35.519f), new System.Numerics.Vector2(-1.999f, -22.642f), new System.Numerics.Vector2(-5.527f, -10.871f));
                    // The control (1.686, 18.519) sits to the right of both end points, (-5.527,
                    // -10.871) and (-12.854, 29.407), which bends this segment toward positive x.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-11.902f, 10.607f), new System.Numerics.Vector2(1.686f, 18.519f), new System.Numerics.Vector2(-12.854f, 29.407f));
                    // The control (-20.033, 34.177) sets the smallest x in the figure.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-20.033f, 34.177f), new System.Numerics.Vector2(-7.472f, 38.191f), new System.Numerics.Vector2(0.241f, 35.58f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(4.081f, 34.28f), new System.Numerics.Vector2(1.278f, 34.732f), new System.Numerics.Vector2(0.074f, 24.685f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.314f, 7.769f), new System.Numerics.Vector2(-6.036f, 1.749f), new System.Numerics.Vector2(-3.859f, -6.407f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.721f, -14.67f), new System.Numerics.Vector2(-0.939f, -31.106f), new System.Numerics.Vector2(0.3f, -33.745f));
                    // The control (-0.814, -40.606) is the lowest y bound, and the segment ends
                    // back at the start.
                    builder.AddCubicBezier(new System.Numerics.Vector2(1.721f, -36.65f), new System.Numerics.Vector2(-0.814f, -40.606f), new System.Numerics.Vector2(-1.721f, -35.519f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-5.077, -36.904). The points span x from
            /// -22.219 to 5.772 and y from -39.821 to 47.416.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_29()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-5.077f, -36.904f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-5.077f, -36.904f), new System.Numerics.Vector2(-1.419f, -31.287f), new System.Numerics.Vector2(-4.892f, -19.498f));
                    // A long segment from (-4.892, -19.498) to (-14.488, 38.432). Its controls
                    // swing from x -11.755 to x 5.512, so the curve can bend both ways.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-11.755f, 3.804f), new System.Numerics.Vector2(5.512f, 27.405f), new System.Numerics.Vector2(-14.488f, 38.432f));
                    // The control (-5.781, 47.416) sets the largest y bound.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-22.219f, 42.695f), new System.Numerics.Vector2(-5.781f, 47.416f), new System.Numerics.Vector2(1.933f, 44.805f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(5.772f, 43.505f), new System.Numerics.Vector2(0.859f, 43.601f), new System.Numerics.Vector2(-0.005f, 33.48f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-2.993f, -1.548f), new System.Numerics.Vector2(-6.698f, -7.768f), new System.Numerics.Vector2(-3.732f, -15.923f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-0.767f, -24.078f), new System.Numerics.Vector2(-1.472f, -33.044f), new System.Numerics.Vector2(3.188f, -33.837f));
                    // Closes on the start through the control (-0.94, -39.821), the lowest y
                    // value.
                    builder.AddCubicBezier(new System.Numerics.Vector2(4.812f, -36.685f), new System.Numerics.Vector2(-0.94f, -39.821f), new System.Numerics.Vector2(-5.077f, -36.904f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Seven segments, starting and ending at (-6.822, -41.755). The points span x from
            /// -17.227 to 9.027 and y from -44.672 to 63.953. The last segment is identical to
            /// Geometry_27's.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_28()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-6.822f, -41.755f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-6.822f, -41.755f), new System.Numerics.Vector2(-4.594f, -31.627f), new System.Numerics.Vector2(-6.432f, -22.818f));
                    // Runs from (-6.432, -22.818) down to (-12.051, 53.992). The control (-2.563,
                    // 44.583) keeps most of this stretch near x -3 to -6.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-10.055f, -5.476f), new System.Numerics.Vector2(-2.563f, 44.583f), new System.Numerics.Vector2(-12.051f, 53.992f));
                    // Ends at (-5.511, 57.853). The control (-9.541, 63.953) gives the largest y.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-17.227f, 60.694f), new System.Numerics.Vector2(-9.541f, 63.953f), new System.Numerics.Vector2(-5.511f, 57.853f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-3.183f, 53.659f), new System.Numerics.Vector2(-5.413f, 54.061f), new System.Numerics.Vector2(-3.6f, 44.25f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-3.308f, 28.626f), new System.Numerics.Vector2(-7.225f, -13.819f), new System.Numerics.Vector2(-3.943f, -21.848f));
                    // Ends at (6.305, -35.888), the same point Geometry_27 reaches in its sixth
                    // segment.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.747f, -27.362f), new System.Numerics.Vector2(-2.762f, -35.1f), new System.Numerics.Vector2(6.305f, -35.888f));
                    // The control (9.027, -36.989) is the largest x, and (-2.685, -44.672) is the
                    // lowest y. The segment ends on the start point.
                    builder.AddCubicBezier(new System.Numerics.Vector2(9.027f, -36.989f), new System.Numerics.Vector2(-2.685f, -44.672f), new System.Numerics.Vector2(-6.822f, -41.755f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            /// <summary>
            /// Shares its start point (-6.822, -41.755), its sixth end point (6.305, -35.888) and
            /// its whole final segment with Geometry_28. It differs in the middle, reaching further
            /// down: y runs up to 64.019 against 63.953.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_27()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (CanvasPathBuilder builder = new CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-6.822f, -41.755f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-6.822f, -41.755f), new System.Numerics.Vector2(-2.844f, -36.377f), new System.Numerics.Vector2(-4.682f, -27.568f));
                    // Ends at (-14.801, 62.992), lower and further left than the matching end
                    // point (-12.051, 53.992) in Geometry_28.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-8.305f, -10.226f), new System.Numerics.Vector2(-2.314f, 52.019f), new System.Numerics.Vector2(-14.801f, 62.992f));
                    // Both controls sit at y 64.019, so this bottom segment runs nearly flat to
                    // (-1.011, 63.103).
                    builder.AddCubicBezier(new System.Numerics.Vector2(-10.064f, 64.019f), new System.Numerics.Vector2(-6.064f, 64.019f), new System.Numerics.Vector2(-1.011f, 63.103f));
                    // Climbs from (-1.011, 63.103) back up to (-4.35, 41.75). The control (-6.163,
                    // 51.561) pulls it left on the way.
                    builder.AddCubicBezier(new System.Numerics.Vector2(-4.564f, 59.519f), new System.Numerics.Vector2(-6.163f, 51.561f), new System.Numerics.Vector2(-4.35f, 41.75f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-4.058f, 26.126f), new System.Numerics.Vector2(-5.225f, -16.819f), new System.Numerics.Vector2(-1.943f, -24.848f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(0.253f, -30.362f), new System.Numerics.Vector2(-2.762f, -35.1f), new System.Numerics.Vector2(6.305f, -35.888f));
                    // Same final segment as Geometry_28, so both figures close at the same point
                    // with the same tangent.
                    builder.AddCubicBezier(new System.Numerics.Vector2(9.027f, -36.989f), new System.Numerics.Vector2(-2.685f, -44.672f), new System.Numerics.Vector2(-6.822f, -41.755f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

        }
    }
}
