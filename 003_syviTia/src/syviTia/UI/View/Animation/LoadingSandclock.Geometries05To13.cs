#pragma warning disable
namespace syviTia.UI.View.Animation
{
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2")]
    internal sealed partial class LoadingSandclock : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Controls.IAnimatedVisual2")]
        private sealed partial class Loading_sandclock_AnimatedVisual : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable, global::Microsoft.UI.Xaml.Controls.IAnimatedVisual2
        {
            // Creates the Geometry_05 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_05()
            {
                // The result is declared outside the using block so it can be returned after the
                // block has disposed the builder.
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                // The builder is given a null resource creator, so no device is named here. The
                // using block disposes it once the path is made, whether the block exits normally
                // or through an exception.
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    // Winding (non-zero) fill counts how many times the outline wraps around a
                    // point instead of toggling inside and outside at each crossing. Areas the
                    // outline encloses more than once therefore stay filled rather than becoming
                    // holes.
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // From this start the outline runs left along a long curve, crosses a short
                    // edge, and comes back right along a second curve that stays close to the
                    // first. The filled result is a thin closed band rather than a solid area.
                    builder.BeginFigure(new global::System.Numerics.Vector2(41.169f, 23.201f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(37.816f, 23.201f), new global::System.Numerics.Vector2(33.889f, 22.649f), new global::System.Numerics.Vector2(30.992f, 22.142f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(21.131f, 20.418f), new global::System.Numerics.Vector2(8.506f, 16.817f), new global::System.Numerics.Vector2(-4.559f, 12.004f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-17.623f, 7.19f), new global::System.Numerics.Vector2(-29.567f, 1.737f), new global::System.Numerics.Vector2(-38.188f, -3.35f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-43.238f, -6.33f), new global::System.Numerics.Vector2(-51.526f, -11.831f), new global::System.Numerics.Vector2(-50.285f, -15.199f));
                    // This edge and the one two steps later are parallel and run in opposite
                    // directions. The step from (-50.285,-15.199) to (-47.285,-23.343) is
                    // (3.0,-8.144), and the return step is (-3.0,8.143), about 8.68 units each
                    // way.
                    builder.AddLine(new global::System.Numerics.Vector2(-47.285f, -23.343f));
                    // This short edge sets the band's width at the left end: from
                    // (-47.285,-23.343) to (-46.834,-23.175) is sqrt(0.451² + 0.168²) ≈ 0.48
                    // units.
                    builder.AddLine(new global::System.Numerics.Vector2(-46.834f, -23.175f));
                    builder.AddLine(new global::System.Numerics.Vector2(-49.834f, -15.032f));
                    // The return curves follow the outgoing curves in reverse order with slightly
                    // shifted points, which keeps the two sides of the band close together. Moving
                    // points on one side without the other changes the band's thickness along its
                    // length.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-50.653f, -12.812f), new global::System.Numerics.Vector2(-46.318f, -8.705f), new global::System.Numerics.Vector2(-37.944f, -3.764f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-29.346f, 1.308f), new global::System.Numerics.Vector2(-17.431f, 6.747f), new global::System.Numerics.Vector2(-4.392f, 11.553f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(8.646f, 16.357f), new global::System.Numerics.Vector2(21.241f, 19.95f), new global::System.Numerics.Vector2(31.075f, 21.669f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(40.652f, 23.343f), new global::System.Numerics.Vector2(46.616f, 23.03f), new global::System.Numerics.Vector2(47.434f, 20.81f));
                    // After reaching (47.434,20.81), the outline goes on to (50.435,12.667) and
                    // then curves inward to (45.34,5.876). This adds a short hook at the right end
                    // before the outline turns back.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(47.975f, 19.342f), new global::System.Numerics.Vector2(49.895f, 14.135f), new global::System.Numerics.Vector2(50.435f, 12.667f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(50.985f, 11.174f), new global::System.Numerics.Vector2(49.223f, 8.825f), new global::System.Numerics.Vector2(45.34f, 5.876f));
                    // The second short edge closes the hook at the same width as the left end:
                    // (45.34,5.876) to (45.631,5.493) is sqrt(0.291² + 0.383²) ≈ 0.48 units.
                    builder.AddLine(new global::System.Numerics.Vector2(45.631f, 5.493f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(49.758f, 8.628f), new global::System.Numerics.Vector2(51.526f, 11.097f), new global::System.Numerics.Vector2(50.886f, 12.833f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(50.346f, 14.301f), new global::System.Numerics.Vector2(48.426f, 19.509f), new global::System.Numerics.Vector2(47.885f, 20.976f));
                    // The last curve ends exactly on the starting point (41.169,23.201), so the
                    // closing edge that EndFigure adds has zero length.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(47.267f, 22.655f), new global::System.Numerics.Vector2(44.501f, 23.201f), new global::System.Numerics.Vector2(41.169f, 23.201f));
                    // Closed joins the last point back to the first. The figure is ended before
                    // CreatePath, so the builder holds one complete figure.
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    // CreatePath turns everything recorded in the builder into an immutable
                    // geometry. After this the builder is not touched again and is disposed as the
                    // block exits.
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                // The method keeps no reference to the returned geometry, so the caller decides
                // how long it lives.
                return geometry;
            }
            // Creates the Geometry_06 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_06()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // This is a small band. Its anchor points span x from -10.749 to 10.749 and y
                    // from -2.134 to 0.254. A lower curve and an upper curve are joined at each
                    // end by a short straight edge about 0.48 units long, the same width as
                    // Geometry_05's band.
                    builder.BeginFigure(new global::System.Numerics.Vector2(3.327f, 0.254f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(0.161f, 0.254f), new global::System.Numerics.Vector2(-4.344f, -0.234f), new global::System.Numerics.Vector2(-10.749f, -1.664f));
                    // Left end edge: (-10.749,-1.664) to (-10.644,-2.134) is a step of
                    // (0.105,-0.47), with length ≈ 0.48.
                    builder.AddLine(new global::System.Numerics.Vector2(-10.644f, -2.134f));
                    // The first control point (8.455,2.134) lies far from the curve's start
                    // (-10.644,-2.134). This makes the curve bow away from the straight chord to
                    // (10.295,-2.133) instead of running along it.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(8.455f, 2.134f), new global::System.Numerics.Vector2(10.278f, -2.091f), new global::System.Numerics.Vector2(10.295f, -2.133f));
                    // Right end edge: (10.295,-2.133) to (10.749,-1.978) is a step of
                    // (0.454,0.155), with length ≈ 0.48, matching the left end.
                    builder.AddLine(new global::System.Numerics.Vector2(10.749f, -1.978f));
                    // The curve returns to the start point (3.327,0.254), so the closing edge is
                    // zero length.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(10.706f, -1.847f), new global::System.Numerics.Vector2(9.899f, 0.254f), new global::System.Numerics.Vector2(3.327f, 0.254f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_07 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_07()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // This is one closed outline of 22 cubic segments that begins and ends at
                    // (-3.678,93.687). Its anchor points span x from -65.313 to 67.163 and y from
                    // -91.61 to 93.687.
                    builder.BeginFigure(new global::System.Numerics.Vector2(-3.678f, 93.687f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-14.303f, 93.687f), new global::System.Numerics.Vector2(-25.521f, 89.05f), new global::System.Numerics.Vector2(-33.712f, 85.665f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-54.644f, 77.013f), new global::System.Numerics.Vector2(-76.288f, 68.067f), new global::System.Numerics.Vector2(-65.313f, 32.754f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-62.186f, 22.69f), new global::System.Numerics.Vector2(-55.861f, 13.955f), new global::System.Numerics.Vector2(-47.508f, 8.159f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-37.419f, 1.162f), new global::System.Numerics.Vector2(-23.878f, 0.117f), new global::System.Numerics.Vector2(-16.703f, 0.117f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-15.876f, 0.117f), new global::System.Numerics.Vector2(-15.12f, 0.131f), new global::System.Numerics.Vector2(-14.447f, 0.152f));
                    // This cubic's first control point equals its start (-14.447,0.152), and its
                    // second equals its end (-14.223,0.156). It therefore traces a straight
                    // segment of about 0.22 units, written as a Bézier.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-14.447f, 0.152f), new global::System.Numerics.Vector2(-14.223f, 0.156f), new global::System.Numerics.Vector2(-14.223f, 0.156f));
                    // The next two curves make a small turn through (-7.642,-4.426) to
                    // (-9.65,-12.182). The outline then sweeps out toward its most negative y
                    // values.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-11.255f, 0.155f), new global::System.Numerics.Vector2(-8.672f, -1.644f), new global::System.Numerics.Vector2(-7.642f, -4.426f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-6.612f, -7.204f), new global::System.Numerics.Vector2(-7.4f, -10.249f), new global::System.Numerics.Vector2(-9.65f, -12.182f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-17.267f, -18.725f), new global::System.Numerics.Vector2(-24.122f, -27.424f), new global::System.Numerics.Vector2(-26.71f, -33.83f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-31.383f, -45.409f), new global::System.Numerics.Vector2(-31.561f, -58.238f), new global::System.Numerics.Vector2(-27.211f, -69.952f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-22.52f, -82.589f), new global::System.Numerics.Vector2(-14.75f, -89.879f), new global::System.Numerics.Vector2(-6.201f, -91.61f));
                    // This is the widest swing on this side, from (-6.201,-91.61) to
                    // (62.764,-67.99). Its first control point reaches y = -96.133.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(16.121f, -96.133f), new global::System.Numerics.Vector2(56.056f, -76.921f), new global::System.Numerics.Vector2(62.764f, -67.99f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(68.865f, -59.868f), new global::System.Numerics.Vector2(71.508f, -49.575f), new global::System.Numerics.Vector2(67.163f, -36.636f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(59.792f, -14.695f), new global::System.Numerics.Vector2(35.227f, -4.701f), new global::System.Numerics.Vector2(15.521f, -4.701f));
                    // This cubic and the one two steps later are also straight-traced, because
                    // their control points equal their ends. (15.521,-4.701) to (15.517,-4.701)
                    // moves only 0.004 units, and (14.017,-4.72) to (13.835,-4.723) moves about
                    // 0.18.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(15.521f, -4.701f), new global::System.Numerics.Vector2(15.517f, -4.701f), new global::System.Numerics.Vector2(15.517f, -4.701f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(15.017f, -4.701f), new global::System.Numerics.Vector2(14.514f, -4.708f), new global::System.Numerics.Vector2(14.017f, -4.72f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(14.017f, -4.72f), new global::System.Numerics.Vector2(13.835f, -4.723f), new global::System.Numerics.Vector2(13.835f, -4.723f));
                    // This is the counterpart of the earlier small turn. The outline passes
                    // (7.187,0.005) and (9.483,7.813) and then widens toward positive y.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(10.837f, -4.723f), new global::System.Numerics.Vector2(8.168f, -2.823f), new global::System.Numerics.Vector2(7.187f, 0.005f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(6.211f, 2.825f), new global::System.Numerics.Vector2(7.133f, 5.963f), new global::System.Numerics.Vector2(9.483f, 7.813f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(16.935f, 13.683f), new global::System.Numerics.Vector2(25.966f, 22.742f), new global::System.Numerics.Vector2(28.962f, 30.563f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(33.491f, 42.386f), new global::System.Numerics.Vector2(33.574f, 54.863f), new global::System.Numerics.Vector2(29.195f, 65.694f));
                    // The last curve ends on the start point (-3.678,93.687), so closing the
                    // figure adds no extra edge.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(19.05f, 90.785f), new global::System.Numerics.Vector2(5.574f, 93.687f), new global::System.Numerics.Vector2(-3.678f, 93.687f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_08 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_08()
            {
                // Geometry_08 uses the same sequence of 22 cubic segments as Geometry_07. The
                // straight-traced cubics sit at the same places, the 6th, 15th and 17th segments,
                // so the two outlines correspond segment for segment and only the coordinates
                // differ.
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The start point (-8.428,100.687) is offset from Geometry_07's
                    // (-3.678,93.687) by (-4.75,7.0), but the next anchor differs by (-3.251,7.5).
                    // The outline is reshaped, not shifted as a whole. Its anchors span x from
                    // -67.563 to 62.249 and y from -87.144 to 100.687.
                    builder.BeginFigure(new global::System.Numerics.Vector2(-8.428f, 100.687f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-19.053f, 100.687f), new global::System.Numerics.Vector2(-28.771f, 96.55f), new global::System.Numerics.Vector2(-36.963f, 93.165f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-57.895f, 84.513f), new global::System.Numerics.Vector2(-78.538f, 75.067f), new global::System.Numerics.Vector2(-67.563f, 39.754f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-64.436f, 29.69f), new global::System.Numerics.Vector2(-58.095f, 23.186f), new global::System.Numerics.Vector2(-49.741f, 17.39f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-39.653f, 10.393f), new global::System.Numerics.Vector2(-25.128f, 10.367f), new global::System.Numerics.Vector2(-17.953f, 10.367f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-17.126f, 10.367f), new global::System.Numerics.Vector2(-16.37f, 10.381f), new global::System.Numerics.Vector2(-15.697f, 10.402f));
                    // This is a straight-traced cubic, because its control points equal its ends
                    // (-15.697,10.402) and (-15.473,10.406).
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-15.697f, 10.402f), new global::System.Numerics.Vector2(-15.473f, 10.406f), new global::System.Numerics.Vector2(-15.473f, 10.406f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-12.505f, 10.405f), new global::System.Numerics.Vector2(-9.922f, 8.606f), new global::System.Numerics.Vector2(-8.892f, 5.824f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-7.862f, 3.046f), new global::System.Numerics.Vector2(-8.486f, -0.207f), new global::System.Numerics.Vector2(-10.9f, -1.932f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-22.738f, -10.394f), new global::System.Numerics.Vector2(-29.036f, -20.873f), new global::System.Numerics.Vector2(-31.623f, -27.279f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-36.297f, -38.858f), new global::System.Numerics.Vector2(-34.016f, -58.551f), new global::System.Numerics.Vector2(-27.148f, -68.99f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-19.739f, -80.251f), new global::System.Numerics.Vector2(-13.113f, -85.412f), new global::System.Numerics.Vector2(-4.564f, -87.144f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(17.758f, -91.666f), new global::System.Numerics.Vector2(52.061f, -75.045f), new global::System.Numerics.Vector2(58.69f, -66.054f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(70.312f, -50.295f), new global::System.Numerics.Vector2(66.595f, -35.58f), new global::System.Numerics.Vector2(62.249f, -22.641f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(54.878f, -0.7f), new global::System.Numerics.Vector2(34.125f, 5.698f), new global::System.Numerics.Vector2(14.419f, 5.698f));
                    // This cubic and the one two steps later are straight-traced as well, matching
                    // the positions of those in Geometry_07.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(14.419f, 5.698f), new global::System.Numerics.Vector2(14.416f, 5.698f), new global::System.Numerics.Vector2(14.416f, 5.698f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(13.915f, 5.698f), new global::System.Numerics.Vector2(13.413f, 5.691f), new global::System.Numerics.Vector2(12.915f, 5.679f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(12.915f, 5.679f), new global::System.Numerics.Vector2(12.733f, 5.676f), new global::System.Numerics.Vector2(12.733f, 5.676f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(9.736f, 5.676f), new global::System.Numerics.Vector2(6.918f, 7.427f), new global::System.Numerics.Vector2(5.937f, 10.255f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(4.961f, 13.075f), new global::System.Numerics.Vector2(5.882f, 16.213f), new global::System.Numerics.Vector2(8.233f, 18.063f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(15.685f, 23.933f), new global::System.Numerics.Vector2(22.466f, 32.492f), new global::System.Numerics.Vector2(25.462f, 40.313f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(29.991f, 52.136f), new global::System.Numerics.Vector2(30.074f, 64.613f), new global::System.Numerics.Vector2(25.695f, 75.444f));
                    // The last curve closes on the starting point (-8.428,100.687).
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(15.55f, 100.535f), new global::System.Numerics.Vector2(0.824f, 100.687f), new global::System.Numerics.Vector2(-8.428f, 100.687f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_09 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_09()
            {
                // Geometry_09 and Geometry_10 each trace 14 cubic segments and no lines, so they
                // also correspond segment for segment. Neither contains straight-traced cubics.
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The outline starts and ends at (72.111,-34.799). Its anchor points span x
                    // from -71.348 to 72.111 and y from -96.052 to 90.999.
                    builder.BeginFigure(new global::System.Numerics.Vector2(72.111f, -34.799f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(75.852f, -45.936f), new global::System.Numerics.Vector2(74.758f, -55.559f), new global::System.Numerics.Vector2(71.198f, -64.18f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(64.536f, -80.309f), new global::System.Numerics.Vector2(9.491f, -100.492f), new global::System.Numerics.Vector2(-11.368f, -96.052f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-21.501f, -93.896f), new global::System.Numerics.Vector2(-28.594f, -84.221f), new global::System.Numerics.Vector2(-33.146f, -71.961f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-38.185f, -58.39f), new global::System.Numerics.Vector2(-37.607f, -44.111f), new global::System.Numerics.Vector2(-32.584f, -31.669f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-29.318f, -23.58f), new global::System.Numerics.Vector2(-21.322f, -14.15f), new global::System.Numerics.Vector2(-13.934f, -7.804f));
                    // This is a tight turn. The outline moves only from (-13.934,-7.804) to
                    // (-14.789,-5.618), a step of (-0.855,2.186) or about 2.35 units, which
                    // pinches the shape before it widens again.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-13.039f, -7.036f), new global::System.Numerics.Vector2(-13.611f, -5.581f), new global::System.Numerics.Vector2(-14.789f, -5.618f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-22.197f, -5.849f), new global::System.Numerics.Vector2(-38.816f, -5.257f), new global::System.Numerics.Vector2(-51.319f, 3.417f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-60.54f, 9.813f), new global::System.Numerics.Vector2(-67.735f, 19.415f), new global::System.Numerics.Vector2(-71.348f, 31.041f));
                    // The first control point reaches x = -83.808. Because the curve leaves
                    // (-71.348,31.041) heading toward it, the drawn edge goes past that anchor's x
                    // on this side.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-83.808f, 71.137f), new global::System.Numerics.Vector2(-57.537f, 82.28f), new global::System.Numerics.Vector2(-36.44f, 90.999f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-15.344f, 99.719f), new global::System.Numerics.Vector2(16.189f, 111.968f), new global::System.Numerics.Vector2(34.024f, 67.858f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(39.315f, 54.771f), new global::System.Numerics.Vector2(38.51f, 40.718f), new global::System.Numerics.Vector2(33.829f, 28.498f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(30.428f, 19.621f), new global::System.Numerics.Vector2(20.914f, 9.881f), new global::System.Numerics.Vector2(12.531f, 3.278f));
                    // This is the matching tight turn on the other side, from (12.531,3.278) to
                    // (13.349,1.05), a step of (0.818,-2.228) or about 2.37 units.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(11.577f, 2.527f), new global::System.Numerics.Vector2(12.136f, 1.019f), new global::System.Numerics.Vector2(13.349f, 1.05f));
                    // The final curve lands on the start point, so EndFigure closes the figure
                    // without adding length.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(37.396f, 1.652f), new global::System.Numerics.Vector2(64.118f, -11.004f), new global::System.Numerics.Vector2(72.111f, -34.799f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_10 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_10()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The outline starts and ends at (67.102,-21.368). Its anchor points span x
                    // from -74.455 to 67.442 and y from -92.751 to 97.878.
                    builder.BeginFigure(new global::System.Numerics.Vector2(67.102f, -21.368f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(75.2f, -40.989f), new global::System.Numerics.Vector2(71.215f, -54.398f), new global::System.Numerics.Vector2(67.442f, -62.928f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(60.931f, -77.644f), new global::System.Numerics.Vector2(12.149f, -96.119f), new global::System.Numerics.Vector2(-7.157f, -92.751f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-17.362f, -90.971f), new global::System.Numerics.Vector2(-24.782f, -84.074f), new global::System.Numerics.Vector2(-31.894f, -73.1f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-36.918f, -65.348f), new global::System.Numerics.Vector2(-44.202f, -46.453f), new global::System.Numerics.Vector2(-38.048f, -27.002f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-33.989f, -14.176f), new global::System.Numerics.Vector2(-25.08f, -5.362f), new global::System.Numerics.Vector2(-15.382f, 2.62f));
                    // This tight turn uses exactly the same step as Geometry_09's: (-15.382,2.62)
                    // to (-16.237,4.806) is (-0.855,2.186).
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-14.471f, 3.37f), new global::System.Numerics.Vector2(-15.059f, 4.843f), new global::System.Numerics.Vector2(-16.237f, 4.806f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-23.645f, 4.575f), new global::System.Numerics.Vector2(-41.471f, 6.362f), new global::System.Numerics.Vector2(-52.864f, 14.118f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-62.141f, 20.433f), new global::System.Numerics.Vector2(-71.179f, 29.061f), new global::System.Numerics.Vector2(-74.455f, 38.845f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-85.984f, 73.279f), new global::System.Numerics.Vector2(-57.895f, 89.159f), new global::System.Numerics.Vector2(-36.799f, 97.878f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-15.702f, 106.598f), new global::System.Numerics.Vector2(17.832f, 113.471f), new global::System.Numerics.Vector2(30.609f, 77.647f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(35.351f, 64.351f), new global::System.Numerics.Vector2(34.997f, 51.027f), new global::System.Numerics.Vector2(30.316f, 38.807f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(26.915f, 29.93f), new global::System.Numerics.Vector2(19.304f, 19.98f), new global::System.Numerics.Vector2(10.921f, 13.377f));
                    // This second tight turn also repeats Geometry_09's step exactly:
                    // (10.921,13.377) to (11.739,11.149) is (0.818,-2.228).
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(9.967f, 12.626f), new global::System.Numerics.Vector2(10.525f, 11.139f), new global::System.Numerics.Vector2(11.739f, 11.149f));
                    // The last curve returns to the start point (67.102,-21.368), closing the
                    // figure.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(39.573f, 11.37f), new global::System.Numerics.Vector2(57.527f, 1.835f), new global::System.Numerics.Vector2(67.102f, -21.368f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_11 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_11()
            {
                // Geometry_11, Geometry_12 and Geometry_13 share one layout: six cubic segments,
                // no lines, and the same start and end point (-23.947,-64.646).
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Anchor points here span x from -116.539 to 126.916 and y from -64.646 to
                    // -15.121, so this outline is much wider than it is tall.
                    builder.BeginFigure(new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-38.818f, -61.139f), new global::System.Numerics.Vector2(-67.916f, -62.101f), new global::System.Numerics.Vector2(-75.128f, -59.678f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-84.94f, -55.532f), new global::System.Numerics.Vector2(-105.685f, -53.754f), new global::System.Numerics.Vector2(-116.539f, -41.271f));
                    // The second control point (-29.114,-22.97), the end (-22.028,-15.121) and the
                    // next segment's first control point (-16.276,-8.75) are identical in
                    // Geometry_13. The two outlines therefore share this anchor and its tangent on
                    // both sides.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-115.698f, -35.638f), new global::System.Numerics.Vector2(-29.114f, -22.97f), new global::System.Numerics.Vector2(-22.028f, -15.121f));
                    // The control point (114.601,-18.864) pulls this curve far to the right before
                    // it lands at (126.916,-31.866), the outline's largest anchor x.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-16.276f, -8.75f), new global::System.Numerics.Vector2(114.601f, -18.864f), new global::System.Numerics.Vector2(126.916f, -31.866f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(123.36f, -35.671f), new global::System.Numerics.Vector2(106.55f, -38.893f), new global::System.Numerics.Vector2(92.229f, -45.064f));
                    // The last curve returns to (-23.947,-64.646), so closing adds no edge.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(73.198f, -51.346f), new global::System.Numerics.Vector2(-8.381f, -68.316f), new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_12 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_12()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // This outline has the same start point as Geometry_11 and Geometry_13. Its
                    // anchors span x from -93.14 to 111.216.
                    builder.BeginFigure(new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-38.976f, -62.29f), new global::System.Numerics.Vector2(-54.894f, -59.501f), new global::System.Numerics.Vector2(-61.349f, -56.153f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-70.006f, -50.794f), new global::System.Numerics.Vector2(-84.725f, -45.557f), new global::System.Numerics.Vector2(-93.14f, -32.171f));
                    // These three points equal Geometry_11's (-29.114,-22.97), (-22.028,-15.121)
                    // and (-16.276,-8.75), each shifted by exactly (8.25,-12.0). For example,
                    // -22.028 + 8.25 = -13.778 and -15.121 - 12.0 = -27.121.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-91.518f, -26.975f), new global::System.Numerics.Vector2(-20.864f, -34.97f), new global::System.Numerics.Vector2(-13.778f, -27.121f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-8.026f, -20.75f), new global::System.Numerics.Vector2(97.455f, -14.832f), new global::System.Numerics.Vector2(111.216f, -23.268f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(109.011f, -27.411f), new global::System.Numerics.Vector2(94.477f, -30.63f), new global::System.Numerics.Vector2(82.102f, -39.854f));
                    // The last curve closes back on (-23.947,-64.646).
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(67.009f, -49.774f), new global::System.Numerics.Vector2(4.865f, -62.758f), new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
            // Creates the Geometry_13 geometry.
            private global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_13()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry geometry;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Anchors span x from -82.467 to 94.378, which is narrower than Geometry_11
                    // and Geometry_12, with the same start and end point.
                    builder.BeginFigure(new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-39.094f, -63.153f), new global::System.Numerics.Vector2(-52.862f, -57.122f), new global::System.Numerics.Vector2(-58.749f, -53.079f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-66.54f, -46.811f), new global::System.Numerics.Vector2(-75.881f, -41.987f), new global::System.Numerics.Vector2(-82.467f, -27.925f));
                    // This segment's second control point and end repeat Geometry_11's unshifted
                    // values, unlike Geometry_12.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-80.258f, -23.056f), new global::System.Numerics.Vector2(-29.114f, -22.97f), new global::System.Numerics.Vector2(-22.028f, -15.121f));
                    // Control points reach x = 79.533 before the curve lands at (94.378,-13.35),
                    // the rightmost anchor of this outline.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(-16.276f, -8.75f), new global::System.Numerics.Vector2(79.533f, -8.339f), new global::System.Numerics.Vector2(94.378f, -13.35f));
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(92.665f, -18.841f), new global::System.Numerics.Vector2(86.937f, -24.481f), new global::System.Numerics.Vector2(74.757f, -34.446f));
                    // The last curve returns to (-23.947,-64.646), so all three of these
                    // six-segment outlines close at the same point.
                    builder.AddCubicBezier(new global::System.Numerics.Vector2(62.616f, -47.095f), new global::System.Numerics.Vector2(4.458f, -64.279f), new global::System.Numerics.Vector2(-23.947f, -64.646f));
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    geometry = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return geometry;
            }
        }
    }
}
