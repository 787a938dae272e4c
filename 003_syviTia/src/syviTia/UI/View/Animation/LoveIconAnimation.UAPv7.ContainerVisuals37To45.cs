/*
 * Builds part of a composition visual tree for an animation driven by a single progress value. It
 * creates nine clipped 500x500 containers, each wrapping one shape visual at a fixed transform,
 * and the root container whose property set holds Progress and fourteen t scalars. It also creates
 * the easing curves, shared clip, progress expression and scalar keyframe animations these pieces
 * use. Each animation started here is passed _rootProgress, an expression reading Progress from
 * _root. Factories cache what they create in matching fields, and later code reads those fields
 * instead of calling again, so call order matters.
 */
using System;
using System.Numerics;
using WinRT;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Builds a hidden container that wraps ShapeVisual_31 at a fixed rotated and
            /// translated position, and lets _isVisibleBooleanAnimation_03 switch it on and off as
            /// Progress moves. The other eight container factories in this file follow the same
            /// steps; only the matrix, the child and the visibility animation differ.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_37()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                // All nine containers share one clip object, so InsetClip_0 must have run before
                // this line, and changing that clip's insets affects every one of them.
                result.Clip = _insetClip_0;
                // The container starts hidden so that nothing shows before the progress-bound
                // visibility animation takes over.
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // In Matrix4x4 the first two rows hold the 2D linear part and the fourth row holds
                // the translation. Here the upper 2x2 block is [c, -s; s, c] with c² + s² ≈ 1,
                // which is a pure rotation, and the visual is then moved by (-74.53, 407.42). The
                // third row is all zero, so any z input is dropped.
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(0.30901697F, -0.95105654F, 0F, 0F, 0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, -74.529366F, 407.4199F, 0F, 1F);
                // InsertAtTop on an empty collection just makes the shape visual the container's
                // only child.
                result.Children.InsertAtTop(ShapeVisual_31());

                // nameof yields the plain string "IsVisible", which is the property name passed
                // along with the shared boolean animation and the root progress expression.
                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// This is the same pattern with ShapeVisual_32 and _isVisibleBooleanAnimation_02,
            /// which ContainerVisual_42 also uses.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_38()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // Both diagonal entries are negative here (-0.309), so the rotation is more than a
                // quarter turn. The translation is (79.98, 568.11).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(-0.30901703F, -0.9510565F, 0F, 0F, 0.9510565F, -0.30901703F, 0F, 0F, 0F, 0F, 0F, 0F, 79.97915F, 568.1084F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_32());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// This container calls IsVisibleBooleanAnimation_10() directly, while
            /// ContainerVisual_43 reads the field _isVisibleBooleanAnimation_10. The field must
            /// already hold an animation by the time ContainerVisual_43 runs.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_39()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // The diagonal is -0.809 and the off-diagonal entries are ±0.588, which again
                // gives a rotation, here with translation (299.43, 607.29).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(-0.80901706F, -0.5877852F, 0F, 0F, 0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 299.43F, 607.2905F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_33());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), IsVisibleBooleanAnimation_10(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Shares _isVisibleBooleanAnimation_03 with ContainerVisual_37 and ContainerVisual_45,
            /// so all three switch visibility at the same progress points.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_40()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // M11 = M22 = -1 and the off-diagonal entries are about ±8.7e-8, which is float
                // rounding of zero. This is a 180-degree turn, so a point (x, y) maps to (500 - x,
                // 510 - y). For example, the corner (0, 0) lands at (500, 510).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(-1F, -8.742278E-08F, 0F, 0F, 8.742278E-08F, -1F, 0F, 0F, 0F, 0F, 0F, 0F, 499.99997F, 510.00003F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_34());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses its own freshly built visibility animation from IsVisibleBooleanAnimation_11()
            /// rather than a cached field.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_41()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // This matrix is the transpose of ContainerVisual_39's 2x2 block, which is the
                // same angle turned the other way, followed by translation (605.08, 313.40).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(-0.80901706F, 0.5877852F, 0F, 0F, -0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 605.07855F, 313.39798F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_35());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), IsVisibleBooleanAnimation_11(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Pairs with ContainerVisual_38 through _isVisibleBooleanAnimation_02. Its 2x2 block
            /// is the transpose of that container's block.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_42()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(-0.30901703F, 0.9510565F, 0F, 0F, -0.9510565F, -0.30901703F, 0F, 0F, 0F, 0F, 0F, 0F, 574.52936F, 92.58015F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_36());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads the cached _isVisibleBooleanAnimation_10, which depends on an earlier call
            /// having filled it, such as ContainerVisual_39's call to
            /// IsVisibleBooleanAnimation_10().
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_43()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // The positive diagonal with the sign-flipped off-diagonal of ContainerVisual_37
                // gives the opposite rotation, with translation (420.02, -68.11).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(0.30901697F, 0.95105654F, 0F, 0F, -0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, 420.02087F, -68.10836F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_37());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Builds its visibility animation fresh through IsVisibleBooleanAnimation_12().
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_44()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(0.809017F, 0.58778524F, 0F, 0F, -0.58778524F, 0.809017F, 0F, 0F, 0F, 0F, 0F, 0F, 200.57005F, -107.29055F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_38());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), IsVisibleBooleanAnimation_12(), _rootProgress);
                return result;
            }

            /// <summary>
            /// This is the only container here whose matrix has no rotation.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual ContainerVisual_45()
            {
                global::Microsoft.UI.Composition.ContainerVisual result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new global::System.Numerics.Vector2(500F, 500F);
                // This is an identity matrix apart from the translation row, so the child is only
                // shifted up by 10 units: (x, y) becomes (x, y - 10).
                result.TransformMatrix = new global::System.Numerics.Matrix4x4(1F, 0F, 0F, 0F, 0F, 1F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, -10F, 0F, 1F);
                result.Children.InsertAtTop(ShapeVisual_39());

                StartProgressBoundAnimation(result, nameof(result.IsVisible), _isVisibleBooleanAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Creates the root container, publishes it through _root, seeds its property set,
            /// attaches the three top-level children, and starts one progress-bound animation for
            /// each of t0 through t13.
            /// </summary>
            private global::Microsoft.UI.Composition.ContainerVisual Root()
            {
                global::Microsoft.UI.Composition.ContainerVisual result;
                // _root is assigned before any child is built, so RootProgress, which reads _root,
                // will reference this container when called from here on.
                _root = result = _c.CreateContainerVisual();
                global::Microsoft.UI.Composition.ContainerVisual containerVisual = result;
                global::Microsoft.UI.Composition.CompositionPropertySet propertySet = result.Properties;
                // Progress is the single input that _rootProgress reads. The scalars must exist in
                // the set before any animation targets them by name.
                propertySet.InsertScalar("Progress", 0F);
                // The t scalars are inserted at 0 and then overwritten by the animations started
                // below, so 0 is only their value before binding.
                propertySet.InsertScalar("t0", 0F);
                propertySet.InsertScalar("t1", 0F);
                propertySet.InsertScalar("t10", 0F);
                propertySet.InsertScalar("t11", 0F);
                propertySet.InsertScalar("t12", 0F);
                propertySet.InsertScalar("t13", 0F);
                propertySet.InsertScalar("t2", 0F);
                propertySet.InsertScalar("t3", 0F);
                propertySet.InsertScalar("t4", 0F);
                propertySet.InsertScalar("t5", 0F);
                propertySet.InsertScalar("t6", 0F);
                propertySet.InsertScalar("t7", 0F);
                propertySet.InsertScalar("t8", 0F);
                propertySet.InsertScalar("t9", 0F);
                // Each InsertAtTop places the new visual above the ones already added.
                // ContainerVisual_00 therefore ends up at the bottom and ShapeVisual_40 on top.
                global::Microsoft.UI.Composition.VisualCollection visuals = containerVisual.Children;
                visuals.InsertAtTop(ContainerVisual_00());
                visuals.InsertAtTop(ContainerVisual_23());
                visuals.InsertAtTop(ShapeVisual_40());

                // By this line _rootProgress must already be set, since every t animation is bound
                // to it.
                StartProgressBoundAnimation(propertySet, "t0", t0ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t1", t1ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t2", t2ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t3", t3ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t4", t4ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t5", t5ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t6", t6ScalarAnimation_0_to_1(), _rootProgress);
                // t7 uses ScalarAnimation_0_to_1_25() directly, unlike its neighbours' named t
                // factories. This call must stay before the t10 line, which reads the cached
                // _scalarAnimation_0_to_1_25.
                StartProgressBoundAnimation(propertySet, "t7", ScalarAnimation_0_to_1_25(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t8", t8ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t9", t9ScalarAnimation_0_to_1(), _rootProgress);
                // t10 reuses the same animation object as t7 through the field, so the two scalars
                // follow identical curves.
                StartProgressBoundAnimation(propertySet, "t10", _scalarAnimation_0_to_1_25, _rootProgress);
                StartProgressBoundAnimation(propertySet, "t11", t11ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t12", t12ScalarAnimation_0_to_1(), _rootProgress);
                StartProgressBoundAnimation(propertySet, "t13", t13ScalarAnimation_0_to_1(), _rootProgress);
                return containerVisual;
            }

            /// <summary>
            /// Creates and caches a curve that leaves its start almost vertically, since the first
            /// control point is (0.001, 0.538). Much of the change happens early before it eases
            /// into the end. The cached field is what ScalarAnimation_0_to_0_01 and the later
            /// scalar animations read.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.001F, 0.538F), new global::System.Numerics.Vector2(0.36F, 1F));
            }

            /// <summary>
            /// Both control points lie on the line y = x, which makes this curve equal to linear
            /// interpolation.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_1()
            {
                return _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.167F, 0.167F), new global::System.Numerics.Vector2(0.833F, 0.833F));
            }

            /// <summary>
            /// The first control point (0.001, 1) already sits at the end value, so the output
            /// jumps close to the target immediately and then settles.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_2()
            {
                return _cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.001F, 1F), new global::System.Numerics.Vector2(0.36F, 1F));
            }

            /// <summary>
            /// Starts like the linear curve but finishes with a flat approach toward the target.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_3()
            {
                return _cubicBezierEasingFunction_3 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.167F, 0.167F), new global::System.Numerics.Vector2(0.6F, 1F));
            }

            /// <summary>
            /// This curve has a steep early rise followed by a slow finish.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_4()
            {
                return _cubicBezierEasingFunction_4 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.32F, 0.94F), new global::System.Numerics.Vector2(0.6F, 1F));
            }

            /// <summary>
            /// The control points (0.333, 0) and (0.667, 1) give an ease-in-out curve that is
            /// symmetric about its midpoint.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_5()
            {
                return _cubicBezierEasingFunction_5 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.333F, 0F), new global::System.Numerics.Vector2(0.667F, 1F));
            }

            /// <summary>
            /// Cached into _cubicBezierEasingFunction_6 for ScalarAnimation_0_to_1_01 and _02,
            /// which read the field instead of calling this method.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction CubicBezierEasingFunction_6()
            {
                return _cubicBezierEasingFunction_6 = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.07F, 0.95F), new global::System.Numerics.Vector2(0.6F, 1F));
            }

            /// <summary>
            /// Builds the expression that every progress-bound animation here receives. The
            /// expression evaluates to Progress in the property set of whatever _root holds at call
            /// time.
            /// </summary>
            private global::Microsoft.UI.Composition.ExpressionAnimation RootProgress()
            {
                global::Microsoft.UI.Composition.ExpressionAnimation result;
                _rootProgress = result = _c.CreateExpressionAnimation("_.Progress");
                result.SetReferenceParameter("_", _root);
                return result;
            }

            /// <summary>
            /// Creates and caches the single clip shared by all nine containers, which read
            /// _insetClip_0.
            /// </summary>
            private global::Microsoft.UI.Composition.InsetClip InsetClip_0()
            {
                return _insetClip_0 = _c.CreateInsetClip();
            }

            /// <summary>
            /// Produces a 0 → 1 → 0 pulse over progress. It holds 0 until 0.129, rises to 1 by
            /// 0.204 on curve 0, holds 1 until 0.323, and falls back to 0 by 0.538 on curve 2.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_00()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                // This is the first scalar animation that creates the step, hold and cubic easings
                // through their factories. ScalarAnimation_0_to_0_01 through _12 read only the
                // cached fields, so this method must run before any of them.
                _scalarAnimation_0_to_0_00 = result = CreateScalarKeyFrameAnimation(0F, 0F, StepThenHoldEasingFunction());
                // A keyframe's easing governs the segment that ends at it. HoldThenStep therefore
                // keeps 0 across the gap from the start to 0.129.
                result.InsertKeyFrame(0.12903225F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.20430107F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.32258064F, 1F, CubicBezierEasingFunction_1());
                // Curve 2 shapes the drop from 1 to 0 between 0.323 and 0.538.
                result.InsertKeyFrame(0.53763443F, 0F, CubicBezierEasingFunction_2());
                return result;
            }

            /// <summary>
            /// This has the same pulse shape as ScalarAnimation_0_to_0_00 with the same segment
            /// lengths (0.0753 to rise, 0.1183 held, 0.2151 to fall), but it starts at 0.0968. All
            /// scalar animations from 0_to_0_00 through 0_to_0_12 share those lengths and differ
            /// only in start point.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_01()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                // This and every following scalar animation in this file depend on fields filled
                // by earlier calls. If the field is still unset when this runs, no easing is
                // passed for that segment.
                _scalarAnimation_0_to_0_01 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.09677419F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.17204301F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.29032257F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.50537634F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// This pulse starts rising at 0.172 and ends at 0.581, which is 0.043 later than the
            /// 0_to_0_00 pulse.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_02()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_02 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.17204301F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.24731183F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.36559138F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.58064514F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.140, peaks from 0.215 to 0.333, and is back at 0 by 0.548.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_03()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_03 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.13978495F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.21505377F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.3333333F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.5483871F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Starts at 0.226, which is one of the later starts among these pulses. It finishes at
            /// 0.634.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_04()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_04 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.22580644F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.30107528F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.41935483F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.6344086F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.151 and returns to 0 at 0.559.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_05()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_05 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.15053764F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.22580644F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.34408602F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.5591398F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.118 and returns to 0 at 0.527.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_06()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_06 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.11827957F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.19354838F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.31182796F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.5268817F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.194 and returns to 0 at 0.602.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_07()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_07 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.19354838F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.2688172F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.38709676F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.60215056F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.161 and returns to 0 at 0.570.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_08()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_08 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.16129032F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.23655914F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.3548387F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.56989247F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.247 and returns to 0 at 0.656.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_09()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_09 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.24731183F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.32258064F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.4408602F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.65591395F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.215 and returns to 0 at 0.624.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_10()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_10 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.21505377F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.29032257F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.40860215F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.6236559F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Rises from 0.183 and returns to 0 at 0.591.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_11()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_11 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.1827957F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.2580645F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.37634408F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.5913978F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// This is the latest pulse here. It rises from 0.269, holds 1 from 0.344 to 0.462, and
            /// returns to 0 at 0.677.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_12()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_0_12 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.26881722F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.34408602F, 1F, _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.4623656F, 1F, _cubicBezierEasingFunction_1);
                result.InsertKeyFrame(0.67741936F, 0F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// A one-way ramp that holds 0 until 0.344, then climbs to 1 by 0.548 and stays there,
            /// since no later keyframe follows.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_00()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_1_00 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.34408602F, 0F, _holdThenStepEasingFunction);
                // This line is where curve 6 is created and cached, so ScalarAnimation_0_to_1_01
                // and _02 must run after this method.
                result.InsertKeyFrame(0.5483871F, 1F, CubicBezierEasingFunction_6());
                return result;
            }

            /// <summary>
            /// Uses the same 0.204-long ramp as ScalarAnimation_0_to_1_00 but starts at 0.226,
            /// reaching 1 at 0.430.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_01()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_1_01 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.22580644F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.43010753F, 1F, _cubicBezierEasingFunction_6);
                return result;
            }

            /// <summary>
            /// Ramps from 0.312 to 0.516, which is the same length again and sits between the other
            /// two ramps.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_02()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation result;
                _scalarAnimation_0_to_1_02 = result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.31182796F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.516129F, 1F, _cubicBezierEasingFunction_6);
                return result;
            }
        }
    }
}
