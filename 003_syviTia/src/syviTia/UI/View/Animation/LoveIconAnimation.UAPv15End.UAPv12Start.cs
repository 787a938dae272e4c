/*
 * Builds pieces of an animated-visual source: one nested class reports whether version 15 of
 * Windows.Foundation.UniversalApiContract is present, and the other holds composition objects plus
 * helper factories that create them on a Compositor. Every key frame animation the helpers make
 * gets the same duration, c_durationTicks, and starts with one seed key frame that callers extend.
 * The IsVisibleBooleanAnimation_NN methods build on those helpers to make visibility toggles that
 * flip from false to true at a fixed point of normalized progress. StartProgressBoundAnimation
 * hands control of an animation to an expression by pausing its controller and animating the
 * controller's Progress. BindProperty drives a property with one shared ExpressionAnimation that
 * it reconfigures on each call, so bindings are made one at a time.
 */
using System.Runtime.CompilerServices;

using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Returns true only when the running system reports UniversalApiContract at major
            /// version 15 or higher, so the caller can test this before choosing this visual; on a
            /// system that reports only version 12, this returns false.
            /// </summary>
            internal static bool IsRuntimeCompatible()
            {
                // The ushort cast picks the overload that takes a major version only, so any minor
                // version of contract 15 passes.
                return global::Windows.Foundation.Metadata.ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", (ushort)15);
            }
        }

        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Shared duration for every key frame animation built here. One tick is 100 ns, so
            /// 31031031 ticks is 3.1031031 seconds, and a key frame at progress p falls at p ×
            /// 3.1031031 s.
            /// </summary>
            private const long c_durationTicks = 31031031L;

            /// <summary>
            /// Compositor that every Create* helper calls, so all objects made here belong to this
            /// one compositor.
            /// </summary>
            private readonly global::Microsoft.UI.Composition.Compositor _c;
            /// <summary>
            /// Single expression animation reused by BindProperty. Each binding overwrites its
            /// expression and parameters, so it must not be relied on to keep an earlier
            /// configuration.
            /// </summary>
            private readonly global::Microsoft.UI.Composition.ExpressionAnimation _reusableExpressionAnimation;

            /// <summary>
            /// Fields for suffixes 00–03 and 05–10 are filled by the matching
            /// IsVisibleBooleanAnimation_NN methods below; those for 04, 11 and 12 store their
            /// result in no field, so each call to them builds a new instance.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_00;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_01;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_02;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_03;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_05;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_06;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_07;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_08;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_09;
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation _isVisibleBooleanAnimation_10;
            /// <summary>
            /// Brush fields carry their start and end colors in their names. The color animations
            /// that would drive them come from CreateColorKeyFrameAnimation, which interpolates in
            /// RGB.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;
            /// <summary>
            /// This brush group uses suffixes 00–07 and 10–19; the numbering skips 08 and 09.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_00;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_01;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_02;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_03;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_04;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_05;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_06;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_07;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_10;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_11;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_12;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_13;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_14;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_15;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_16;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_17;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_18;
            private global::Microsoft.UI.Composition.CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_19;
            private global::Microsoft.UI.Composition.CompositionColorBrush _colorBrush_AlmostLightGreen_FF68FF5C;
            private global::Microsoft.UI.Composition.CompositionColorBrush _colorBrush_Red;
            private global::Microsoft.UI.Composition.CompositionColorBrush _colorBrush_Transparent;
            private global::Microsoft.UI.Composition.CompositionEllipseGeometry _ellipse_3;
            private global::Microsoft.UI.Composition.CompositionPath _path;
            private global::Microsoft.UI.Composition.CompositionPathGeometry _pathGeometry_40;
            private global::Microsoft.UI.Composition.CompositionRectangleGeometry _rectangle_11x15;
            private global::Microsoft.UI.Composition.ContainerVisual _root;
            /// <summary>
            /// Easing functions held as fields so that one instance can be passed to several
            /// InsertKeyFrame calls instead of being created again for each key frame.
            /// </summary>
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_2;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_3;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_4;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_5;
            private global::Microsoft.UI.Composition.CubicBezierEasingFunction _cubicBezierEasingFunction_6;
            /// <summary>
            /// Expression animation kept as a field so that it can be passed as the
            /// controllerProgressExpression argument of StartProgressBoundAnimation.
            /// </summary>
            private global::Microsoft.UI.Composition.ExpressionAnimation _rootProgress;
            private global::Microsoft.UI.Composition.InsetClip _insetClip_0;
            /// <summary>
            /// Scalar key frame animations with the same kind of suffix numbering as the other
            /// groups. Each is made by CreateScalarKeyFrameAnimation, so each shares the
            /// c_durationTicks duration.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_00;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_01;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_02;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_03;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_04;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_05;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_06;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_07;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_08;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_09;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_10;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_11;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_0_12;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_00;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_01;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_02;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_03;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_04;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_05;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_06;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_07;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_08;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_09;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_10;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_11;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_12;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_13;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_14;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_15;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_16;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_17;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_18;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_19;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_20;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_21;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_22;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_23;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_24;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_0_to_1_25;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _scalarAnimation_1_to_0;
            /// <summary>
            /// The tEnd and tStart groups use suffixes 00–03 and 05–10, the same set as the stored
            /// boolean visibility animations.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_00;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_01;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_02;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_03;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_05;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_06;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_07;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_08;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_09;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_10;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_00;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_01;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_02;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_03;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_05;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_06;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_07;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_08;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_09;
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_10;
            /// <summary>
            /// Step easing functions give a sudden change instead of a smooth curve between two key
            /// frames; the two fields differ, by their names, in whether the value holds and then
            /// steps or steps and then holds.
            /// </summary>
            private global::Microsoft.UI.Composition.StepEasingFunction _holdThenStepEasingFunction;
            private global::Microsoft.UI.Composition.StepEasingFunction _stepThenHoldEasingFunction;
            /// <summary>
            /// Vector2 key frame animations for offsets and shape visibility. All come from
            /// CreateVector2KeyFrameAnimation and share its duration.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_00;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_01;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_02;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_03;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_05;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_06;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_07;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_08;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_09;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_10;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _offsetVector2Animation_11;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_00;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_01;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_02;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_03;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_04;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_05;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_06;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_07;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_08;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_09;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_10;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_11;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_12;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_13;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_14;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_17;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_18;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_19;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_20;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_21;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_22;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_23;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_24;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_25;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_26;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_27;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_28;
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation _shapeVisibilityAnimation_29;

            // Utility methods
            private static void StartProgressBoundAnimation(
                global::Microsoft.UI.Composition.CompositionObject target,
                string animatedPropertyName,
                global::Microsoft.UI.Composition.CompositionAnimation animation,
                global::Microsoft.UI.Composition.ExpressionAnimation controllerProgressExpression)
            {
                // Starting the animation has to come first, because the property has an animation
                // controller only while an animation runs on it.
                target.StartAnimation(animatedPropertyName, animation);

                // The controller is looked up by the same property name that was just animated, so
                // the name passed in must match exactly.
                var controller = target.TryGetAnimationController(animatedPropertyName);
                // Pausing stops the animation from moving forward with clock time; from here on,
                // where it stands depends only on its Progress value.
                controller.Pause();
                // Animates the controller's Progress with the given expression, so one expression
                // can move many paused animations together. For example, if the expression gives
                // 0.5, every animation bound to it sits halfway through its 3.1031031 s timeline,
                // at about 1.55 s.
                controller.StartAnimation("Progress", controllerProgressExpression);
            }

            /// <summary>
            /// Drives one property of target with an expression that names one other object. Since
            /// the shared _reusableExpressionAnimation is reconfigured on every call, each call
            /// sets the expression and its single reference parameter from scratch.
            /// </summary>
            private void BindProperty(
                global::Microsoft.UI.Composition.CompositionObject target,
                string animatedPropertyName,
                string expression,
                string referenceParameterName,
                global::Microsoft.UI.Composition.CompositionObject referencedObject)
            {
                // Clears the parameters left by the previous call so the expression sees only the
                // reference set below; without this, a parameter name from an earlier binding
                // could still resolve.
                _reusableExpressionAnimation.ClearAllParameters();
                // The expression must use referenceParameterName to reach referencedObject,
                // because that is the only parameter set on it.
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                // Starts the expression on target's property, using the configuration set just
                // above.
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            /// <summary>
            /// Creates a boolean key frame animation on the shared duration and gives it its first
            /// key frame; callers add the later key frames to the returned animation.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
            {
                var animation = _c.CreateBooleanKeyFrameAnimation();
                // Every animation made here uses c_durationTicks, so all of them share one
                // timeline and one progress value maps to the same moment in each.
                animation.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                // Boolean key frames take no easing function; the value jumps to each key frame's
                // value when progress reaches it.
                animation.InsertKeyFrame(initialProgress, initialValue);
                return animation;
            }

            /// <summary>
            /// Creates a color key frame animation on the shared duration, seeded with its first
            /// color and the easing that leads into it.
            /// </summary>
            private global::Microsoft.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, global::Windows.UI.Color initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var animation = _c.CreateColorKeyFrameAnimation();
                animation.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                // Interpolates between colors in RGB rather than another color space, so the
                // channels blend directly between key frames.
                animation.InterpolationColorSpace = global::Microsoft.UI.Composition.CompositionColorSpace.Rgb;
                // The seed key frame's easing applies to the segment ending at initialProgress, so
                // callers set the easing for the first segment here.
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            /// <summary>
            /// Creates a scalar key frame animation on the shared duration, seeded with one key
            /// frame; callers insert the remaining key frames.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var animation = _c.CreateScalarKeyFrameAnimation();
                animation.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                // The seed key frame fixes the value at initialProgress; with a seed at 0, the
                // animation starts at initialValue.
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            /// <summary>
            /// Creates a Vector2 key frame animation on the shared duration, seeded the same way as
            /// the scalar version.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, global::System.Numerics.Vector2 initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var animation = _c.CreateVector2KeyFrameAnimation();
                animation.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                // Both components of the vector are animated together through this one key frame
                // and its easing.
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            /// <summary>
            /// Creates a sprite shape from a geometry and sets its transform and fill in one call,
            /// so callers get a shape ready to add to a visual.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Microsoft.UI.Composition.CompositionGeometry geometry, global::System.Numerics.Matrix3x2 transformMatrix, global::Microsoft.UI.Composition.CompositionBrush fillBrush)
            {
                var spriteShape = _c.CreateSpriteShape(geometry);
                // The matrix applies to this shape only, so one geometry can be placed differently
                // in several shapes.
                spriteShape.TransformMatrix = transformMatrix;
                // The fill brush comes from the caller, so one brush object can be shared by
                // several shapes.
                spriteShape.FillBrush = fillBrush;
                return spriteShape;
            }

            /// <summary>
            /// Visibility starts false at progress 0 and becomes true at progress 0.129032254,
            /// about 0.4004 s into the 3.1031031 s duration, and stays true to the end. The result
            /// is also stored in _isVisibleBooleanAnimation_00.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_00()
            {
                var animation = _isVisibleBooleanAnimation_00 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.129032254F, true);
                return animation;
            }

            /// <summary>
            /// False from progress 0, true from 0.0967741907, about 0.3003 s in, the earliest
            /// switch among these methods; the result is stored in _isVisibleBooleanAnimation_01.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_01()
            {
                var animation = _isVisibleBooleanAnimation_01 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.0967741907F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.172043014, about 0.5339 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_02.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_02()
            {
                var animation = _isVisibleBooleanAnimation_02 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.172043014F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.139784947, about 0.4338 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_03.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_03()
            {
                var animation = _isVisibleBooleanAnimation_03 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.139784947F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.225806445, about 0.7007 s in, then true. Unlike its
            /// neighbours it stores the result in no field, so each call returns a new animation.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_04()
            {
                var animation = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.225806445F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.150537637, about 0.4671 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_05.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_05()
            {
                var animation = _isVisibleBooleanAnimation_05 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.150537637F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.118279569, about 0.3670 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_06.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_06()
            {
                var animation = _isVisibleBooleanAnimation_06 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.118279569F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.193548381, about 0.6006 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_07.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_07()
            {
                var animation = _isVisibleBooleanAnimation_07 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.193548381F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.161290318, about 0.5005 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_08.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_08()
            {
                var animation = _isVisibleBooleanAnimation_08 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.161290318F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.247311831, about 0.7674 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_09.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_09()
            {
                var animation = _isVisibleBooleanAnimation_09 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.247311831F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.215053767, about 0.6673 s in, then true; the result is stored
            /// in _isVisibleBooleanAnimation_10.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_10()
            {
                var animation = _isVisibleBooleanAnimation_10 = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.215053767F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.182795697, about 0.5672 s in, then true. It stores the result
            /// in no field, so each call builds a new animation.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_11()
            {
                var animation = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.182795697F, true);
                return animation;
            }

            /// <summary>
            /// False until progress 0.268817216, about 0.8342 s in, the latest switch among these
            /// methods, then true. It stores the result in no field, so each call returns a new
            /// animation.
            /// </summary>
            private global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_12()
            {
                var animation = CreateBooleanKeyFrameAnimation(0.0F, false);
                animation.InsertKeyFrame(0.268817216F, true);
                return animation;
            }
        }
    }
}
