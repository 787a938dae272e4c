/*
 * Thirteen methods each build one filled outline as a Win2D CanvasGeometry from fixed coordinates
 * and return it to the caller. Every method runs the same steps: open a path builder, choose
 * winding fill, trace one closed figure of cubic Bezier segments that ends exactly where it began,
 * then turn the builder into a path before the builder is disposed. The methods share no state and
 * can be called in any order, and each call builds a new geometry. All coordinates sit within
 * about 85 units of the origin on either axis.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Text;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Effects;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using CommunityToolkit.WinUI.Lottie;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoadingSandclock : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
{
    sealed partial class Loading_sandclock_AnimatedVisual : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable, Microsoft.UI.Xaml.Controls.IAnimatedVisual2
    {
        /// <summary>
        /// Builds a closed outline of seven cubic segments. A Bezier curve stays inside the hull of
        /// its control points, so the filled shape fits in the box spanned by the points listed
        /// here: x from -31.657 to 8.89 and y from -48.552 to 38.473.
        /// </summary>
        CanvasGeometry Geometry_53()
        {
            // result is null only until CreatePath assigns it; if building throws, the exception
            // leaves the method and nothing is returned.
            var result = default(CanvasGeometry);
            // The builder lives only inside this using block, so CreatePath has to run before the
            // block ends; after that the builder is disposed and only the returned geometry
            // remains.
            using (var builder = new CanvasPathBuilder(null))
            {
                // Winding fill counts a point as inside when the outline winds around it a nonzero
                // number of times, so where a curve crosses the outline the overlap is filled
                // instead of left hollow as even-odd filling would leave it; the mode is set
                // before BeginFigure, as the builder requires.
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // The figure starts at (-0.034, -10.511), and the seventh segment ends on exactly
                // this point.
                builder.BeginFigure(new Vector2(-0.034f, -10.511f));
                builder.AddCubicBezier(new Vector2(8.89f, -33.088f), new Vector2(4.633f, -44.413f), new Vector2(0.701f, -46.371f));
                // Worked example: at t = 0.5 a cubic lies at (P0 + 3P1 + 3P2 + P3) / 8, and with
                // P0 = (0.701, -46.371) from the previous segment this midpoint comes to about
                // (-6.07, -48.13), so the edge stays near y = -48 between its two ends.
                builder.AddCubicBezier(new Vector2(-2.975f, -48.201f), new Vector2(-9.906f, -48.552f), new Vector2(-10.585f, -48.391f));
                builder.AddCubicBezier(new Vector2(-21.018f, -42.803f), new Vector2(-28.402f, -19.15f), new Vector2(-30.854f, 0.235f));
                builder.AddCubicBezier(new Vector2(-31.657f, 6.583f), new Vector2(-25.629f, 35.146f), new Vector2(-17.032f, 37.874f));
                builder.AddCubicBezier(new Vector2(-16.59f, 38.088f), new Vector2(-16.187f, 38.202f), new Vector2(-15.821f, 38.232f));
                builder.AddCubicBezier(new Vector2(-12.86f, 38.473f), new Vector2(-12.295f, 33.184f), new Vector2(-12.309f, 30.611f));
                builder.AddCubicBezier(new Vector2(-12.367f, 20.309f), new Vector2(-7.697f, 8.874f), new Vector2(-0.034f, -10.511f));
                // Closed adds a line from the last point back to the start; both points are the
                // same here, so that line has zero length and the outline is made of the curves
                // alone.
                builder.EndFigure(CanvasFigureLoop.Closed);

                // The path is created while the builder is still valid, inside the using block.
                result = CanvasGeometry.CreatePath(builder);
            }
            // CanvasGeometry is disposable, and this method keeps no reference, so the caller owns
            // the returned object.
            return result;
        }
        /// <summary>
        /// Same steps as Geometry_53, with its own seven segments.
        /// </summary>
        CanvasGeometry Geometry_54()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // The control points span x from -27.15 to 18.075 and y from -50.421 to 39.857,
                // which bounds the filled area; the seventh segment returns to (10.185, -13.487).
                builder.BeginFigure(new Vector2(10.185f, -13.487f));
                builder.AddCubicBezier(new Vector2(7.908f, -40.491f), new Vector2(-1.872f, -50.421f), new Vector2(-6.768f, -50.16f));
                builder.AddCubicBezier(new Vector2(-15.441f, -49.697f), new Vector2(-18.891f, -47.56f), new Vector2(-19.489f, -47.062f));
                builder.AddCubicBezier(new Vector2(-27.15f, -36.298f), new Vector2(-17.19f, -26.711f), new Vector2(-10.025f, -6.109f));
                builder.AddCubicBezier(new Vector2(-7.678f, 0.637f), new Vector2(-0.974f, 39.857f), new Vector2(12.491f, 35.699f));
                // A short segment: it moves only from (12.491, 35.699) to (14.173, 34.879), under
                // two units, between two much longer curves.
                builder.AddCubicBezier(new Vector2(13.133f, 35.501f), new Vector2(13.691f, 35.222f), new Vector2(14.173f, 34.879f));
                builder.AddCubicBezier(new Vector2(18.075f, 32.104f), new Vector2(17.031f, 25.125f), new Vector2(15.74f, 22.559f));
                builder.AddCubicBezier(new Vector2(10.572f, 12.287f), new Vector2(12.14f, 9.7f), new Vector2(10.185f, -13.487f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline whose control points span x from -39.985 to 34.204
        /// and y from -46.9 to 34.901.
        /// </summary>
        CanvasGeometry Geometry_55()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // Start and end point of the figure is (0.91, -10.37); the closing line again has
                // zero length.
                builder.BeginFigure(new Vector2(0.91f, -10.37f));
                builder.AddCubicBezier(new Vector2(-12.734f, -32.428f), new Vector2(-30.734f, -46.9f), new Vector2(-35.511f, -46.052f));
                builder.AddCubicBezier(new Vector2(-39.985f, -45.258f), new Vector2(-39.735f, -41.509f), new Vector2(-38.021f, -35.74f));
                builder.AddCubicBezier(new Vector2(-36.308f, -29.97f), new Vector2(-32.242f, -3.482f), new Vector2(-16.988f, 11.12f));
                builder.AddCubicBezier(new Vector2(-11.992f, 15.902f), new Vector2(20.433f, 34.901f), new Vector2(30.667f, 25.839f));
                // Another short joining segment, from (30.667, 25.839) to (31.832, 24.509).
                builder.AddCubicBezier(new Vector2(31.155f, 25.407f), new Vector2(31.538f, 24.962f), new Vector2(31.832f, 24.509f));
                builder.AddCubicBezier(new Vector2(34.204f, 20.847f), new Vector2(30.644f, 16.698f), new Vector2(28.389f, 15.043f));
                builder.AddCubicBezier(new Vector2(19.357f, 8.416f), new Vector2(12.625f, 8.57f), new Vector2(0.91f, -10.37f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (-6.759, -12.699).
        /// </summary>
        CanvasGeometry Geometry_56()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(-6.759f, -12.699f));
                // Worked midpoint at t = 0.5: (-6.759 - 3·29.293 - 3·44.644 - 48.598) / 8 ≈ -34.65
                // for x and about -27.32 for y, so the curve sweeps far left before turning back
                // in the next segment.
                builder.AddCubicBezier(new Vector2(-29.293f, -27.754f), new Vector2(-44.644f, -31.371f), new Vector2(-48.598f, -28.472f));
                builder.AddCubicBezier(new Vector2(-52.301f, -25.756f), new Vector2(-46.489f, -22.71f), new Vector2(-40.259f, -17.682f));
                builder.AddCubicBezier(new Vector2(-34.03f, -12.654f), new Vector2(-22.219f, -0.734f), new Vector2(-1.644f, 6.507f));
                builder.AddCubicBezier(new Vector2(5.093f, 8.878f), new Vector2(36.454f, 25.935f), new Vector2(41.598f, 12.815f));
                builder.AddCubicBezier(new Vector2(41.843f, 12.189f), new Vector2(41.983f, 11.619f), new Vector2(42.034f, 11.099f));
                builder.AddCubicBezier(new Vector2(42.446f, 6.891f), new Vector2(37.016f, 5.96f), new Vector2(34.206f, 5.37f));
                builder.AddCubicBezier(new Vector2(22.951f, 3.007f), new Vector2(12.589f, 0.227f), new Vector2(-6.759f, -12.699f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (7.344, -12.236).
        /// </summary>
        CanvasGeometry Geometry_57()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(7.344f, -12.236f));
                builder.AddCubicBezier(new Vector2(-19.198f, -17.705f), new Vector2(-46.685f, -25.656f), new Vector2(-50.639f, -22.757f));
                builder.AddCubicBezier(new Vector2(-54.342f, -20.041f), new Vector2(-32.605f, -18.24f), new Vector2(-21.138f, -12.751f));
                // The second control point (-9.565, -0.122) and end point (11.01, 7.119) of this
                // segment also appear in Geometry_58; see the note there.
                builder.AddCubicBezier(new Vector2(-13.917f, -9.295f), new Vector2(-9.565f, -0.122f), new Vector2(11.01f, 7.119f));
                builder.AddCubicBezier(new Vector2(17.748f, 9.49f), new Vector2(34.202f, 11.119f), new Vector2(43.843f, 5.875f));
                builder.AddCubicBezier(new Vector2(44.433f, 5.554f), new Vector2(44.913f, 5.135f), new Vector2(45.291f, 4.644f));
                builder.AddCubicBezier(new Vector2(48.348f, 0.669f), new Vector2(44.733f, -8.026f), new Vector2(39.104f, -7.693f));
                builder.AddCubicBezier(new Vector2(19.51f, -6.534f), new Vector2(17.67f, -10.108f), new Vector2(7.344f, -12.236f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (-13.828, -7.956).
        /// </summary>
        CanvasGeometry Geometry_58()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(-13.828f, -7.956f));
                builder.AddCubicBezier(new Vector2(-40.371f, -13.425f), new Vector2(-52.541f, -19.955f), new Vector2(-56.495f, -17.055f));
                builder.AddCubicBezier(new Vector2(-60.198f, -14.339f), new Vector2(-46.75f, -0.691f), new Vector2(-35.187f, 4.592f));
                // This segment ends on the same second control point and end point as segment
                // three of Geometry_57, (-9.565, -0.122) and (11.01, 7.119), and the next segment
                // opens with the same control point (17.748, 9.49), so both outlines pass through
                // that point with the same tangents on either side.
                builder.AddCubicBezier(new Vector2(-25.159f, 9.173f), new Vector2(-9.565f, -0.122f), new Vector2(11.01f, 7.119f));
                builder.AddCubicBezier(new Vector2(17.748f, 9.49f), new Vector2(41.635f, 16.299f), new Vector2(51.276f, 11.056f));
                builder.AddCubicBezier(new Vector2(51.866f, 10.735f), new Vector2(52.275f, 10.397f), new Vector2(52.527f, 10.051f));
                builder.AddCubicBezier(new Vector2(54.563f, 7.254f), new Vector2(46.309f, 3.912f), new Vector2(40.681f, 4.244f));
                builder.AddCubicBezier(new Vector2(21.087f, 5.403f), new Vector2(-3.502f, -5.828f), new Vector2(-13.828f, -7.956f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (1.696, 1.192).
        /// </summary>
        CanvasGeometry Geometry_59()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(1.696f, 1.192f));
                // The first control point (-24.847, -4.277) matches Geometry_60, so both outlines
                // leave the shared start point in the same direction.
                builder.AddCubicBezier(new Vector2(-24.847f, -4.277f), new Vector2(-60.026f, -17.182f), new Vector2(-63.98f, -14.283f));
                builder.AddCubicBezier(new Vector2(-67.683f, -11.567f), new Vector2(-46.196f, -10.394f), new Vector2(-34.632f, -5.111f));
                builder.AddCubicBezier(new Vector2(-24.604f, -0.529f), new Vector2(7.345f, 9.858f), new Vector2(27.92f, 17.099f));
                builder.AddCubicBezier(new Vector2(34.658f, 19.47f), new Vector2(49.674f, 22.398f), new Vector2(59.315f, 17.154f));
                builder.AddCubicBezier(new Vector2(59.905f, 16.833f), new Vector2(60.319f, 16.488f), new Vector2(60.579f, 16.125f));
                builder.AddCubicBezier(new Vector2(62.687f, 13.19f), new Vector2(54.764f, 9.135f), new Vector2(49.275f, 7.848f));
                builder.AddCubicBezier(new Vector2(30.573f, 3.466f), new Vector2(12.022f, 3.32f), new Vector2(1.696f, 1.192f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline that starts at the same point (1.696, 1.192) as
        /// Geometry_59.
        /// </summary>
        CanvasGeometry Geometry_60()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // Besides the start point, this figure shares the first control point (-24.847,
                // -4.277) and the last segment's second control point (12.022, 3.32) with
                // Geometry_59, so the tangents at the start and end match in both geometries.
                builder.BeginFigure(new Vector2(1.696f, 1.192f));
                builder.AddCubicBezier(new Vector2(-24.847f, -4.277f), new Vector2(-66.513f, -15.02f), new Vector2(-70.466f, -12.121f));
                builder.AddCubicBezier(new Vector2(-74.17f, -9.404f), new Vector2(-47.277f, -0.663f), new Vector2(-35.714f, 4.619f));
                builder.AddCubicBezier(new Vector2(-25.685f, 9.201f), new Vector2(15.995f, 8.416f), new Vector2(36.57f, 15.657f));
                builder.AddCubicBezier(new Vector2(43.307f, 18.029f), new Vector2(60.846f, 28.885f), new Vector2(70.487f, 23.641f));
                // Short joining segment from (70.487, 23.641) to (71.63, 22.794), just over one
                // unit.
                builder.AddCubicBezier(new Vector2(71.077f, 23.32f), new Vector2(71.447f, 23.04f), new Vector2(71.63f, 22.794f));
                builder.AddCubicBezier(new Vector2(73.109f, 20.801f), new Vector2(62.332f, 21.027f), new Vector2(56.842f, 19.741f));
                builder.AddCubicBezier(new Vector2(38.141f, 15.358f), new Vector2(12.022f, 3.32f), new Vector2(1.696f, 1.192f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (-1.907, 8.399).
        /// </summary>
        CanvasGeometry Geometry_61()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(-1.907f, 8.399f));
                builder.AddCubicBezier(new Vector2(-28.45f, 2.93f), new Vector2(-68.572f, -4.724f), new Vector2(-72.526f, -1.824f));
                // Ends at (-35.714, 4.619) through control point (-47.277, -0.663), the same as
                // segment two of Geometry_60, and segment three opens with the same control point
                // (-25.685, 9.201).
                builder.AddCubicBezier(new Vector2(-76.229f, 0.892f), new Vector2(-47.277f, -0.663f), new Vector2(-35.714f, 4.619f));
                builder.AddCubicBezier(new Vector2(-25.685f, 9.201f), new Vector2(20.113f, 17.683f), new Vector2(40.688f, 24.924f));
                // Segments four to six here are Geometry_60's segments four to six moved by about
                // (4.119, 9.267); for example (70.487, 23.641) there becomes (74.605, 32.908)
                // here, with rounding of up to 0.001.
                builder.AddCubicBezier(new Vector2(47.426f, 27.295f), new Vector2(64.965f, 38.152f), new Vector2(74.605f, 32.908f));
                builder.AddCubicBezier(new Vector2(75.196f, 32.587f), new Vector2(75.566f, 32.307f), new Vector2(75.749f, 32.06f));
                builder.AddCubicBezier(new Vector2(77.228f, 30.068f), new Vector2(66.451f, 30.294f), new Vector2(60.961f, 29.008f));
                builder.AddCubicBezier(new Vector2(42.259f, 24.625f), new Vector2(8.418f, 10.527f), new Vector2(-1.907f, 8.399f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline with control points spanning x from -83.055 to
        /// 71.395 and y from 0.965 to 46.685.
        /// </summary>
        CanvasGeometry Geometry_62()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // Start and end point is (-7.596, 15.226).
                builder.BeginFigure(new Vector2(-7.596f, 15.226f));
                builder.AddCubicBezier(new Vector2(-34.139f, 9.756f), new Vector2(-75.398f, 0.965f), new Vector2(-79.352f, 3.865f));
                // The second control point (-34.126, 19.816) sits far right of the previous end
                // (-79.352, 3.865), which pulls this curve away from the left tip quickly.
                builder.AddCubicBezier(new Vector2(-83.055f, 6.581f), new Vector2(-34.126f, 19.816f), new Vector2(-22.563f, 25.098f));
                builder.AddCubicBezier(new Vector2(-12.534f, 29.68f), new Vector2(7.871f, 30.786f), new Vector2(36.137f, 33.457f));
                builder.AddCubicBezier(new Vector2(43.248f, 34.129f), new Vector2(60.414f, 46.685f), new Vector2(70.054f, 41.441f));
                // Short segment from (70.054, 41.441) to (71.328, 40.164), joining the two long
                // curves on the right.
                builder.AddCubicBezier(new Vector2(71.019f, 40.916f), new Vector2(71.395f, 40.501f), new Vector2(71.328f, 40.164f));
                builder.AddCubicBezier(new Vector2(71.023f, 38.627f), new Vector2(61.47f, 38.726f), new Vector2(56.41f, 37.54f));
                builder.AddCubicBezier(new Vector2(37.709f, 33.158f), new Vector2(2.729f, 17.353f), new Vector2(-7.596f, 15.226f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a closed outline of six cubic segments, one fewer than most geometries here, with
        /// control points spanning x from -53.72 to 41.215 and y from -74.163 to 3.347.
        /// </summary>
        CanvasGeometry Geometry_63()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                // Start and end point is (-33.588, -64.696); with six segments, any code that
                // pairs segments across geometries will find no seventh segment here.
                builder.BeginFigure(new Vector2(-33.588f, -64.696f));
                builder.AddCubicBezier(new Vector2(-43.136f, -56.793f), new Vector2(-53.48f, -43.207f), new Vector2(-53.152f, -28.886f));
                builder.AddCubicBezier(new Vector2(-53.72f, -18.308f), new Vector2(-52.602f, -7.361f), new Vector2(-45.666f, 1.53f));
                builder.AddCubicBezier(new Vector2(-40.64f, 3.347f), new Vector2(-27.489f, -18.445f), new Vector2(-15.463f, -25.454f));
                builder.AddCubicBezier(new Vector2(0.347f, -32.657f), new Vector2(31.672f, -39.655f), new Vector2(41.215f, -42.269f));
                builder.AddCubicBezier(new Vector2(39.832f, -45.504f), new Vector2(35.913f, -47.624f), new Vector2(28.897f, -53.111f));
                // The last segment brings the figure back to the start point, so the closing line
                // has zero length.
                builder.AddCubicBezier(new Vector2(0.47f, -67.549f), new Vector2(-20.731f, -74.163f), new Vector2(-33.588f, -64.696f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds another six-segment closed outline, starting and ending at (-51.677, -44.011).
        /// </summary>
        CanvasGeometry Geometry_64()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(-51.677f, -44.011f));
                builder.AddCubicBezier(new Vector2(-56.029f, -32.211f), new Vector2(-55.554f, -18.292f), new Vector2(-52.276f, -10.093f));
                builder.AddCubicBezier(new Vector2(-46.746f, 2.106f), new Vector2(-42.847f, 6.869f), new Vector2(-32.2f, 15.126f));
                // Leaves (-32.2, 15.126) towards a control point at nearly the same y, (-26.505,
                // 15.092), so the curve starts out almost level.
                builder.AddCubicBezier(new Vector2(-26.505f, 15.092f), new Vector2(-24.576f, -6.001f), new Vector2(-18.191f, -14.43f));
                builder.AddCubicBezier(new Vector2(-8.905f, -26.688f), new Vector2(19.275f, -49.581f), new Vector2(20.589f, -57.017f));
                builder.AddCubicBezier(new Vector2(16.033f, -59.865f), new Vector2(13.302f, -61.042f), new Vector2(0.998f, -65.668f));
                // Comes back to the start point, (-51.677, -44.011).
                builder.AddCubicBezier(new Vector2(-37.147f, -78.049f), new Vector2(-47.205f, -56.137f), new Vector2(-51.677f, -44.011f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
        /// <summary>
        /// Builds a seven-segment closed outline starting and ending at (-13.75, 1.795).
        /// </summary>
        CanvasGeometry Geometry_65()
        {
            var result = default(CanvasGeometry);
            using (var builder = new CanvasPathBuilder(null))
            {
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);

                builder.BeginFigure(new Vector2(-13.75f, 1.795f));
                builder.AddCubicBezier(new Vector2(-4.161f, -10.799f), new Vector2(39.757f, -18.217f), new Vector2(41.008f, -21.627f));
                builder.AddCubicBezier(new Vector2(42.317f, -24.894f), new Vector2(36.293f, -28.957f), new Vector2(35.682f, -29.358f));
                builder.AddCubicBezier(new Vector2(23.92f, -33.277f), new Vector2(5.666f, -30.03f), new Vector2(-22.031f, -14.559f));
                // Ends at (-47.218, 16.79), the left-most end point of this figure, although its
                // first control point reaches further left, to -48.707.
                builder.AddCubicBezier(new Vector2(-27.541f, -12.103f), new Vector2(-48.707f, 9.207f), new Vector2(-47.218f, 16.79f));
                // Short segment from (-47.218, 16.79) to (-46.852, 17.896), just over one unit,
                // between two longer curves.
                builder.AddCubicBezier(new Vector2(-47.106f, 17.175f), new Vector2(-46.984f, 17.543f), new Vector2(-46.852f, 17.896f));
                builder.AddCubicBezier(new Vector2(-45.779f, 20.753f), new Vector2(-44.009f, 22.599f), new Vector2(-41.202f, 23.942f));
                // Ends on the start point (-13.75, 1.795), so Closed adds no visible line.
                builder.AddCubicBezier(new Vector2(-33.522f, 21.328f), new Vector2(-23.34f, 14.39f), new Vector2(-13.75f, 1.795f));
                builder.EndFigure(CanvasFigureLoop.Closed);

                result = CanvasGeometry.CreatePath(builder);
            }
            return result;
        }
    }
}
