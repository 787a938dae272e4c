/*
 * Builds the Composition pieces of one animated visual: keyframe animations on a shared timeline
 * of 3.1031031 s, sprite shapes, and a Win2D path. Factory helpers create Boolean, colour, scalar
 * and Vector2 keyframe animations. Each is given the same duration and its first keyframe, and the
 * per-element methods add the later keyframes. Most of those methods also cache their result in a
 * field through a chained assignment. StartProgressBoundAnimation hands an animation's timing to
 * an expression through a paused controller. BindProperty drives a property from an expression
 * through one ExpressionAnimation that every call shares, so it holds only the latest
 * configuration.
 */
using Microsoft.UI.Xaml;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View.Animation
{
    sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Length of the timeline in 100-nanosecond ticks: 31031031 ticks is 3.1031031 seconds.
            /// The Create*KeyFrameAnimation helpers write the same literal into Duration. A
            /// keyframe at progress p therefore fires at p × 3.1031031 s; for example, 0.12903225
            /// lands at about 0.4004 s.
            /// </summary>
            const long c_durationTicks = 31031031L;
            /// <summary>
            /// Compositor that every helper below uses to create its animations and shapes; being
            /// readonly, it cannot change once construction ends.
            /// </summary>
            readonly Microsoft.UI.Composition.Compositor _c;
            /// <summary>
            /// One ExpressionAnimation shared by every BindProperty call. Each call overwrites its
            /// expression and parameters, so it only ever carries the configuration of the most
            /// recent binding.
            /// </summary>
            readonly Microsoft.UI.Composition.ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// Cached Boolean visibility animations, assigned by the IsVisibleBooleanAnimation
            /// method with the same suffix as it builds them. There is no _04, _11 or _12 field,
            /// and those three methods return their animation without storing it, so only the
            /// caller holds that reference.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_00;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_01;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_02;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_03;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_05;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_06;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_07;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_08;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_09;
            Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_10;
            /// <summary>
            /// Colour brushes grouped by the transition written into each field name; the numeric
            /// suffix only tells instances of one kind apart. The sequences skip _04 in the blue
            /// and fuchsia groups and _08 and _09 in the red group.
            /// </summary>
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_00;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_01;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_02;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_03;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_04;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_05;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_06;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_07;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_10;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_11;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_12;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_13;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_14;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_15;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_16;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_17;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_18;
            Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_19;
            /// <summary>
            /// Brushes named by a single colour rather than by a from-to pair of colours.
            /// </summary>
            Microsoft.UI.Composition.CompositionColorBrush _colorBrush_AlmostLightGreen_FF68FF5C;
            Microsoft.UI.Composition.CompositionColorBrush _colorBrush_Red;
            Microsoft.UI.Composition.CompositionColorBrush _colorBrush_Transparent;
            Microsoft.UI.Composition.CompositionEllipseGeometry _ellipse_3;
            Microsoft.UI.Composition.CompositionPath _path;
            Microsoft.UI.Composition.CompositionPathGeometry _pathGeometry_40;
            Microsoft.UI.Composition.CompositionRoundedRectangleGeometry _roundedRectangle_11x15;
            Microsoft.UI.Composition.ContainerVisual _root;
            /// <summary>
            /// Cubic Bézier easing functions, which are CompositionEasingFunction instances and so
            /// fit the easing argument of the keyframe helpers; the suffixes skip _5.
            /// </summary>
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_2;
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_3;
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_4;
            Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_6;
            /// <summary>
            /// Same type as the controllerProgressExpression parameter of
            /// StartProgressBoundAnimation, the expression through which a paused controller's
            /// Progress is driven.
            /// </summary>
            Microsoft.UI.Composition.ExpressionAnimation _rootProgress;
            Microsoft.UI.Composition.InsetClip _insetClip_0;
            /// <summary>
            /// Scalar keyframe animations, named by the start and end values in each name; this is
            /// the type CreateScalarKeyFrameAnimation returns.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_00;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_01;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_02;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_03;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_04;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_05;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_06;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_07;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_08;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_09;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_10;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_11;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_12;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_00;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_01;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_02;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_03;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_04;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_05;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_06;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_07;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_08;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_09;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_10;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_11;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_12;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_13;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_14;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_15;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_16;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_17;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_18;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_19;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_20;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_21;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_22;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_23;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_24;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_25;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_1_to_0;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_00;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_01;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_02;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_03;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_05;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_06;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_07;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_08;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_09;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_10;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_00;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_01;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_02;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_03;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_05;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_06;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_07;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_08;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_09;
            Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_10;
            /// <summary>
            /// Vector2 keyframe animations, the type CreateVector2KeyFrameAnimation returns; the
            /// offset group skips _04, and the visibility group skips _15 and _16.
            /// </summary>
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_00;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_01;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_02;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_03;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_05;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_06;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_07;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_08;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_09;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_10;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_11;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_00;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_01;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_02;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_03;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_04;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_05;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_06;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_07;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_08;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_09;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_10;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_11;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_12;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_13;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_14;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_17;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_18;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_19;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_20;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_21;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_22;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_23;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_24;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_25;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_26;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_27;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_28;
            Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_29;

            /// <summary>
            /// Attaches animation to the named property of target, then takes its timing away from
            /// the clock. The controller is paused, and its Progress, which sets where the
            /// animation sits in its 0-to-1 timeline, is animated by controllerProgressExpression
            /// instead. Being static, it reads and writes no state of this class.
            /// </summary>
            static void StartProgressBoundAnimation(
                Microsoft.UI.Composition.CompositionObject target,
                string animatedPropertyName,
                Microsoft.UI.Composition.CompositionAnimation animation,
                Microsoft.UI.Composition.ExpressionAnimation controllerProgressExpression)
            {
                // The animation has to be running on the property before a controller for that
                // same property can be fetched on the next line.
                target.StartAnimation(animatedPropertyName, animation);
                var controller = target.TryGetAnimationController(animatedPropertyName);
                // Pausing is what stops the animation from also advancing with elapsed time, so
                // that Progress set by the expression alone decides the frame shown.
                controller.Pause();
                // From here on, any change in the value the expression evaluates to moves the
                // animation to the matching point of its timeline.
                controller.StartAnimation("Progress", controllerProgressExpression);
            }

            /// <summary>
            /// Drives a property of target from an expression string in which
            /// referenceParameterName refers to referencedObject. It reuses
            /// _reusableExpressionAnimation instead of creating a new ExpressionAnimation for each
            /// binding.
            /// </summary>
            void BindProperty(
                Microsoft.UI.Composition.CompositionObject target,
                string animatedPropertyName,
                string expression,
                string referenceParameterName,
                Microsoft.UI.Composition.CompositionObject referencedObject)
            {
                // Clearing first drops the reference parameter left by the previous call. Without
                // it, a parameter name from an earlier binding would still resolve in this
                // expression.
                _reusableExpressionAnimation.ClearAllParameters();
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                // Because one object serves every call, the three configuration steps above must
                // come before this start in each call.
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            /// <summary>
            /// Creates a Boolean keyframe animation spanning the whole timeline, with a single
            /// keyframe at initialProgress. Boolean keyframes do not blend, so each value holds
            /// until the next keyframe replaces it.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
            {
                var result = _c.CreateBooleanKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(31031031L);
                result.InsertKeyFrame(initialProgress, initialValue);
                return result;
            }

            /// <summary>
            /// Creates a colour keyframe animation on the shared timeline, seeded with initialValue
            /// at initialProgress and eased by initialEasingFunction.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, global::Windows.UI.Color initialValue, Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateColorKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(31031031L);
                // Channels are blended in RGB between keyframes. For example, halfway from an
                // opaque colour to its fully transparent version, alpha is about 0x80 while red,
                // green and blue stay the same.
                result.InterpolationColorSpace = Microsoft.UI.Composition.CompositionColorSpace.Rgb;
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Creates a scalar keyframe animation on the shared timeline, with initialValue at
            /// initialProgress and initialEasingFunction applied to that keyframe; callers add the
            /// later keyframes.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(31031031L);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Same pattern as the scalar helper, but for Vector2 values such as 2-D positions,
            /// with the first keyframe at initialProgress.
            /// </summary>
            Microsoft.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(31031031L);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Wraps geometry in a sprite shape that is placed by transformMatrix and filled with
            /// fillBrush. No stroke is set here, so only the fill draws.
            /// </summary>
            Microsoft.UI.Composition.CompositionSpriteShape CreateSpriteShape(
                Microsoft.UI.Composition.CompositionGeometry geometry,
                Matrix3x2 transformMatrix,
                Microsoft.UI.Composition.CompositionBrush fillBrush)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            /// <summary>
            /// Hidden at the start of the timeline and switched on at progress 0.12903225, about
            /// 0.4004 s in. The chained assignment also caches the animation in
            /// _isVisibleBooleanAnimation_00.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_00()
            {
                var result = _isVisibleBooleanAnimation_00 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.12903225f, true);
                return result;
            }

            /// <summary>
            /// Switches from hidden to visible at 0.09677419, about 0.3003 s, the earliest
            /// switch-on in this group.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_01()
            {
                var result = _isVisibleBooleanAnimation_01 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.09677419f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.17204301 of the timeline, about 0.5339 s in, and stays visible to
            /// the end.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_02()
            {
                var result = _isVisibleBooleanAnimation_02 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.17204301f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.13978495, about 0.4338 s.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_03()
            {
                var result = _isVisibleBooleanAnimation_03 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.13978495f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.22580644, about 0.7007 s. Unlike its neighbours, the result goes
            /// to no field.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_04()
            {
                var result = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.22580644f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.15053764, about 0.4671 s, and is cached in
            /// _isVisibleBooleanAnimation_05.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_05()
            {
                var result = _isVisibleBooleanAnimation_05 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.15053764f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.11827957, about 0.3670 s.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_06()
            {
                var result = _isVisibleBooleanAnimation_06 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.11827957f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.19354838, about 0.6006 s.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_07()
            {
                var result = _isVisibleBooleanAnimation_07 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.19354838f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.16129032, about 0.5005 s.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_08()
            {
                var result = _isVisibleBooleanAnimation_08 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.16129032f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.24731183, about 0.7674 s.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_09()
            {
                var result = _isVisibleBooleanAnimation_09 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.24731183f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.21505377, about 0.6673 s, and is cached in
            /// _isVisibleBooleanAnimation_10.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_10()
            {
                var result = _isVisibleBooleanAnimation_10 = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.21505377f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.1827957, about 0.5672 s; the result is returned without being
            /// stored in a field.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_11()
            {
                var result = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.1827957f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 0.26881722, about 0.8342 s, the latest switch-on in this group; it
            /// too is not cached.
            /// </summary>
            Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_12()
            {
                var result = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.26881722f, true);
                return result;
            }

            /// <summary>
            /// Builds an open Win2D path of four cubic Bézier segments from (3, 0) to (-208, 0).
            /// The path spans 211 units along x and sits at y = 0 at both ends. The using block
            /// disposes the builder once CreatePath has produced the geometry, so the builder is
            /// never reused.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_0()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var pathBuilder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    // With the Winding rule, a point counts as inside when the path winds around
                    // it a nonzero number of times; this only matters where the geometry is
                    // filled.
                    pathBuilder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    pathBuilder.BeginFigure(new Vector2(3f, 0f));
                    // Each AddCubicBezier takes two control points and an end point, continuing
                    // from the previous end point; this first segment runs from (3, 0) to
                    // (-31.425, -12.102).
                    pathBuilder.AddCubicBezier(new Vector2(-5.865f, 3.911f), new Vector2(-23.584f, -13.571f), new Vector2(-31.425f, -12.102f));
                    pathBuilder.AddCubicBezier(new Vector2(-59.24f, -6.89f), new Vector2(-64.5f, 18f), new Vector2(-102.076f, -8.098f));
                    pathBuilder.AddCubicBezier(new Vector2(-116.769f, -18.303f), new Vector2(-137.661f, 7.5f), new Vector2(-162.442f, 8.7f));
                    pathBuilder.AddCubicBezier(new Vector2(-175.246f, 9.32f), new Vector2(-192.324f, -3.052f), new Vector2(-208f, 0f));
                    // Open leaves the figure unclosed, so no segment joins (-208, 0) back to the
                    // start at (3, 0).
                    pathBuilder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Open);
                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(pathBuilder);
                }
                return result;
            }
        }
    }
}
