/*
 * Builds the composition visual tree for a 400 by 400 heart animation with particles. Factory
 * methods create shape and sprite visuals, step easings, and offset and visibility key-frame
 * animations through the shared compositor _c. Most animations do not run on a clock:
 * StartProgressBoundAnimation starts each one, pauses its controller and binds the controller's
 * Progress to the _rootProgress expression, so one progress value moves the whole scene. Several
 * factories store their result in a field that later factories read directly, so the method that
 * fills a field must run before any method that reads it. The constructor stores the compositor
 * and calls Root() to build the tree. RootVisual then exposes the tree, and IsRuntimeCompatible
 * reports whether Universal API contract 12 is present.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using WinRT;
namespace syviTia.UI.View.Animation {
    internal sealed partial class HeartWithParticles : IAnimatedVisualSource, IAnimatedVisualSource2 {
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable {
            /// <summary>
            /// Plain 50 by 50 shape visual with no shapes added and no animation; ShapeVisual_02 to
            /// _04 are identical.
            /// </summary>
            ShapeVisual ShapeVisual_02() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50, 50);
                return result;
            }

            ShapeVisual ShapeVisual_03() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50, 50);
                return result;
            }

            ShapeVisual ShapeVisual_04() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50, 50);
                return result;
            }

            /// <summary>
            /// Particle visual that starts hidden, with its IsVisible driven by _rootProgress.
            /// ShapeVisual_05 to _08 all pass the same _isVisibleBooleanAnimation_0 object, so that
            /// field must be set before they run, and changing that animation affects all four.
            /// </summary>
            ShapeVisual ShapeVisual_05() {
                var result = _c.CreateShapeVisual();
                // Hidden by default; the progress-bound animation started below then controls the
                // property.
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_07());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_06() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_08());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_07() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_09());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_08() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_10());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_09() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_11());
                // ShapeVisual_10 reads the _isVisibleBooleanAnimation_2 field directly, so that
                // field must be set before ShapeVisual_10 runs; this is the only place here that
                // calls IsVisibleBooleanAnimation_2().
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_2(), _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_10() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_12());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_2, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_11() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_13());
                // ShapeVisual_11 and _12 share _isVisibleBooleanAnimation_1, so both switch
                // visibility at the same progress values.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_1, _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_12() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_14());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_1, _rootProgress);
                return result;
            }

            /// <summary>
            /// Full 400 by 400 visual holding ContainerShape_7, with no animation at the visual
            /// level.
            /// </summary>
            ShapeVisual ShapeVisual_13() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400, 400);
                result.Shapes.Add(ContainerShape_7());
                return result;
            }

            /// <summary>
            /// Starts hidden and gets two controllers, one for Opacity and one for IsVisible. Both
            /// are bound to the same _rootProgress, so the fade and the visibility switch stay in
            /// step.
            /// </summary>
            ShapeVisual ShapeVisual_14() {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(400, 400);
                result.Shapes.Add(SpriteShape_16());
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_7(), _rootProgress);
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_3(), _rootProgress);
                return result;
            }

            ShapeVisual ShapeVisual_15() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400, 400);
                result.Shapes.Add(ContainerShape_8());
                return result;
            }

            ShapeVisual ShapeVisual_16() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400, 400);
                result.Shapes.Add(SpriteShape_18());
                return result;
            }

            ShapeVisual ShapeVisual_17() {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400, 400);
                result.Shapes.Add(SpriteShape_19());
                return result;
            }

            /// <summary>
            /// Paints a 50 by 50 area with an effect brush; SpriteVisual_0 to _3 differ only in
            /// which EffectBrush_n they use, while _4 and _5 cover the full 400 by 400 area.
            /// </summary>
            SpriteVisual SpriteVisual_0() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_0();
                return result;
            }

            SpriteVisual SpriteVisual_1() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_1();
                return result;
            }

            SpriteVisual SpriteVisual_2() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_2();
                return result;
            }

            SpriteVisual SpriteVisual_3() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_3();
                return result;
            }

            SpriteVisual SpriteVisual_4() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(400, 400);
                result.Brush = EffectBrush_4();
                return result;
            }

            SpriteVisual SpriteVisual_5() {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(400, 400);
                result.Brush = EffectBrush_5();
                return result;
            }

            /// <summary>
            /// Step easing whose single step falls on the final frame, so a segment keeps its start
            /// value until the next keyframe and then jumps. The result is also stored in
            /// _holdThenStepEasingFunction, which the animation factories below read directly, so
            /// this must run before any of them or they pass null.
            /// </summary>
            StepEasingFunction HoldThenStepEasingFunction() {
                StepEasingFunction result;
                _holdThenStepEasingFunction = result = _c.CreateStepEasingFunction();
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            /// <summary>
            /// Mirror of the method above: the step happens right after the first frame, so the
            /// segment jumps to its end value at once and holds it. It is stored in
            /// _stepThenHoldEasingFunction for the factories below.
            /// </summary>
            StepEasingFunction StepThenHoldEasingFunction() {
                StepEasingFunction result;
                _stepThenHoldEasingFunction = result = _c.CreateStepEasingFunction();
                result.IsInitialStepSingleFrame = true;
                return result;
            }

            /// <summary>
            /// Particle offset path traced by progress p. The value is (0,0) until p = 0.049180325,
            /// about 0.1 s of the 2.035 s duration. It then eases to (99, -36) by p = 0.47540984,
            /// about 0.97 s, and stays there. The keyframe at 0 uses step-then-hold and the one at
            /// 0.049 hold-then-step, and both carry the same value, so only the last segment
            /// interpolates.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_0() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325f, new Vector2(0, 0), _holdThenStepEasingFunction);
                // This is the only offset animation that calls CubicBezierEasingFunction_1(). The
                // others read the _cubicBezierEasingFunction_1 field, so that field must be set
                // before they run.
                result.InsertKeyFrame(0.47540984f, new Vector2(99, -36), CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// Same pattern as OffsetVector2Animation_0 with a shorter delay: motion runs from p =
            /// 0.016393442 to p = 0.55737704 (about 1.13 s) and ends at (120, 95).
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_1() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.55737704f, new Vector2(120, 95), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// Animations _2 to _6 repeat the pattern with delays of 0.016393442, 0.032786883,
            /// 0.049180325 or 0.06557377. These are 1/61 to 4/61 of the progress range, roughly
            /// 0.033 s apart, and they stagger the particles' departure.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_2() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.40983605f, new Vector2(-49.16300f, 88.24800f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_3() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5409836f, new Vector2(-101.16300f, 78.24800f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_4() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.60655737f, new Vector2(-153.16300f, -74.75200f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_5() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033f, new Vector2(-83.16300f, -103.75200f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_6() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984f, new Vector2(39.83700f, -109.75200f), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// Moves only Y, from 54 to 272 (218 units) with X fixed at 200. The motion runs
            /// between p = 0.06557377 (about 0.13 s) and p = 0.32786885 (about 0.67 s).
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_7() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(200, 54), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(200, 54), _holdThenStepEasingFunction);
                // Has its own easing with control points (0,0) and (0.096,1), so the value gets
                // near its end early in the segment and then settles slowly. It is created inline,
                // not shared through a field.
                result.InsertKeyFrame(0.32786885f, new Vector2(200, 272), _c.CreateCubicBezierEasingFunction(new Vector2(0, 0), new Vector2(0.096f, 1)));
                return result;
            }

            /// <summary>
            /// Vector2 that switches from (0,0) to (1,1) at p = 0.04918033 and then holds. Both
            /// keyframes use hold-then-step, so the value never takes an in-between value. The
            /// animation is also stored in _shapeVisibilityAnimation_0.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_0() {
                Vector2KeyFrameAnimation result;
                _shapeVisibilityAnimation_0 = result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.04918033f, new Vector2(1, 1), _holdThenStepEasingFunction);
                return result;
            }

            /// <summary>
            /// Same switch at p = 0.016393442, stored in _shapeVisibilityAnimation_1.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_1() {
                Vector2KeyFrameAnimation result;
                _shapeVisibilityAnimation_1 = result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector2(1, 1), _holdThenStepEasingFunction);
                return result;
            }

            /// <summary>
            /// Same switch at p = 0.032786883, stored in _shapeVisibilityAnimation_2.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_2() {
                Vector2KeyFrameAnimation result;
                _shapeVisibilityAnimation_2 = result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.032786883f, new Vector2(1, 1), _holdThenStepEasingFunction);
                return result;
            }

            /// <summary>
            /// Same switch at p = 0.06557377 but not stored in a field, so each call returns a new
            /// animation.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_3() {
                Vector2KeyFrameAnimation result = CreateVector2KeyFrameAnimation(0, new Vector2(0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(1, 1), _holdThenStepEasingFunction);
                return result;
            }

            /// <summary>
            /// 3D offsets for particles that all start at (181, 172, 0). Each holds there until its
            /// delay and then eases along _cubicBezierEasingFunction_1 to its own end point, with Z
            /// staying 0. For example, _0 leaves at p = 0.016393442 and reaches (290, 87, 0) at p =
            /// 0.5081967, about 1.03 s in, a move of (+109, -85).
            /// </summary>
            Vector3KeyFrameAnimation OffsetVector3Animation_0() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5081967f, new Vector3(290, 87, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// Longest delay of the group after _6: it holds until p = 0.049180325 and ends at
            /// (114, 291, 0), a move of (-67, +119).
            /// </summary>
            Vector3KeyFrameAnimation OffsetVector3Animation_1() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296f, new Vector3(114, 291, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_2() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033f, new Vector3(257, 231, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_3() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263f, new Vector3(46, 78, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_4() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638f, new Vector3(101, 224, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_5() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5081967f, new Vector3(160, 70, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// Leaves last, at p = 0.06557377 (about 0.13 s), and travels a short (+47, +39) to
            /// (228, 211, 0).
            /// </summary>
            Vector3KeyFrameAnimation OffsetVector3Animation_6() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984f, new Vector3(228, 211, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// Ends at (51, 132, 0), a move of (-130, -40), reached at p = 0.4262295, about 0.87 s
            /// in.
            /// </summary>
            Vector3KeyFrameAnimation OffsetVector3Animation_7() {
                Vector3KeyFrameAnimation result = CreateVector3KeyFrameAnimation(0, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295f, new Vector3(51, 132, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            /// <summary>
            /// _c is assigned before Root() so that every factory method reached while building the
            /// tree can create its objects through it. RootVisual returns whatever _root holds once
            /// Root() has run.
            /// </summary>
            internal Heart_with_particles_AnimatedVisual_UAPv12(Compositor compositor) {
                _c = compositor;
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                Root();
            }

            public Visual RootVisual { get { return _root; } }
            /// <summary>
            /// 20353687 ticks at 100 ns each is about 2.035 s, the same value as c_durationTicks in
            /// the UAPv8 class.
            /// </summary>
            public TimeSpan Duration { get { return TimeSpan.FromTicks(20353687L); } }
            /// <summary>
            /// Matches the 400 by 400 size of the full-size shape and sprite visuals.
            /// </summary>
            public Vector2 Size { get { return new Vector2(400, 400); } }

            /// <summary>
            /// Only the root visual is disposed; the null-conditional call covers a _root that was
            /// never set.
            /// </summary>
            void IDisposable.Dispose() {
                _root?.Dispose();
            }

            /// <summary>
            /// IsApiContractPresent with a major version returns true for that version or any
            /// higher one. This method is therefore true on any system that has Universal API
            /// contract 12 or later.
            /// </summary>
            internal static bool IsRuntimeCompatible()
            {
                return ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", 12);
            }
        }

        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Controls.IAnimatedVisual")]
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv8 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable {
            /// <summary>
            /// Duration in 100 ns ticks, about 2.035 s, given to each animation built by
            /// CreateBooleanKeyFrameAnimation.
            /// </summary>
            const long c_durationTicks = 20353687;
            /// <summary>
            /// Compositor through which every factory in the class creates its objects.
            /// </summary>
            readonly Compositor _c;
            readonly ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// The fields below hold objects built once and then read by more than one factory,
            /// such as shared animations, brushes, geometries, clips and easings.
            /// </summary>
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_0;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_1;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_2;
            CompositionColorBrush _colorBrush_AlmostCrimson_FFFB1E42;
            CompositionColorBrush _colorBrush_White;
            CompositionEffectFactory _effectFactory_0;
            CompositionEllipseGeometry _ellipse_10;
            CompositionPathGeometry _pathGeometry_0;
            CompositionPathGeometry _pathGeometry_1;
            CompositionRoundedRectangleGeometry _roundedRectangle_5x50;
            CompositionRoundedRectangleGeometry _roundedRectangle_50;
            ContainerVisual _root;
            CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            CubicBezierEasingFunction _cubicBezierEasingFunction_2;
            /// <summary>
            /// Expression that StartProgressBoundAnimation binds to each paused controller's
            /// Progress, so one value drives every bound animation.
            /// </summary>
            ExpressionAnimation _rootProgress;
            InsetClip _insetClip_0;
            ScalarKeyFrameAnimation _opacityScalarAnimation_1_to_0_0;
            ScalarKeyFrameAnimation _scalarAnimation_0_to_2p82;
            StepEasingFunction _holdThenStepEasingFunction;
            StepEasingFunction _stepThenHoldEasingFunction;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_0;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_1;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_2;

            /// <summary>
            /// Starts the animation on the property, then pauses its controller so the clock never
            /// advances it, and binds the controller's Progress to controllerProgressExpression.
            /// The controller is looked up only after StartAnimation, because
            /// TryGetAnimationController finds a controller only for a property that has a running
            /// animation. Without the pause, the animation would also play on its own timeline.
            /// </summary>
            static void StartProgressBoundAnimation(CompositionObject target, string animatedPropertyName, CompositionAnimation animation, ExpressionAnimation controllerProgressExpression) {
                target.StartAnimation(animatedPropertyName, animation);
                AnimationController controller = target.TryGetAnimationController(animatedPropertyName);
                controller.Pause();
                controller.StartAnimation("Progress", controllerProgressExpression);
            }

            /// <summary>
            /// Creates a boolean key-frame animation with the shared duration and its first
            /// keyframe, and callers insert the rest. For example, initialProgress 0 with
            /// initialValue false keeps the property false until a later keyframe sets it true.
            /// </summary>
            BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue) {
                var result = _c.CreateBooleanKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue);
                return result;
            }
        }
    }
}
