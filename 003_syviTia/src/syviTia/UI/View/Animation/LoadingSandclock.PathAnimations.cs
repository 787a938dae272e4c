/*
 * Builds part of a Composition visual tree for an animated sandclock. It provides sprite shapes
 * placed by fixed 2D matrices, the root and a scaled, clipped container, shared cubic Bézier
 * easings, and key-frame animations that morph shape paths or turn a rotation angle over a
 * normalized 0–1 timeline. Root() creates the top container, seeds its property set with Progress
 * and t0–t6, then attaches ContainerVisual_0, which attaches ShapeVisual_0. Some factories cache
 * their result in a field and hand back that same object on later calls, while others build a new
 * object on every call. Several path animations replay an earlier animation's path sequence in the
 * second half of the timeline, with key frames about 0.5 later.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
{
    sealed partial class Loading_sandclock_AnimatedVisual :
        IAnimatedVisual,
        IDisposable,
        IAnimatedVisual2
    {
        /// <summary>
        /// Not cached: every call builds a new shape around the geometry from PathGeometry_27. The
        /// matrix is the identity plus a translation of 6.607 on both axes, so the path is only
        /// shifted, never scaled or turned.
        /// </summary>
        CompositionSpriteShape SpriteShape_56()
        {
            CompositionPathGeometry geometry = PathGeometry_27();
            CompositionSpriteShape shape = CreateSpriteShape(
                geometry,
                new System.Numerics.Matrix3x2(1, 0, 0, 1, 6.607f, 6.607f),
                ColorBrush_AlmostBlanchedAlmond_FFFFE3D3()
            );
            return shape;
        }

        /// <summary>
        /// Same construction and offset as SpriteShape_56 but over PathGeometry_28. It is also
        /// rebuilt on every call rather than kept in a field.
        /// </summary>
        CompositionSpriteShape SpriteShape_57()
        {
            CompositionPathGeometry geometry = PathGeometry_28();
            CompositionSpriteShape shape = CreateSpriteShape(
                geometry,
                new System.Numerics.Matrix3x2(1, 0, 0, 1, 6.607f, 6.607f),
                ColorBrush_AlmostBlanchedAlmond_FFFFE3D3()
            );
            return shape;
        }

        /// <summary>
        /// Cached in _spriteShape_58, so repeated calls share one shape and any animation bound to
        /// it targets that instance. The matrix is a uniform scale with a rotation: sqrt(1.2903099²
        /// + 0.15843014²) ≈ 1.3, and atan2(-0.15843014, 1.2903099) ≈ -7°. So the ellipse is
        /// enlarged 1.3×, turned about 7° the negative way and moved to (308.962, 176.531).
        /// </summary>
        CompositionSpriteShape SpriteShape_58()
        {
            if (_spriteShape_58 is not null)
            {
                return _spriteShape_58;
            }

            // The assignment fills the cache field before stroke brush and thickness are set. The
            // instance is complete by the time this method returns.
            var shape = _spriteShape_58 = CreateSpriteShape(
                Ellipse_80p287x24p668_2(),
                new System.Numerics.Matrix3x2(1.2903099f, -0.15843014f, 0.15843014f, 1.2903099f, 308.962f, 176.531f)
            );
            shape.StrokeBrush = ColorBrush_White();
            shape.StrokeThickness = 5;
            return shape;
        }

        CompositionSpriteShape SpriteShape_59()
        {
            if (_spriteShape_59 is not null)
            {
                return _spriteShape_59;
            }

            // Uses the same placement matrix as SpriteShape_58 with another ellipse geometry, and
            // is cached in _spriteShape_59 the same way.
            var shape = _spriteShape_59 = CreateSpriteShape(
                Ellipse_80p287x24p668_3(),
                new System.Numerics.Matrix3x2(1.2903099f, -0.15843014f, 0.15843014f, 1.2903099f, 308.962f, 176.531f)
            );
            // A Scale of (0, 0) collapses the shape to nothing, so it draws nothing until
            // something changes its Scale.
            shape.Scale = new System.Numerics.Vector2(0, 0);
            shape.StrokeBrush = ColorBrush_White();
            shape.StrokeThickness = 5;
            return shape;
        }

        /// <summary>
        /// Third ellipse shape with the same matrix, 5-wide white stroke and zero starting Scale as
        /// SpriteShape_59, cached in _spriteShape_60.
        /// </summary>
        CompositionSpriteShape SpriteShape_60()
        {
            if (_spriteShape_60 is not null)
            {
                return _spriteShape_60;
            }

            var shape = _spriteShape_60 = CreateSpriteShape(
                Ellipse_80p287x24p668_4(),
                new System.Numerics.Matrix3x2(1.2903099f, -0.15843014f, 0.15843014f, 1.2903099f, 308.962f, 176.531f)
            );
            shape.Scale = new System.Numerics.Vector2(0, 0);
            shape.StrokeBrush = ColorBrush_White();
            shape.StrokeThickness = 5;
            return shape;
        }

        /// <summary>
        /// Not cached, so a call creates another container. Root() calls it once, guarded by the
        /// _root check.
        /// </summary>
        ContainerVisual ContainerVisual_0()
        {
            var visual = _c.CreateContainerVisual();
            // An InsetClip with default insets clips children to the visual's own 600×350 bounds.
            visual.Clip = InsetClip_0();
            visual.Size = new System.Numerics.Vector2(600, 350);
            // Diagonal 0.7 values scale x and y to 70%, so the 600×350 area covers 420×245 on
            // screen. M33 is 0, which flattens z, and the last row translates by (-85, about 2.5).
            visual.TransformMatrix = new System.Numerics.Matrix4x4(0.7f, 0.0f, 0.0f, 0.0f, 0.0f, 0.7f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -85.0f, 2.50000381f, 0.0f, 1.0f);

            // The visual holding the shapes is the container's only child here.
            visual.Children.InsertAtTop(ShapeVisual_0());
            return visual;
        }

        /// <summary>
        /// Returns the single root for this animated visual, built on the first call and cached in
        /// _root.
        /// </summary>
        ContainerVisual Root()
        {
            if (_root is not null) { return _root; }

            var root = _c.CreateContainerVisual();

            // The field is set before the properties and children are added. Any call to Root()
            // made while the children below are being built gets this same instance and does not
            // start a second root.
            _root = root;

            // Each named scalar starts at 0.0 in the root's property set.
            var properties = root.Properties;
            properties.InsertScalar("Progress", 0.0f);
            properties.InsertScalar("t0", 0.0f);
            properties.InsertScalar("t1", 0.0f);
            properties.InsertScalar("t2", 0.0f);
            properties.InsertScalar("t3", 0.0f);
            properties.InsertScalar("t4", 0.0f);
            properties.InsertScalar("t5", 0.0f);
            properties.InsertScalar("t6", 0.0f);

            // Building the child here runs the whole chain: ContainerVisual_0, then its clip and
            // ShapeVisual_0.
            root.Children.InsertAtTop(ContainerVisual_0());
            return root;
        }

        /// <summary>
        /// Control points (0.333, 0) and (0.667, 1) give a symmetric ease-in-out. The curve passes
        /// through (0.5, 0.5), so halfway through a segment the value is halfway between its key
        /// frames.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_0()
        {
            // Created once on the first call and then reused, so every key frame using this easing
            // shares one object. The same pattern holds for the other easing factories.
            return (_cubicBezierEasingFunction_0 is not null) ? _cubicBezierEasingFunction_0 :
                    (_cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new System.Numerics.Vector2(0.333f, 0), new System.Numerics.Vector2(0.667f, 1)));
        }

        /// <summary>
        /// Both control points lie on the line y = x, which makes this curve the identity. Key
        /// frames using it interpolate linearly.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_1()
        {
            return (_cubicBezierEasingFunction_1 is not null) ? _cubicBezierEasingFunction_1 :
                    (_cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new System.Numerics.Vector2(0.167f, 0.167f), new System.Numerics.Vector2(0.833f, 0.833f)));
        }

        /// <summary>
        /// The first control point (0.9, 0) keeps the value near its start for most of the segment
        /// before it speeds up toward the end.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_2()
        {
            return (_cubicBezierEasingFunction_2 is not null) ? _cubicBezierEasingFunction_2 :
                    (_cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new System.Numerics.Vector2(0.9f, 0), new System.Numerics.Vector2(0.667f, 1)));
        }

        /// <summary>
        /// First control point (1, 0) is an even later start than CubicBezierEasingFunction_2: the
        /// change is packed into the end of the segment.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_3()
        {
            return (_cubicBezierEasingFunction_3 is not null) ? _cubicBezierEasingFunction_3 :
                    (_cubicBezierEasingFunction_3 = _c.CreateCubicBezierEasingFunction(new System.Numerics.Vector2(1, 0), new System.Numerics.Vector2(0.667f, 1)));
        }

        /// <summary>
        /// Starts slowly from (0.167, 0) and settles into (0.667, 1). Its slow start is shorter
        /// than CubicBezierEasingFunction_3's.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_4()
        {
            return (_cubicBezierEasingFunction_4 is not null) ? _cubicBezierEasingFunction_4 :
                    (_cubicBezierEasingFunction_4 = _c.CreateCubicBezierEasingFunction(new System.Numerics.Vector2(0.167f, 0), new System.Numerics.Vector2(0.667f, 1)));
        }

        /// <summary>
        /// Not cached: each call creates a separate clip object.
        /// </summary>
        InsetClip InsetClip_0()
        {
            return _c.CreateInsetClip();
        }

        /// <summary>
        /// The animation begins at Path_00 at progress 0.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_00()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_00(), HoldThenStepEasingFunction());
            // Moves from Path_00 to Path_01 over 0 to 0.2777778. With CubicBezierEasingFunction_3,
            // most of that change happens near the end of the span.
            animation.InsertKeyFrame(0.2777778f, Path_01(), CubicBezierEasingFunction_3());
            // Same path as the previous frame, so the shape holds at Path_01 from 0.2777778 to
            // 0.5.
            animation.InsertKeyFrame(0.5f, Path_01(), CubicBezierEasingFunction_4());
            // Eases back to Path_00 by 0.7777778. The last key frame's value then holds until
            // progress 1, which closes the loop on the starting shape.
            animation.InsertKeyFrame(0.7777778f, Path_00(), CubicBezierEasingFunction_4());
            return animation;
        }

        /// <summary>
        /// Same shape as PathKeyFrameAnimation_00 with Path_02 and Path_03. It leaves earlier
        /// (0.19444445) and returns earlier (0.7222222).
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_01()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_02(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.19444445f, Path_03(), CubicBezierEasingFunction_3());
            animation.InsertKeyFrame(0.5f, Path_03(), CubicBezierEasingFunction_4());
            animation.InsertKeyFrame(0.7222222f, Path_02(), CubicBezierEasingFunction_4());
            return animation;
        }

        /// <summary>
        /// StepThenHold at 0 followed by the same Path_04 at 0.28020832 keeps the shape fixed at
        /// Path_04 for the first 0.28 of the timeline.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_02()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_04(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.28020832f, Path_04(), HoldThenStepEasingFunction());
            // From here the frames are spaced about 0.044 apart and use the linear easing. The
            // shape steps through Path_05 to Path_09, reaching Path_09 at about 0.5.
            animation.InsertKeyFrame(0.32423612f, Path_05(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.36819443f, Path_06(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.41219443f, Path_07(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.45618054f, Path_08(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.5001389f, Path_09(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Follows the PathKeyFrameAnimation_02 pattern. It holds Path_10 until 0.2582639, then
        /// morphs linearly through Path_11 to Path_16, also ending near 0.5.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_03()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_10(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.2582639f, Path_10(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.28020832f, Path_11(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.32423612f, Path_12(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.36819443f, Path_13(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.41219443f, Path_14(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.45618054f, Path_15(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.5001389f, Path_16(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Holds Path_17 until 0.18055555, then morphs linearly through Path_18 to Path_26,
        /// arriving at exactly 0.5. The gap from 0.30555555 to 0.3888889 is three times the usual
        /// 0.0277 spacing, so that step is slower.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_04()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_17(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.18055555f, Path_17(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.20833333f, Path_18(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.2361111f, Path_19(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.2777778f, Path_20(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.30555555f, Path_21(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.3888889f, Path_22(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.41666666f, Path_23(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.44444445f, Path_24(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.4722222f, Path_25(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.5f, Path_26(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Repeats PathKeyFrameAnimation_02's paths and easings shifted by about 0.5 (0.28020832 +
        /// 0.5 ≈ 0.7801), so the sequence plays in the second half and ends at 1.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_05()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_04(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.7801f, Path_04(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.82412165f, Path_05(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8680739f, Path_06(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9120678f, Path_07(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9560478f, Path_08(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(1, Path_09(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// PathKeyFrameAnimation_03's sequence shifted about 0.5 later: it holds Path_10 until
        /// 0.75815856 and reaches Path_16 at 1.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_06()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_10(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.75815856f, Path_10(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.7801f, Path_11(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.82412165f, Path_12(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8680739f, Path_13(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9120678f, Path_14(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9560478f, Path_15(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(1, Path_16(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// PathKeyFrameAnimation_04's sequence shifted exactly 0.5 later (0.18055555 + 0.5 =
        /// 0.6805556), reaching Path_26 at 1.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_07()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_17(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.6805556f, Path_17(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.7083333f, Path_18(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7361111f, Path_19(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7777778f, Path_20(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8055556f, Path_21(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8888889f, Path_22(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9166667f, Path_23(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9444444f, Path_24(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.9722222f, Path_25(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(1, Path_26(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Starts at Path_09, the shape PathKeyFrameAnimation_02 ends on, and morphs linearly
        /// through the later paths until about 0.3937639. That last path then holds for the rest of
        /// the timeline.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_08()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_09(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.0355f, Path_27(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.070986114f, Path_28(), CubicBezierEasingFunction_1());
            // These two key frames wrap geometries in a new CompositionPath on every call instead
            // of going through a Path_ factory.
            animation.InsertKeyFrame(0.10648611f, new CompositionPath(Geometry_37()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.14198612f, new CompositionPath(Geometry_38()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.18055555f, Path_29(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.21295834f, Path_30(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.24845834f, Path_31(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.28394446f, Path_32(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.30793056f, Path_33(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.32509723f, Path_34(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.34226388f, Path_35(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.35941666f, Path_36(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.37659723f, Path_37(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.3937639f, Path_38(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Counterpart of PathKeyFrameAnimation_08 starting from Path_16 with the same key frame
        /// times, moving through Path_39 to Path_50.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_09()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_16(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.0355f, Path_39(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.070986114f, Path_40(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.10648611f, new CompositionPath(Geometry_51()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.14198612f, new CompositionPath(Geometry_52()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.18055555f, Path_41(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.21295834f, Path_42(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.24845834f, Path_43(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.28394446f, Path_44(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.30793056f, Path_45(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.32509723f, Path_46(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.34226388f, Path_47(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.35941666f, Path_48(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.37659723f, Path_49(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.3937639f, Path_50(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Holds Path_09 until 0.5, then replays PathKeyFrameAnimation_08's sequence about 0.5
        /// later.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_10()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_09(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.5f, Path_09(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.5355f, Path_27(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.5709861f, Path_28(), CubicBezierEasingFunction_1());
            // Not a plain 0.5 shift: 0.10648611 + 0.5 would be 0.6064861, and 0.14198612 + 0.5
            // would be 0.6419861. These two frames instead fall at 0.6111111 and 0.6527778 and use
            // their own geometries.
            animation.InsertKeyFrame(0.6111111f, new CompositionPath(Geometry_63()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.6527778f, new CompositionPath(Geometry_64()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.6805556f, Path_29(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.71295834f, Path_30(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7484583f, Path_31(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7839444f, Path_32(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8079305f, Path_33(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8250972f, Path_34(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8422639f, Path_35(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.85941666f, Path_36(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8765972f, Path_37(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8937639f, Path_38(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Second-half counterpart of PathKeyFrameAnimation_09. It holds Path_16 until 0.5, then
        /// runs Path_39 to Path_50 on the same times as PathKeyFrameAnimation_10, with its own
        /// geometries at 0.6111111 and 0.6527778.
        /// </summary>
        PathKeyFrameAnimation PathKeyFrameAnimation_11()
        {
            var animation = CreatePathKeyFrameAnimation(0, Path_16(), StepThenHoldEasingFunction());
            animation.InsertKeyFrame(0.5f, Path_16(), HoldThenStepEasingFunction());
            animation.InsertKeyFrame(0.5355f, Path_39(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.5709861f, Path_40(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.6111111f, new CompositionPath(Geometry_65()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.6527778f, new CompositionPath(Geometry_66()), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.6805556f, Path_41(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.71295834f, Path_42(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7484583f, Path_43(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.7839444f, Path_44(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8079305f, Path_45(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8250972f, Path_46(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8422639f, Path_47(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.85941666f, Path_48(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8765972f, Path_49(), CubicBezierEasingFunction_1());
            animation.InsertKeyFrame(0.8937639f, Path_50(), CubicBezierEasingFunction_1());
            return animation;
        }

        /// <summary>
        /// Rotation angle in degrees: it starts at 0, swings to -20 and comes back to 0.
        /// </summary>
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_0_0()
        {
            var animation = CreateScalarKeyFrameAnimation(0, 0, HoldThenStepEasingFunction());
            // Eases from 0 to -20 over 0 to 0.5. At progress 0.25, halfway through the segment,
            // the symmetric curve yields -10 degrees.
            animation.InsertKeyFrame(0.5f, -20, CubicBezierEasingFunction_0());
            // Returns to 0 by 0.9999861, just before the end, so the angle is back at its start
            // value when progress reaches 1.
            animation.InsertKeyFrame(0.9999861f, 0, CubicBezierEasingFunction_0());
            return animation;
        }

    }
}
