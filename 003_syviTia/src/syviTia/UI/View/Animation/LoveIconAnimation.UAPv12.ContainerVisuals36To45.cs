/*
 * Builds ten rotated, clipped containers for shape visuals, the root of the visual tree, and the
 * keyframe timing that drives them. Each of ContainerVisual_36 to _45 wraps one shape visual in a
 * 500 by 500 container. The container is moved up by 10 and turned about the centre (250, 250),
 * with the angle growing by 36 degrees from one container to the next. Each container starts
 * hidden until its IsVisible animation shows it. Root creates the top container, stores it in
 * _root, declares the Progress and t0 to t13 scalars, and binds an animation to each; every
 * animation started here is given _rootProgress, the expression built in RootProgress. The
 * ScalarAnimation_0_to_0 builders are time-shifted copies of one 0-1-0 pulse, and the first one
 * creates the easing functions that the later ones read from fields, so it has to run first.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Builds the first of the ten rotated containers; the other nine follow the same pattern
        /// and differ only in matrix, child and visibility animation.
        /// </summary>
        ContainerVisual ContainerVisual_36()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // Row-vector matrix: the upper-left 2x2 is a rotation (cos 36° = 0.809017, sin 36° =
            // 0.587785), and M41, M42 hold the translation. The translation equals (-250, -260)
            // times the rotation plus (250, 250). Worked: x = -250*0.809 - 260*0.588 + 250 ≈
            // -105.1, and y = 250*0.588 - 260*0.809 + 250 ≈ 186.6. So content is first moved by
            // (0, -10), then turned about (250, 250).
            containerVisual.TransformMatrix = new Matrix4x4(0.809017f, -0.58778524f, 0.0f, 0.0f, 0.58778524f, 0.809017f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -105.07856f, 186.60205f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            // Hidden from the start so nothing shows before the progress-bound IsVisible animation
            // turns it on.
            containerVisual.IsVisible = false;
            // One inset clip instance is shared by every container; with no insets it trims
            // drawing to each container's own 500 by 500 Size, so the Size above also sets the
            // clip area.
            containerVisual.Clip = _insetClip_0;
            // InsertAtTop puts the shape visual above any earlier children; here it is the only
            // child.
            visuals.InsertAtTop(ShapeVisual_30());
            // _isVisibleBooleanAnimation_02 is a cached field, so this container must be built
            // after whatever code sets that field, and it shares the animation object with
            // ContainerVisual_38 and _42.
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_02, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_37()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 72 degrees of turn (cos 72° = 0.309017, sin 72° = 0.951057), with the translation
            // worked out by the same (-250, -260) rule as ContainerVisual_36.
            containerVisual.TransformMatrix = new Matrix4x4(0.30901697f, -0.95105654f, 0.0f, 0.0f, 0.95105654f, 0.30901697f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -74.529366f, 407.4199f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_31());
            // Shares the cached _isVisibleBooleanAnimation_03 with ContainerVisual_40 and _45, so
            // these three switch visibility at the same progress values.
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_03, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_38()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 108 degrees: the cosine turns negative, and the translation (80.0, 568.1) follows
            // from the same rotate-about-(250, 250) rule.
            containerVisual.TransformMatrix = new Matrix4x4(-0.30901703f, -0.9510565f, 0.0f, 0.0f, 0.9510565f, -0.30901703f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 79.97915f, 568.1084f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_32());
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_02, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_39()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 144 degrees, the fourth step of 36 degrees.
            containerVisual.TransformMatrix = new Matrix4x4(-0.80901706f, -0.5877852f, 0.0f, 0.0f, 0.5877852f, -0.80901706f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 299.43f, 607.2905f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_33());
            // Calls the builder rather than reading _isVisibleBooleanAnimation_10;
            // ContainerVisual_43 reads that field instead, so this method must run before
            // ContainerVisual_43 or that container gets no animation object.
            StartProgressBoundAnimation(containerVisual, "IsVisible", IsVisibleBooleanAnimation_10(), _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_40()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 180 degrees: the tiny 8.742278e-08 terms are the float rounding of sin 180°. Worked:
            // -(0, -10) + 2*(250, 250) gives (500, 510), which matches M41, M42 up to rounding.
            containerVisual.TransformMatrix = new Matrix4x4(-1.0f, -8.742278e-08f, 0.0f, 0.0f, 8.742278e-08f, -1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 499.99997f, 510.00003f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_34());
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_03, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_41()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 216 degrees; the sine entries have swapped sign compared with ContainerVisual_39,
            // which mirrors it across the 180-degree container.
            containerVisual.TransformMatrix = new Matrix4x4(-0.80901706f, 0.5877852f, 0.0f, 0.0f, -0.5877852f, -0.80901706f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 605.07855f, 313.39798f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_35());
            // Builds its own visibility animation through IsVisibleBooleanAnimation_11 instead of
            // sharing a cached one.
            StartProgressBoundAnimation(containerVisual, "IsVisible", IsVisibleBooleanAnimation_11(), _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_42()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 252 degrees, giving the translation (574.5, 92.6) from the same rule.
            containerVisual.TransformMatrix = new Matrix4x4(-0.30901703f, 0.9510565f, 0.0f, 0.0f, -0.9510565f, -0.30901703f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 574.52936f, 92.58015f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_36());
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_02, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_43()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 288 degrees; this one mirrors ContainerVisual_37.
            containerVisual.TransformMatrix = new Matrix4x4(0.30901697f, 0.95105654f, 0.0f, 0.0f, -0.95105654f, 0.30901697f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 420.02087f, -68.10836f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_37());
            // Reads the field that ContainerVisual_39 fills by calling
            // IsVisibleBooleanAnimation_10, so ContainerVisual_39 has to run first.
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_10, _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_44()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // 324 degrees, the last step before a full turn.
            containerVisual.TransformMatrix = new Matrix4x4(0.809017f, 0.58778524f, 0.0f, 0.0f, -0.58778524f, 0.809017f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 200.57005f, -107.29055f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_38());
            // Calls IsVisibleBooleanAnimation_12 directly, so this container gets its own
            // animation instance.
            StartProgressBoundAnimation(containerVisual, "IsVisible", IsVisibleBooleanAnimation_12(), _rootProgress!);
            return containerVisual;
        }

        ContainerVisual ContainerVisual_45()
        {
            var containerVisual = _c.CreateContainerVisual();
            var visuals = containerVisual.Children;
            // Zero degrees: an identity rotation with only the (0, -10) shift. It closes the ring
            // of ten containers, each 36 degrees apart.
            containerVisual.TransformMatrix = new Matrix4x4(1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -10.0f, 0.0f, 1.0f);
            containerVisual.Size = new Vector2(500.0f, 500.0f);
            containerVisual.IsVisible = false;
            containerVisual.Clip = _insetClip_0;
            visuals.InsertAtTop(ShapeVisual_39());
            StartProgressBoundAnimation(containerVisual, "IsVisible", _isVisibleBooleanAnimation_03, _rootProgress!);
            return containerVisual;
        }

        /// <summary>
        /// Builds the top of the tree, declares the timing scalars, and binds them all to the
        /// shared progress expression.
        /// </summary>
        ContainerVisual Root()
        {
            // _root is assigned in the same statement that creates the visual, before any child is
            // built, so code reached from the child builders below can already read _root.
            var containerVisual = _root = _c.CreateContainerVisual();
            var properties = containerVisual.Properties;
            // Progress is the one value that RootProgress reads through "_.Progress"; the t0 to
            // t13 scalars are created at 0 so each property exists before its animation starts.
            properties.InsertScalar("Progress", 0.0f);
            properties.InsertScalar("t0", 0.0f);
            properties.InsertScalar("t1", 0.0f);
            properties.InsertScalar("t10", 0.0f);
            properties.InsertScalar("t11", 0.0f);
            properties.InsertScalar("t12", 0.0f);
            properties.InsertScalar("t13", 0.0f);
            properties.InsertScalar("t2", 0.0f);
            properties.InsertScalar("t3", 0.0f);
            properties.InsertScalar("t4", 0.0f);
            properties.InsertScalar("t5", 0.0f);
            properties.InsertScalar("t6", 0.0f);
            properties.InsertScalar("t7", 0.0f);
            properties.InsertScalar("t8", 0.0f);
            properties.InsertScalar("t9", 0.0f);
            var visuals = containerVisual.Children;
            // Children stack in insertion order: ContainerVisual_00 is at the bottom and
            // ShapeVisual_40 ends up on top.
            visuals.InsertAtTop(ContainerVisual_00());
            visuals.InsertAtTop(ContainerVisual_23());
            visuals.InsertAtTop(ShapeVisual_40());
            StartProgressBoundAnimation(properties, "t0", t0ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t1", t1ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t2", t2ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t3", t3ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t4", t4ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t5", t5ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t6", t6ScalarAnimation_0_to_1(), _rootProgress!);
            // t7 is bound through ScalarAnimation_0_to_1_25(), which fills
            // _scalarAnimation_0_to_1_25. That field is reused for t10 below, so this line must
            // stay before the t10 line.
            StartProgressBoundAnimation(properties, "t7", ScalarAnimation_0_to_1_25(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t8", t8ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t9", t9ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t10", _scalarAnimation_0_to_1_25, _rootProgress!);
            StartProgressBoundAnimation(properties, "t11", t11ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t12", t12ScalarAnimation_0_to_1(), _rootProgress!);
            StartProgressBoundAnimation(properties, "t13", t13ScalarAnimation_0_to_1(), _rootProgress!);
            return containerVisual;
        }

        /// <summary>
        /// Starts very steep at the first control point (0.001, 0.538), so the value leaps ahead at
        /// once and then settles; it is used for the rising edge of each pulse.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_0() => _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0.001f, 0.538f), new Vector2(0.36f, 1.0f));

        /// <summary>
        /// Both control points lie on the diagonal, so this eases almost linearly; it is used for
        /// the flat hold at value 1.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_1() => _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2(0.167f, 0.167f), new Vector2(0.833f, 0.833f));

        /// <summary>
        /// The first control point at (0.001, 1.0) makes the value reach nearly its end at the very
        /// start of the segment; it is used for the drop back to 0.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_2() => _cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new Vector2(0.001f, 1.0f), new Vector2(0.36f, 1.0f));

        CubicBezierEasingFunction CubicBezierEasingFunction_3() => _cubicBezierEasingFunction_3 = _c.CreateCubicBezierEasingFunction(new Vector2(0.167f, 0.167f), new Vector2(0.6f, 1.0f));

        /// <summary>
        /// Like CubicBezierEasingFunction_3, but the first control point at (0.32, 0.94) gives a
        /// quicker start.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_4() => _cubicBezierEasingFunction_4 = _c.CreateCubicBezierEasingFunction(new Vector2(0.32f, 0.94f), new Vector2(0.6f, 1.0f));

        CubicBezierEasingFunction CubicBezierEasingFunction_5() => _cubicBezierEasingFunction_5 = _c.CreateCubicBezierEasingFunction(new Vector2(0.333f, 0.0f), new Vector2(0.667f, 1.0f));

        /// <summary>
        /// Used only by ScalarAnimation_0_to_1_00 for its single rise from 0 to 1.
        /// </summary>
        CubicBezierEasingFunction CubicBezierEasingFunction_6() => _cubicBezierEasingFunction_6 = _c.CreateCubicBezierEasingFunction(new Vector2(0.07f, 0.95f), new Vector2(0.6f, 1.0f));

        ExpressionAnimation RootProgress()
        {
            // Reads the Progress scalar on the root visual; every animation started in this code
            // is given this expression, so setting that one scalar moves all of them together.
            var expressionAnimation = _rootProgress = _c.CreateExpressionAnimation("_.Progress");
            // Uses _root with the null-forgiving operator, so Root must have stored the root
            // visual before this method runs.
            expressionAnimation.SetReferenceParameter("_", _root!);
            return expressionAnimation;
        }

        /// <summary>
        /// Shared by every ContainerVisual_36 to _45; with no insets it clips each container to its
        /// own bounds.
        /// </summary>
        InsetClip InsetClip_0() => _insetClip_0 = _c.CreateInsetClip();

        /// <summary>
        /// Builds the pulse template. The value stays 0 until 0.129, rises to 1 by 0.204, holds
        /// until 0.323, and falls back to 0 by 0.538. Each key's easing shapes the segment that
        /// ends at that key.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_00()
        {
            // Unlike the later pulses, this one calls the easing factories, which fill the cached
            // easing fields that ScalarAnimation_0_to_0_01 to _12 read.
            var linearEasing = StepThenHoldEasingFunction();
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_00 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, linearEasing);
            scalarKeyFrameAnimation.InsertKeyFrame(0.12903225f, 0.0f, HoldThenStepEasingFunction());
            // The rise lasts 0.20430107 - 0.12903225 = 0.0753 of the progress range; every later
            // pulse keeps the same 0.0753 rise, 0.1183 hold and 0.2151 fall.
            scalarKeyFrameAnimation.InsertKeyFrame(0.20430107f, 1.0f, CubicBezierEasingFunction_0());
            scalarKeyFrameAnimation.InsertKeyFrame(0.32258064f, 1.0f, CubicBezierEasingFunction_1());
            // After this key the value stays 0 for the rest of the progress range.
            scalarKeyFrameAnimation.InsertKeyFrame(0.53763443f, 0.0f, CubicBezierEasingFunction_2());
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Same pulse shape, started 0.0323 earlier: it rises from 0.097 to 0.172, holds until
        /// 0.290, and falls by 0.505.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_01()
        {
            // Reads cached easing fields instead of calling the factories, so
            // ScalarAnimation_0_to_0_00 must have run first or these easings are not yet set.
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_01 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.09677419f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.17204301f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.29032257f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.50537634f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Same pulse shape, shifted later: the rise starts at 0.172 and the fall ends at 0.581.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_02()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_02 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.17204301f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.24731183f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.36559138f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.58064514f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.140 to 0.215, fall complete at 0.548; the key gaps stay 0.0753, 0.1183 and
        /// 0.2151.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_03()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_03 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.13978495f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.21505377f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.3333333f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.5483871f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.226 to 0.301, fall complete at 0.634.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_04()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_04 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.22580644f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.30107528f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.41935483f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.6344086f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.151 to 0.226, fall complete at 0.559.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_05()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_05 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.15053764f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.22580644f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.34408602f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.5591398f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.118 to 0.194, fall complete at 0.527.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_06()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_06 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.11827957f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.19354838f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.31182796f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.5268817f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.194 to 0.269, fall complete at 0.602.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_07()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_07 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.19354838f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.2688172f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.38709676f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.60215056f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.161 to 0.237, fall complete at 0.570.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_08()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_08 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.16129032f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.23655914f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.3548387f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.56989247f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.247 to 0.323, fall complete at 0.656.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_09()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_09 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.24731183f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.32258064f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.4408602f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.65591395f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.215 to 0.290, fall complete at 0.624.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_10()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_10 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.21505377f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.29032257f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.40860215f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.6236559f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Rise from 0.183 to 0.258, fall complete at 0.591.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_11()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_11 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.1827957f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.2580645f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.37634408f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.5913978f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// Latest of the pulses: rise from 0.269 to 0.344, fall complete at 0.677.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_0_12()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_0_12 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.26881722f, 0.0f, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.34408602f, 1.0f, _cubicBezierEasingFunction_0);
            scalarKeyFrameAnimation.InsertKeyFrame(0.4623656f, 1.0f, _cubicBezierEasingFunction_1);
            scalarKeyFrameAnimation.InsertKeyFrame(0.67741936f, 0.0f, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
        }

        /// <summary>
        /// A one-way step: the value stays 0 until 0.344 and rises to 1 by 0.548, eased by
        /// CubicBezierEasingFunction_6.
        /// </summary>
        ScalarKeyFrameAnimation ScalarAnimation_0_to_1_00()
        {
            var scalarKeyFrameAnimation = _scalarAnimation_0_to_1_00 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.34408602f, 0.0f, _holdThenStepEasingFunction);
            // No later key follows, so the value stays at 1 from 0.548 to the end of the progress
            // range.
            scalarKeyFrameAnimation.InsertKeyFrame(0.5483871f, 1.0f, CubicBezierEasingFunction_6());
            return scalarKeyFrameAnimation;
        }
    }
}
