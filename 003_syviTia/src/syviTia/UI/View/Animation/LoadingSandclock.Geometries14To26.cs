/*
 * Builds thirteen filled outline shapes for the sandclock visual, each returned as a new Win2D
 * CanvasGeometry. Every method runs the same fixed steps in the same order: create a path builder,
 * set the nonzero fill rule, begin one figure at a start point, append a chain of cubic Bezier
 * segments, close the figure, then turn the builder into a path. The methods share no fields and
 * keep no state, so they can be called in any order, and each call makes a fresh geometry. Several
 * methods share start points and segment layouts, so they give related outlines that differ mainly
 * in where their points sit.
 */
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;

using Windows.Foundation;
using Microsoft.Graphics.Canvas;

namespace syviTia.UI.View.Animation
{
    sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            /// <summary>
            /// Returns a closed outline of six segments that starts and ends at (-23.947, -64.646).
            /// Its right-most on-curve point is (74.915, -5.682).
            /// </summary>
            CanvasGeometry Geometry_14()
            {
                // The builder gets a null resource creator. The using declaration disposes it only
                // when the method returns, which is after CreatePath has already read its figure.
                using var _builder_37 = new CanvasPathBuilder(null);
                // Under Winding, a point is filled when the outline's winding number around it is
                // nonzero. Areas where the edge crosses or overlaps itself therefore stay filled
                // and do not turn into holes, as they can under the alternate rule.
                _builder_37.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                // Each later segment continues from the end point of the one before. This point is
                // therefore the first segment's origin, and the last segment must come back to it
                // exactly.
                _builder_37.BeginFigure(new Vector2(-23.947f, -64.646f));
                // AddCubicBezier takes two control points and an end point. The curve leaves the
                // current point heading toward the first control and reaches the end point coming
                // from the second.
                _builder_37.AddCubicBezier(
                    new Vector2(-39.213f, -64.016f),
                    new Vector2(-49.893f, -54.555f),
                    new Vector2(-55.212f, -49.817f));
                _builder_37.AddCubicBezier(
                    new Vector2(-62.136f, -42.641f),
                    new Vector2(-66.099f, -38.229f),
                    new Vector2(-70.855f, -23.491f));
                // This segment and the next one share points with Geometry_15 and Geometry_16. All
                // three pass through (-22.028, -15.121) with the same second control (-29.114,
                // -22.97), and they use the same following control (-16.276, -8.75).
                _builder_37.AddCubicBezier(
                    new Vector2(-68.061f, -18.95f),
                    new Vector2(-29.114f, -22.97f),
                    new Vector2(-22.028f, -15.121f));
                // This end point, at x 74.915, has the largest x of any on-curve point in this
                // outline. Geometry_15 and Geometry_16 pull the same point in to 57.449 and
                // 43.269.
                _builder_37.AddCubicBezier(
                    new Vector2(-16.276f, -8.75f),
                    new Vector2(58.986f, -4.096f),
                    new Vector2(74.915f, -5.682f));
                _builder_37.AddCubicBezier(
                    new Vector2(73.693f, -12.52f),
                    new Vector2(73.931f, -17.486f),
                    new Vector2(64.475f, -31.289f));
                _builder_37.AddCubicBezier(
                    new Vector2(55.286f, -46.665f),
                    new Vector2(4.052f, -65.8f),
                    new Vector2(-23.947f, -64.646f));
                // Closed adds a straight edge back to the start. The last curve already ends on
                // (-23.947, -64.646), so that edge has zero length and the boundary is made only
                // of the Beziers.
                _builder_37.EndFigure(CanvasFigureLoop.Closed);
                // CreatePath turns the finished figure into a geometry. The method keeps no
                // reference to it, so the caller holds the only reference this method makes.
                return CanvasGeometry.CreatePath(_builder_37);
            }

            /// <summary>
            /// Uses the same six-segment layout and start point as Geometry_14, but moves the left
            /// point from x -70.855 to -63.205 and the right point from 74.915 to 57.449, which
            /// gives a narrower outline.
            /// </summary>
            CanvasGeometry Geometry_15()
            {
                // The name _builder_42 is also used in Geometry_26. Each is a local of its own
                // method, so the two do not clash.
                using var _builder_42 = new CanvasPathBuilder(null);
                _builder_42.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_42.BeginFigure(new Vector2(-23.947f, -64.646f));
                _builder_42.AddCubicBezier(
                    new Vector2(-39.015f, -62.577f),
                    new Vector2(-46.298f, -54.584f),
                    new Vector2(-50.86f, -48.921f));
                _builder_42.AddCubicBezier(
                    new Vector2(-56.63f, -40.532f),
                    new Vector2(-59.205f, -36.732f),
                    new Vector2(-63.205f, -19.158f));
                _builder_42.AddCubicBezier(
                    new Vector2(-59.629f, -15.053f),
                    new Vector2(-29.114f, -22.97f),
                    new Vector2(-22.028f, -15.121f));
                _builder_42.AddCubicBezier(
                    new Vector2(-16.276f, -8.75f),
                    new Vector2(40.599f, -6.935f),
                    new Vector2(57.449f, -6.625f));
                _builder_42.AddCubicBezier(
                    new Vector2(56.784f, -13.662f),
                    new Vector2(57.67f, -21.454f),
                    new Vector2(52.474f, -34.065f));
                _builder_42.AddCubicBezier(
                    new Vector2(45.29f, -51.503f),
                    new Vector2(-2.165f, -67.058f),
                    new Vector2(-23.947f, -64.646f));
                // As in Geometry_14, the closing edge has zero length because the last curve ends
                // on the start point.
                _builder_42.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_42);
            }

            /// <summary>
            /// Third outline in the Geometry_14 layout, with the left point at x -54.616 and the
            /// right point at 43.269. It spans about 97.9 units across those points, against 145.8
            /// for Geometry_14 (74.915 minus -70.855).
            /// </summary>
            CanvasGeometry Geometry_16()
            {
                using var _builder_47 = new CanvasPathBuilder(null);
                _builder_47.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_47.BeginFigure(new Vector2(-23.947f, -64.646f));
                _builder_47.AddCubicBezier(
                    new Vector2(-38.818f, -61.139f),
                    new Vector2(-44.766f, -52.025f),
                    new Vector2(-48.571f, -45.437f));
                _builder_47.AddCubicBezier(
                    new Vector2(-53.185f, -35.836f),
                    new Vector2(-54.737f, -31.178f),
                    new Vector2(-54.616f, -14.637f));
                _builder_47.AddCubicBezier(
                    new Vector2(-50.259f, -10.969f),
                    new Vector2(-29.114f, -22.97f),
                    new Vector2(-22.028f, -15.121f));
                _builder_47.AddCubicBezier(
                    new Vector2(-16.276f, -8.75f),
                    new Vector2(25.497f, -8.511f),
                    new Vector2(43.269f, -6.303f));
                _builder_47.AddCubicBezier(
                    new Vector2(44.225f, -11.422f),
                    new Vector2(46.14f, -19.984f),
                    new Vector2(42.619f, -35.175f));
                // This final segment lands on the start point, as in the other two methods of this
                // layout, so all three close at (-23.947, -64.646).
                _builder_47.AddCubicBezier(
                    new Vector2(36.395f, -54.225f),
                    new Vector2(-8.381f, -68.316f),
                    new Vector2(-23.947f, -64.646f));
                _builder_47.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_47);
            }

            /// <summary>
            /// Returns a closed outline of seven segments that starts at (63.195, 7.368), with
            /// on-curve x running from -116.866 to 127.07. Geometry_18 begins at the same point
            /// with an identical first segment.
            /// </summary>
            CanvasGeometry Geometry_17()
            {
                using var _builder_102 = new CanvasPathBuilder(null);
                _builder_102.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_102.BeginFigure(new Vector2(63.195f, 7.368f));
                _builder_102.AddCubicBezier(
                    new Vector2(90.232f, 5.507f),
                    new Vector2(123.682f, -5.716f),
                    new Vector2(127.07f, -11.898f));
                // This segment turns back from the right tip (127.07, -11.898) to (94.611, 3.592),
                // folding the outline at its right end. In Geometry_18 the same segment ends at
                // (97.36, -11.533) instead.
                _builder_102.AddCubicBezier(
                    new Vector2(126.097f, -17.061f),
                    new Vector2(102.473f, 1.045f),
                    new Vector2(94.611f, 3.592f));
                _builder_102.AddCubicBezier(
                    new Vector2(81.849f, 7.01f),
                    new Vector2(28.468f, 0.678f),
                    new Vector2(-19.343f, 3.76f));
                _builder_102.AddCubicBezier(
                    new Vector2(-33.809f, 4.692f),
                    new Vector2(-103.362f, -10.32f),
                    new Vector2(-104.099f, -27.855f));
                // This fifth segment is a short joint, about 1.8 units long, from (-104.099,
                // -27.855) to (-105.907, -27.901). It sits just before the left tip.
                _builder_102.AddCubicBezier(
                    new Vector2(-104.122f, -28.398f),
                    new Vector2(-105.247f, -27.955f),
                    new Vector2(-105.907f, -27.901f));
                _builder_102.AddCubicBezier(
                    new Vector2(-111.253f, -27.465f),
                    new Vector2(-119.797f, -22.784f),
                    new Vector2(-116.866f, -20.869f));
                // This long curve runs back from the left tip (-116.866, -20.869) to the start.
                // Its controls at y 9.659 and 9.335 bow it past the start's y of 7.368.
                _builder_102.AddCubicBezier(
                    new Vector2(-70.147f, 9.659f),
                    new Vector2(34.616f, 9.335f),
                    new Vector2(63.195f, 7.368f));
                // The closing edge is zero length because the curve before it ends on (63.195,
                // 7.368).
                _builder_102.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_102);
            }

            /// <summary>
            /// Variant of Geometry_17 with the same start, first segment and left tip. The middle
            /// run passes through (-14.343, -2.365) instead of (-19.343, 3.76).
            /// </summary>
            CanvasGeometry Geometry_18()
            {
                using var _builder_81 = new CanvasPathBuilder(null);
                _builder_81.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_81.BeginFigure(new Vector2(63.195f, 7.368f));
                _builder_81.AddCubicBezier(
                    new Vector2(90.232f, 5.507f),
                    new Vector2(123.682f, -5.716f),
                    new Vector2(127.07f, -11.898f));
                _builder_81.AddCubicBezier(
                    new Vector2(126.097f, -17.061f),
                    new Vector2(105.223f, -14.08f),
                    new Vector2(97.36f, -11.533f));
                _builder_81.AddCubicBezier(
                    new Vector2(84.599f, -8.115f),
                    new Vector2(33.491f, 0.348f),
                    new Vector2(-14.343f, -2.365f));
                _builder_81.AddCubicBezier(
                    new Vector2(-65.545f, -5.269f),
                    new Vector2(-98.572f, -26.94f),
                    new Vector2(-104.099f, -27.855f));
                // Apart from its first control point, this short joint has the same points as
                // Geometry_17's fifth segment, so both outlines meet the left tip at the same
                // place.
                _builder_81.AddCubicBezier(
                    new Vector2(-104.635f, -27.944f),
                    new Vector2(-105.247f, -27.955f),
                    new Vector2(-105.907f, -27.901f));
                _builder_81.AddCubicBezier(
                    new Vector2(-111.253f, -27.465f),
                    new Vector2(-119.763f, -22.834f),
                    new Vector2(-116.866f, -20.869f));
                // The first control (-40.795, 30.731) pulls this closing curve much further toward
                // positive y than Geometry_17's (-70.147, 9.659). The last edge of this shape
                // therefore bows out more.
                _builder_81.AddCubicBezier(
                    new Vector2(-40.795f, 30.731f),
                    new Vector2(34.616f, 9.335f),
                    new Vector2(63.195f, 7.368f));
                _builder_81.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_81);
            }

            /// <summary>
            /// Returns a closed outline of seven segments that starts at (51.537, 9.754), with
            /// on-curve x running from -93.158 to 110.949.
            /// </summary>
            CanvasGeometry Geometry_19()
            {
                using var _builder_88 = new CanvasPathBuilder(null);
                _builder_88.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_88.BeginFigure(new Vector2(51.537f, 9.754f));
                _builder_88.AddCubicBezier(
                    new Vector2(70.5f, 10.659f),
                    new Vector2(106.554f, 1.157f),
                    new Vector2(110.949f, -3.431f));
                _builder_88.AddCubicBezier(
                    new Vector2(111.31f, -8.152f),
                    new Vector2(90.772f, -6.859f),
                    new Vector2(83.334f, -6.482f));
                _builder_88.AddCubicBezier(
                    new Vector2(55.245f, -5.914f),
                    new Vector2(27.224f, -29.326f),
                    new Vector2(-15.271f, -29.023f));
                _builder_88.AddCubicBezier(
                    new Vector2(-29.519f, -29.479f),
                    new Vector2(-76.773f, -20.285f),
                    new Vector2(-82.128f, -20.337f));
                // This is another short fifth segment of about 1.7 units, from (-82.128, -20.337)
                // to (-83.843, -20.114). In each of Geometry_17 to Geometry_23 the fifth segment
                // is a joint shorter than 2 units, just before the left tip.
                _builder_88.AddCubicBezier(
                    new Vector2(-82.647f, -20.342f),
                    new Vector2(-83.227f, -20.262f),
                    new Vector2(-83.843f, -20.114f));
                _builder_88.AddCubicBezier(
                    new Vector2(-88.827f, -18.916f),
                    new Vector2(-96.208f, -13.242f),
                    new Vector2(-93.158f, -11.861f));
                // The first control (-18.255, -5.914) repeats the first control of the third
                // segment (55.245, -5.914) only in y. The curve still ends exactly on the start
                // point.
                _builder_88.AddCubicBezier(
                    new Vector2(-18.255f, -5.914f),
                    new Vector2(2.826f, 7.431f),
                    new Vector2(51.537f, 9.754f));
                _builder_88.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_88);
            }

            /// <summary>
            /// Returns a closed outline of seven segments that starts at (42.794, 11.544), with
            /// on-curve x running from -82.252 to 93.795.
            /// </summary>
            CanvasGeometry Geometry_20()
            {
                using var _builder_93 = new CanvasPathBuilder(null);
                _builder_93.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_93.BeginFigure(new Vector2(42.794f, 11.544f));
                _builder_93.AddCubicBezier(
                    new Vector2(69.839f, 10.998f),
                    new Vector2(88.645f, 9.78f),
                    new Vector2(93.795f, 6.388f));
                // This segment turns back from the right tip (93.795, 6.388) to (74.313, -1.194),
                // so the tip is a fold where the upper and lower edges meet.
                _builder_93.AddCubicBezier(
                    new Vector2(95.157f, 1.998f),
                    new Vector2(81.435f, 0.057f),
                    new Vector2(74.313f, -1.194f));
                _builder_93.AddCubicBezier(
                    new Vector2(63.047f, -3.776f),
                    new Vector2(21.603f, -16.861f),
                    new Vector2(-16.905f, -18.641f));
                _builder_93.AddCubicBezier(
                    new Vector2(-30.989f, -20.139f),
                    new Vector2(-67.3f, -17.872f),
                    new Vector2(-72.525f, -17.276f));
                _builder_93.AddCubicBezier(
                    new Vector2(-73.031f, -17.218f),
                    new Vector2(-73.586f, -17.071f),
                    new Vector2(-74.169f, -16.852f));
                _builder_93.AddCubicBezier(
                    new Vector2(-78.883f, -15.083f),
                    new Vector2(-85.391f, -8.664f),
                    new Vector2(-82.252f, -7.684f));
                _builder_93.AddCubicBezier(
                    new Vector2(-46.559f, 9.96f),
                    new Vector2(15.05f, 12.168f),
                    new Vector2(42.794f, 11.544f));
                // The closing edge adds nothing because the last curve ends on (42.794, 11.544).
                _builder_93.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_93);
            }

            /// <summary>
            /// Returns a closed outline of seven segments that starts at (35.925, 19.146), with
            /// on-curve x running from -70.409 to 74.017. Its start point has the largest y among
            /// the start points of Geometry_17 to Geometry_23.
            /// </summary>
            CanvasGeometry Geometry_21()
            {
                using var _builder_98 = new CanvasPathBuilder(null);
                _builder_98.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_98.BeginFigure(new Vector2(35.925f, 19.146f));
                _builder_98.AddCubicBezier(
                    new Vector2(62.974f, 19.164f),
                    new Vector2(68.111f, 16.154f),
                    new Vector2(74.017f, 13.957f));
                _builder_98.AddCubicBezier(
                    new Vector2(76.379f, 9.898f),
                    new Vector2(69.097f, 3.972f),
                    new Vector2(62.293f, 1.095f));
                _builder_98.AddCubicBezier(
                    new Vector2(51.668f, -4.059f),
                    new Vector2(17.482f, -2.334f),
                    new Vector2(-17.038f, -6.197f));
                _builder_98.AddCubicBezier(
                    new Vector2(-30.959f, -8.737f),
                    new Vector2(-56.888f, -15.271f),
                    new Vector2(-61.984f, -14.028f));
                // This short joint runs from (-61.984, -14.028) to (-63.558, -13.402), about 1.7
                // units.
                _builder_98.AddCubicBezier(
                    new Vector2(-62.478f, -13.907f),
                    new Vector2(-63.009f, -13.692f),
                    new Vector2(-63.558f, -13.402f));
                _builder_98.AddCubicBezier(
                    new Vector2(-68.001f, -11.062f),
                    new Vector2(-73.637f, -3.898f),
                    new Vector2(-70.409f, -3.319f));
                _builder_98.AddCubicBezier(
                    new Vector2(-12.797f, 3.889f),
                    new Vector2(8.54f, 19.194f),
                    new Vector2(35.925f, 19.146f));
                _builder_98.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_98);
            }

            /// <summary>
            /// Returns a closed outline of seven segments that starts at (20.679, 11.731), with
            /// on-curve x running from -62.448 to 56.358.
            /// </summary>
            CanvasGeometry Geometry_22()
            {
                using var _builder_85 = new CanvasPathBuilder(null);
                _builder_85.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_85.BeginFigure(new Vector2(20.679f, 11.731f));
                _builder_85.AddCubicBezier(
                    new Vector2(47.732f, 12.501f),
                    new Vector2(49.912f, 14.551f),
                    new Vector2(56.358f, 12.985f));
                // The first control (59.33, 9.032) lies right of the right tip (56.358, 12.985),
                // so the curve swings out past the tip before it turns back.
                _builder_85.AddCubicBezier(
                    new Vector2(59.33f, 9.032f),
                    new Vector2(49.773f, 10.295f),
                    new Vector2(43.015f, 6.445f));
                _builder_85.AddCubicBezier(
                    new Vector2(32.543f, -0.257f),
                    new Vector2(11.114f, -11.195f),
                    new Vector2(-18.09f, -17.836f));
                _builder_85.AddCubicBezier(
                    new Vector2(-31.793f, -21.765f),
                    new Vector2(-50.838f, -13.382f),
                    new Vector2(-55.761f, -11.275f));
                _builder_85.AddCubicBezier(
                    new Vector2(-56.238f, -11.071f),
                    new Vector2(-56.736f, -10.765f),
                    new Vector2(-57.241f, -10.381f));
                _builder_85.AddCubicBezier(
                    new Vector2(-61.322f, -7.279f),
                    new Vector2(-65.795f, 0.878f),
                    new Vector2(-62.448f, 0.922f));
                _builder_85.AddCubicBezier(
                    new Vector2(-37.781f, 5.684f),
                    new Vector2(-6.229f, 11.012f),
                    new Vector2(20.679f, 11.731f));
                _builder_85.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_85);
            }

            /// <summary>
            /// From Geometry_19 to this method, the start x moves left (51.537, 42.794, 35.925,
            /// 20.679, 7.307) and the right tip shrinks (110.949, 93.795, 74.017, 56.358, 41.986).
            /// This method's on-curve x therefore runs from -53.55 to 41.986.
            /// </summary>
            CanvasGeometry Geometry_23()
            {
                using var _builder_71 = new CanvasPathBuilder(null);
                _builder_71.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_71.BeginFigure(new Vector2(7.307f, 10.129f));
                _builder_71.AddCubicBezier(
                    new Vector2(34.365f, 11.65f),
                    new Vector2(35f, 14.212f),
                    new Vector2(41.986f, 13.276f));
                _builder_71.AddCubicBezier(
                    new Vector2(45.567f, 9.43f),
                    new Vector2(37.949f, 8.818f),
                    new Vector2(31.237f, 3.996f));
                _builder_71.AddCubicBezier(
                    new Vector2(20.918f, -4.254f),
                    new Vector2(4.747f, -4.494f),
                    new Vector2(-19.141f, -13.913f));
                _builder_71.AddCubicBezier(
                    new Vector2(-32.626f, -19.231f),
                    new Vector2(-43.849f, -11.305f),
                    new Vector2(-48.6f, -8.335f));
                _builder_71.AddCubicBezier(
                    new Vector2(-49.06f, -8.047f),
                    new Vector2(-49.526f, -7.65f),
                    new Vector2(-49.986f, -7.172f));
                // The last control of this segment, (-57.017, 5.842), is left of its end point
                // (-53.55, 5.351). The edge therefore reaches the left tip coming in from further
                // left.
                _builder_71.AddCubicBezier(
                    new Vector2(-53.706f, -3.309f),
                    new Vector2(-57.017f, 5.842f),
                    new Vector2(-53.55f, 5.351f));
                _builder_71.AddCubicBezier(
                    new Vector2(-35.184f, 2.751f),
                    new Vector2(-19.123f, 8.642f),
                    new Vector2(7.307f, 10.129f));
                _builder_71.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_71);
            }

            /// <summary>
            /// Returns a small closed shape of seven segments. All its on-curve points lie within x
            /// -23.751 to -1.867 and y -55.696 to -38.361.
            /// </summary>
            CanvasGeometry Geometry_24()
            {
                using var _builder_32 = new CanvasPathBuilder(null);
                _builder_32.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_32.BeginFigure(new Vector2(-23.751f, -55.696f));
                // The first control equals the start point. The curve's initial direction
                // therefore comes from the second control (-23.708, -53.954) alone.
                _builder_32.AddCubicBezier(
                    new Vector2(-23.751f, -55.696f),
                    new Vector2(-23.708f, -53.954f),
                    new Vector2(-18.166f, -49.641f));
                _builder_32.AddCubicBezier(
                    new Vector2(-15.863f, -47.849f),
                    new Vector2(2.393f, -53.53f),
                    new Vector2(-3.55f, -46.01f));
                // These two segments reach y -38.361 and then come back up to -43.642, folding the
                // edge back on itself. Under the Winding rule any overlap this creates stays
                // filled.
                _builder_32.AddCubicBezier(
                    new Vector2(-9.024f, -39.084f),
                    new Vector2(-4.543f, -36.403f),
                    new Vector2(-3.556f, -38.361f));
                _builder_32.AddCubicBezier(
                    new Vector2(-0.921f, -43.591f),
                    new Vector2(-5.017f, -33.985f),
                    new Vector2(-1.867f, -43.642f));
                _builder_32.AddCubicBezier(
                    new Vector2(0.065f, -49.563f),
                    new Vector2(-0.699f, -47.795f),
                    new Vector2(-2.491f, -49.653f));
                _builder_32.AddCubicBezier(
                    new Vector2(-5.662f, -52.94f),
                    new Vector2(-10.179f, -53.496f),
                    new Vector2(-13.149f, -54.999f));
                // The last curve starts from (-13.149, -54.999) and returns to (-23.751, -55.696).
                // Its control at y -58.613 pulls the top edge above the start before it closes.
                _builder_32.AddCubicBezier(
                    new Vector2(-16.197f, -56.3f),
                    new Vector2(-19.614f, -58.613f),
                    new Vector2(-23.751f, -55.696f));
                _builder_32.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_32);
            }

            /// <summary>
            /// Same form as Geometry_24, with the first segment shifted by (5.411, 5.451). The
            /// start (-23.751, -55.696) becomes (-18.34, -50.245), and the first end point
            /// (-18.166, -49.641) becomes (-12.755, -44.19).
            /// </summary>
            CanvasGeometry Geometry_25()
            {
                // The name _builder_37 is also used in Geometry_14. Each is a local of its own
                // method, so the two do not clash.
                using var _builder_37 = new CanvasPathBuilder(null);
                _builder_37.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_37.BeginFigure(new Vector2(-18.34f, -50.245f));
                // As in Geometry_24, the first control repeats the start point, so only the second
                // control sets the starting direction.
                _builder_37.AddCubicBezier(
                    new Vector2(-18.34f, -50.245f),
                    new Vector2(-18.297f, -48.503f),
                    new Vector2(-12.755f, -44.19f));
                _builder_37.AddCubicBezier(
                    new Vector2(-10.452f, -42.398f),
                    new Vector2(-2.662f, -36.843f),
                    new Vector2(-8.605f, -29.324f));
                // This segment reaches (-8.611, -21.675) with a control at y -14.464. It forms the
                // lowest part of this shape before the edge turns back toward negative y.
                _builder_37.AddCubicBezier(
                    new Vector2(-14.079f, -22.398f),
                    new Vector2(-12.396f, -14.464f),
                    new Vector2(-8.611f, -21.675f));
                _builder_37.AddCubicBezier(
                    new Vector2(-5.889f, -26.86f),
                    new Vector2(-4.406f, -27.213f),
                    new Vector2(-1.255f, -36.87f));
                _builder_37.AddCubicBezier(
                    new Vector2(0.677f, -42.792f),
                    new Vector2(0.535f, -39.96f),
                    new Vector2(1.662f, -40.603f));
                _builder_37.AddCubicBezier(
                    new Vector2(5.629f, -42.866f),
                    new Vector2(1.509f, -43.511f),
                    new Vector2(0.894f, -44.27f));
                _builder_37.AddCubicBezier(
                    new Vector2(0.39f, -47.51f),
                    new Vector2(-14.203f, -53.162f),
                    new Vector2(-18.34f, -50.245f));
                _builder_37.EndFigure(CanvasFigureLoop.Closed);
                return CanvasGeometry.CreatePath(_builder_37);
            }

            /// <summary>
            /// Returns a narrow shape of seven segments whose on-curve points run from y -41.306 to
            /// 4.809 and from x -9.276 to 7.789. Like Geometry_24 and Geometry_25, its first
            /// control repeats the start point.
            /// </summary>
            CanvasGeometry Geometry_26()
            {
                using var _builder_42 = new CanvasPathBuilder(null);
                _builder_42.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding/* FillRule=nonzero */);
                _builder_42.BeginFigure(new Vector2(-7.77f, -41.306f));
                _builder_42.AddCubicBezier(
                    new Vector2(-7.77f, -41.306f),
                    new Vector2(-3.632f, -36.047f),
                    new Vector2(-4.652f, -28.728f));
                _builder_42.AddCubicBezier(
                    new Vector2(-6.654f, -14.366f),
                    new Vector2(-5.044f, -11.271f),
                    new Vector2(-9.276f, -2.671f));
                // The end point (-7.676, 4.809) has the largest y of any on-curve point here. The
                // following segments climb back toward the start.
                _builder_42.AddCubicBezier(
                    new Vector2(-13.174f, 5.25f),
                    new Vector2(-9.863f, 12.654f),
                    new Vector2(-7.676f, 4.809f));
                _builder_42.AddCubicBezier(
                    new Vector2(-6.103f, -0.832f),
                    new Vector2(-6.991f, -4.027f),
                    new Vector2(-3.841f, -13.684f));
                _builder_42.AddCubicBezier(
                    new Vector2(-1.909f, -19.605f),
                    new Vector2(-4.564f, -18.47f),
                    new Vector2(-1.123f, -26.436f));
                // This segment jumps out to (7.789, -34.039), the right-most on-curve point,
                // before the last curve swings back to the start.
                _builder_42.AddCubicBezier(
                    new Vector2(0.688f, -30.629f),
                    new Vector2(-3.482f, -33.253f),
                    new Vector2(7.789f, -34.039f));
                _builder_42.AddCubicBezier(
                    new Vector2(11.059f, -34.267f),
                    new Vector2(-3.633f, -44.223f),
                    new Vector2(-7.77f, -41.306f));
                _builder_42.EndFigure(CanvasFigureLoop.Closed);
                // The caller gets a new geometry on each call. No builder or geometry outlives
                // this method except the returned one.
                return CanvasGeometry.CreatePath(_builder_42);
            }
        }
    }
}
