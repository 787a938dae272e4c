#pragma warning disable
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Windows.UI;
using Windows.Foundation;
using System.Numerics;

namespace syviTia.UI.View.Animation
{
    sealed partial class LoadingSandclock : IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual2
        {
            /// <summary>
            /// Builds one closed figure of seven cubic curves that starts and ends at (-3.796,
            /// -8.135), so closing the figure adds no extra edge. Winding fill means any region the
            /// outline encircles is filled, whatever direction the curves run. Every call returns a
            /// new geometry.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_66()
            {
                // The builder is created without a device and is disposed by using var when the
                // method returns, after CreatePath has already turned it into the geometry.
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(-3.796f, -8.135f));
                b.AddCubicBezier(new Vector2(16.329f, -26.284f), new Vector2(24.385f, -31.861f), new Vector2(22.545f, -36.406f));
                b.AddCubicBezier(new Vector2(20.821f, -40.663f), new Vector2(12.505f, -43.12f), new Vector2(11.746f, -43.295f));
                b.AddCubicBezier(new Vector2(-1.459f, -42.883f), new Vector2(0.039f, -24.66f), new Vector2(-12.031f, -6.492f));
                b.AddCubicBezier(new Vector2(-15.983f, -0.542f), new Vector2(-38.542f, 20.871f), new Vector2(-34.815f, 30.485f));
                b.AddCubicBezier(new Vector2(-34.572f, 31.111f), new Vector2(-34.314f, 31.63f), new Vector2(-34.046f, 32.054f));
                b.AddCubicBezier(new Vector2(-31.879f, 35.484f), new Vector2(-29.036f, 32.676f), new Vector2(-27.774f, 30.096f));
                b.AddCubicBezier(new Vector2(-22.721f, 19.766f), new Vector2(-21.076f, 7.449f), new Vector2(-3.796f, -8.135f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// Six curves whose start (50.326, 14.058) and the end of the third curve (-50.325,
            /// -14.058) are near mirror images through the origin, so the outline is almost
            /// point-symmetric about (0, 0). The third and sixth curves are short sides, for
            /// example from (-47.304, -22.194) to (-50.325, -14.058), about 8.7 units long, with
            /// control points close to that straight line.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_67()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(50.326f, 14.058f));
                b.AddCubicBezier(new Vector2(52.147f, 9.153f), new Vector2(31.768f, -2.938f), new Vector2(4.808f, -12.949f));
                b.AddCubicBezier(new Vector2(-22.151f, -22.959f), new Vector2(-45.483f, -27.099f), new Vector2(-47.304f, -22.194f));
                b.AddCubicBezier(new Vector2(-47.849f, -20.728f), new Vector2(-49.781f, -15.524f), new Vector2(-50.325f, -14.058f));
                b.AddCubicBezier(new Vector2(-52.147f, -9.153f), new Vector2(-31.768f, 2.939f), new Vector2(-4.808f, 12.949f));
                b.AddCubicBezier(new Vector2(22.152f, 22.96f), new Vector2(45.484f, 27.099f), new Vector2(47.305f, 22.194f));
                b.AddCubicBezier(new Vector2(47.85f, 20.727f), new Vector2(49.781f, 15.524f), new Vector2(50.326f, 14.058f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// Four curves meet at (-48.789, -18.117), (-3.228, 8.696), (48.79, 18.115) and (3.229,
            /// -8.696). Opposite corners are nearly negatives of each other, so this flat closed
            /// loop is centered on the origin and spans about 97.6 units in x.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_68()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(-48.789f, -18.117f));
                b.AddCubicBezier(new Vector2(-50.035f, -13.096f), new Vector2(-29.848f, -1.188f), new Vector2(-3.228f, 8.696f));
                b.AddCubicBezier(new Vector2(23.389f, 18.579f), new Vector2(46.457f, 22.734f), new Vector2(48.79f, 18.115f));
                b.AddCubicBezier(new Vector2(50.035f, 13.094f), new Vector2(29.848f, 1.188f), new Vector2(3.229f, -8.696f));
                b.AddCubicBezier(new Vector2(-23.391f, -18.58f), new Vector2(-46.456f, -22.734f), new Vector2(-48.789f, -18.117f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// Draws a thin strip instead of a solid area. The outline runs out along one side of a
            /// loop, then turns back through a short line from (-2.347, 9.176) to (-2.18, 8.725),
            /// about 0.48 long. It runs around the loop, then turns back again through the line
            /// from (-50.826, -8.827) to (-51.279, -8.991), also about 0.48 long. The filled band
            /// is therefore roughly half a unit wide.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_69()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(43.305f, 20.455f));
                b.AddCubicBezier(new Vector2(34.16f, 20.455f), new Vector2(16.916f, 16.328f), new Vector2(-2.347f, 9.176f));
                b.AddLine(new Vector2(-2.18f, 8.725f));
                b.AddCubicBezier(new Vector2(24.07f, 18.472f), new Vector2(47.269f, 22.749f), new Vector2(49.541f, 18.262f));
                b.AddCubicBezier(new Vector2(50.733f, 13.432f), new Vector2(30.362f, 1.531f), new Vector2(4.111f, -8.215f));
                b.AddCubicBezier(new Vector2(-22.141f, -17.964f), new Vector2(-45.339f, -22.24f), new Vector2(-47.609f, -17.754f));
                b.AddLine(new Vector2(-50.826f, -8.827f));
                b.AddLine(new Vector2(-51.279f, -8.991f));
                b.AddLine(new Vector2(-48.05f, -17.943f));
                b.AddCubicBezier(new Vector2(-45.621f, -22.749f), new Vector2(-22.641f, -18.662f), new Vector2(4.278f, -8.667f));
                b.AddCubicBezier(new Vector2(31.201f, 1.33f), new Vector2(51.279f, 13.231f), new Vector2(49.988f, 18.429f));
                b.AddCubicBezier(new Vector2(49.297f, 19.802f), new Vector2(46.941f, 20.455f), new Vector2(43.305f, 20.455f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// Same strip pattern as Geometry_69 but shorter. The ends are the 0.48-long turns at
            /// (-26.211, -6.588) to (-26.044, -7.039) and at (25.76, 2.349) to (26.211, 2.515). The
            /// last curve returns to the start point (19.476, 4.731).
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_70()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(19.476f, 4.731f));
                b.AddCubicBezier(new Vector2(10.381f, 4.731f), new Vector2(-6.8f, 0.621f), new Vector2(-26.211f, -6.588f));
                b.AddLine(new Vector2(-26.044f, -7.039f));
                b.AddCubicBezier(new Vector2(0.295f, 2.741f), new Vector2(24.016f, 7.039f), new Vector2(25.76f, 2.349f));
                b.AddLine(new Vector2(26.211f, 2.515f));
                b.AddCubicBezier(new Vector2(25.653f, 4.017f), new Vector2(23.266f, 4.731f), new Vector2(19.476f, 4.731f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// A smaller version of Geometry_68's four-curve loop: the corners (-28.295, -10.507)
            /// and (28.295, 10.507) are exact negatives, so the shape is centered on (0, 0) and
            /// about 56.6 units wide.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_71()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(-28.295f, -10.507f));
                b.AddCubicBezier(new Vector2(-29.018f, -7.595f), new Vector2(-17.31f, -0.69f), new Vector2(-1.872f, 5.043f));
                b.AddCubicBezier(new Vector2(13.565f, 10.776f), new Vector2(26.942f, 13.185f), new Vector2(28.295f, 10.507f));
                b.AddCubicBezier(new Vector2(29.018f, 7.595f), new Vector2(17.31f, 0.689f), new Vector2(1.873f, -5.043f));
                b.AddCubicBezier(new Vector2(-13.565f, -10.776f), new Vector2(-26.942f, -13.185f), new Vector2(-28.295f, -10.507f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }

            /// <summary>
            /// Combines Geometry_73 and Geometry_74 into one geometry, building both anew on each
            /// call. The group is created without a device, and Winding decides which parts of the
            /// two overlapping outlines count as filled.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_72()
            {
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateGroup(null, new Microsoft.Graphics.Canvas.Geometry.CanvasGeometry[] { Geometry_73(), Geometry_74() }, Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding );
            }

            /// <summary>
            /// Mostly curves, with one tiny line from (-28.527, -10.005) to (-28.509, -10.055),
            /// about 0.05 long, joining two curves at the left tip. The last curve lands back on
            /// the start (24.576, 12.367).
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_73()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(24.576f, 12.367f));
                b.AddCubicBezier(new Vector2(18.864f, 12.367f), new Vector2(8.075f, 9.553f), new Vector2(-1.956f, 5.828f));
                b.AddCubicBezier(new Vector2(-15.684f, 0.73f), new Vector2(-29.377f, -6.585f), new Vector2(-28.527f, -10.005f));
                b.AddLine(new Vector2(-28.509f, -10.055f));
                b.AddCubicBezier(new Vector2(-26.921f, -13.2f), new Vector2(-11.772f, -9.806f), new Vector2(1.957f, -4.709f));
                b.AddCubicBezier(new Vector2(15.684f, 0.388f), new Vector2(29.377f, 7.705f), new Vector2(28.529f, 11.125f));
                b.AddCubicBezier(new Vector2(28.097f, 11.985f), new Vector2(26.681f, 12.367f), new Vector2(24.576f, 12.367f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// Four curves that start and end at (-28.067, -9.862) and cover roughly the same x
            /// range as Geometry_73, about -28 to 28.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_74()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(-28.067f, -9.862f));
                b.AddCubicBezier(new Vector2(-28.59f, -7.403f), new Vector2(-18.193f, -0.714f), new Vector2(-1.788f, 5.377f));
                b.AddCubicBezier(new Vector2(14.677f, 11.492f), new Vector2(26.95f, 13.2f), new Vector2(28.082f, 10.958f));
                b.AddCubicBezier(new Vector2(28.667f, 8.572f), new Vector2(18.254f, 1.856f), new Vector2(1.79f, -4.258f));
                b.AddCubicBezier(new Vector2(-14.62f, -10.35f), new Vector2(-26.859f, -12.064f), new Vector2(-28.067f, -9.862f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }

            /// <summary>
            /// A closed four-curve loop around the origin. Opposite points such as (3.818, 6.612)
            /// and (-3.818, -6.613) differ only in sign, so the shape is centered at (0, 0).
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_75()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(3.818f, 6.612f));
                b.AddCubicBezier(new Vector2(-1.237f, 9.532f), new Vector2(-7.045f, 8.937f), new Vector2(-9.154f, 5.284f));
                b.AddCubicBezier(new Vector2(-11.262f, 1.633f), new Vector2(-8.873f, -3.695f), new Vector2(-3.818f, -6.613f));
                b.AddCubicBezier(new Vector2(1.238f, -9.532f), new Vector2(7.045f, -8.938f), new Vector2(9.154f, -5.285f));
                b.AddCubicBezier(new Vector2(11.262f, -1.632f), new Vector2(8.873f, 3.693f), new Vector2(3.818f, 6.612f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }

            /// <summary>
            /// A thin straight bar made of four lines. The first edge, from (-5.733, 5.518) to
            /// (-6.357, 4.785), is about 0.96 long and forms the bar's width. The next edge, to
            /// (5.733, -5.518), is about 15.9 long and forms its length. The last line returns to
            /// the start, so closing adds nothing.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_76()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(-5.733f, 5.518f));
                b.AddLine(new Vector2(-6.357f, 4.785f));
                b.AddLine(new Vector2(5.733f, -5.518f));
                b.AddLine(new Vector2(6.357f, -4.785f));
                b.AddLine(new Vector2(-5.733f, 5.518f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }
            
            /// <summary>
            /// The bar of Geometry_76 turned a quarter turn. Rotating its corner (-5.733, 5.518) by
            /// 90 degrees gives (-5.518, -5.733), which is this figure's second point. When both
            /// are drawn at the same position, the two bars cross at the origin as an X.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_77()
            {
                using var b = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                b.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                b.BeginFigure(new Vector2(4.785f, 6.357f));
                b.AddLine(new Vector2(-5.518f, -5.733f));
                b.AddLine(new Vector2(-4.785f, -6.357f));
                b.AddLine(new Vector2(5.518f, 5.733f));
                b.AddLine(new Vector2(4.785f, 6.357f));
                b.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(b);
            }

            /// <summary>
            /// Key frame positions are fractions of one run, from 0 to 1. Red, green and blue stay
            /// 0 throughout, so only alpha moves, between 0x7F (127, about 50%) and 0x19 (25, about
            /// 10%). It dips by 0.1806 and is back by 0.2778. The second dip is the same pair
            /// shifted by exactly 0.5 (0.6806 and 0.7778). With no frame after 0.7778, the value
            /// holds at 0x7F to the end.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_SemiTransparentBlack_to_SemiTransparentBlack()
            {
                // The frame at progress 0 goes through CreateColorKeyFrameAnimation, together with
                // the easing applied to it. The later frames are added with InsertKeyFrame, each
                // using CubicBezierEasingFunction_0.
                var result = CreateColorKeyFrameAnimation(0, Color.FromArgb(0x7F, 0x00, 0x00, 0x00),
                    HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.18055555f, Color.FromArgb(0x19, 0x00, 0x00, 0x00), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.2777778f, Color.FromArgb(0x7F, 0x00, 0x00, 0x00), CubicBezierEasingFunction_0());
                // Repeating 0x7F at 0.5 keeps the value flat from 0.2778 to 0.5, so the second
                // fade cannot begin before the halfway point.
                result.InsertKeyFrame(0.5f, Color.FromArgb(0x7F, 0x00, 0x00, 0x00), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.6805556f, Color.FromArgb(0x19, 0x00, 0x00, 0x00), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.7777778f, Color.FromArgb(0x7F, 0x00, 0x00, 0x00), CubicBezierEasingFunction_0());
                return result;
            }
            
            CompositionColorBrush AnimatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack()
            {
                // Created once without a color and kept in the field. Every caller gets this same
                // brush, so any change or animation applied to it shows on every shape that uses
                // it.
                return _animatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack ??= _c.CreateColorBrush();
            }

            // ColorBrush for value named: AlmostBlanchedAlmond
            CompositionColorBrush ColorBrush_AlmostBlanchedAlmond_FFFFE3D3()
            {
                // The ??= stores the brush on the first call only; later calls return the stored
                // object and skip CreateColorBrush.
                return _colorBrush_AlmostBlanchedAlmond_FFFFE3D3 ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0xFF, 0xE3, 0xD3));
            }

            // ColorBrush for value named: AlmostBlack
            CompositionColorBrush ColorBrush_AlmostBlack_FF1A1B1B()
            {
                // Two AlmostBlack brushes differ only slightly in RGB (1A1B1B here, 1C1C1B below).
                // They are kept in separate fields, so each is cached on its own.
                return _colorBrush_AlmostBlack_FF1A1B1B ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0x1A, 0x1B, 0x1B));
            }

            // ColorBrush for value named: AlmostBlack
            CompositionColorBrush ColorBrush_AlmostBlack_FF1C1C1B()
            {
                return _colorBrush_AlmostBlack_FF1C1C1B ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0x1C, 0x1C, 0x1B));
            }

            // ColorBrush for value named: AlmostBlack
            CompositionColorBrush ColorBrush_AlmostBlack_FF2E2020()
            {
                // Cached like the other AlmostBlack brushes, but this one leans red (2E2020).
                return _colorBrush_AlmostBlack_FF2E2020 ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0x2E, 0x20, 0x20));
            }

            // ColorBrush for value named: AlmostBrown
            CompositionColorBrush ColorBrush_AlmostBrown_FF902F2F()
            {
                return _colorBrush_AlmostBrown_FF902F2F ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0x90, 0x2F, 0x2F));
            }

            // ColorBrush for value named: AlmostCoral
            CompositionColorBrush ColorBrush_AlmostCoral_FFFF8552()
            {
                return _colorBrush_AlmostCoral_FFFF8552 ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0xFF, 0x85, 0x52));
            }

            // ColorBrush for value named: AlmostIndianRed
            CompositionColorBrush ColorBrush_AlmostIndianRed_FFE24A41()
            {
                // No field here: each call returns a new brush, so two callers never share one,
                // and changing one leaves the other unchanged.
                return _c.CreateColorBrush(Color.FromArgb(0xFF, 0xE2, 0x4A, 0x41));
            }

            // ColorBrush for value named: AlmostLightPink
            CompositionColorBrush ColorBrush_AlmostLightPink_FFF9BFBF()
            {
                // Uncached, so a new brush is made on every call.
                return _c.CreateColorBrush(Color.FromArgb(0xFF, 0xF9, 0xBF, 0xBF));
            }

            // ColorBrush for value named: AlmostSalmon
            CompositionColorBrush ColorBrush_AlmostSalmon_FFFF6A6A()
            {
                // Uncached, so a new brush is made on every call.
                return _c.CreateColorBrush(Color.FromArgb(0xFF, 0xFF, 0x6A, 0x6A));
            }

            // ColorBrush for value named: AlmostSienna
            CompositionColorBrush ColorBrush_AlmostSienna_FF995750()
            {
                // Cached in its field on first use.
                return _colorBrush_AlmostSienna_FF995750 ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0x99, 0x57, 0x50));
            }

            // ColorBrush for value named: AlmostSnow
            CompositionColorBrush ColorBrush_AlmostSnow_FFFAFAFA()
            {
                // Uncached: the near-white brush is recreated on every call.
                return _c.CreateColorBrush(Color.FromArgb(0xFF, 0xFA, 0xFA, 0xFA));
            }

            // ColorBrush for value named: SemiTransparentAlmostLightGray
            CompositionColorBrush ColorBrush_SemiTransparentAlmostLightGray_33E1CCCC()
            {
                // Alpha 0x33 (51 of 255, about 20%) makes this brush mostly see-through. It is
                // cached after the first call.
                return _colorBrush_SemiTransparentAlmostLightGray_33E1CCCC ??= _c.CreateColorBrush(Color.FromArgb(0x33, 0xE1, 0xCC, 0xCC));
            }

            // ColorBrush for value named: SemiTransparentAlmostTomato
            CompositionColorBrush ColorBrush_SemiTransparentAlmostTomato_7FFF5252()
            {
                // Alpha 0x7F gives about 50% opacity; the brush is not cached.
                return _c.CreateColorBrush(Color.FromArgb(0x7F, 0xFF, 0x52, 0x52));
            }

            // ColorBrush for value named: White
            CompositionColorBrush ColorBrush_White()
            {
                // All four channels are 0xFF, giving opaque white, stored on the first call.
                return _colorBrush_White ??= _c.CreateColorBrush(Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF));
            }

            /// <summary>
            /// Returns one shared container per object, building it on the first call.
            /// </summary>
            CompositionContainerShape ContainerShape_00()
            {
                if (_containerShape_00 != null)
                {
                    return _containerShape_00;
                }
                // The field is set before SpriteShape_00 runs, so a nested call back into this
                // method during that step returns this container instead of building a second one.
                var result = _containerShape_00 = _c.CreateContainerShape();
                // CenterPoint is the pivot for this container's scale and rotation, in its own
                // coordinates. Offset moves the container as a whole by (217.591, 280.153).
                result.CenterPoint = new Vector2(0.011f, 5.858f);
                result.Offset = new Vector2(217.591f, 280.15298f);
                result.Shapes.Add(SpriteShape_00());
                return result;
            }

            CompositionContainerShape ContainerShape_01()
            {
                if (_containerShape_01 != null)
                {
                    return _containerShape_01;
                }
                var result = _containerShape_01 = _c.CreateContainerShape();
                // No Offset is set, so this container stays at the default zero offset; only its
                // transform pivot is moved, to (252.289, 76.848).
                result.CenterPoint = new Vector2(252.289f, 76.848f);
                result.Shapes.Add(SpriteShape_01());
                return result;
            }
        }
    }
}
