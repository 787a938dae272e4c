/*
 * Builds color key-frame animations and progress-driven color brushes for the animated visual
 * nested in LoveIconAnimation. Each ColorAnimation_TransparentRed_to_TransparentRed method makes a
 * new three-key animation in which every key holds ARGB (0, 255, 0, 0), so its output stays fully
 * transparent red at every progress; only the key positions differ between methods. Each
 * AnimatedColorBrush method makes a brush with _c.CreateColorBrush and passes it, its "Color"
 * property, a color animation from another method and _rootProgress to StartProgressBoundAnimation
 * before returning it. Most brush methods first store the brush in a matching field so other code
 * can reach it later; four keep no field. The easings come from the fields
 * _stepThenHoldEasingFunction, _holdThenStepEasingFunction and _cubicBezierEasingFunction_5 rather
 * than being created here, so the animations these methods build share those easing objects.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.UI;

#pragma warning disable

namespace syviTia.UI.View.Animation
{
    // Represents a customized animation icon.

    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        // Represents the animated visual.
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Controls.IAnimatedVisual")]
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// A fresh animation is built on every call and nothing is cached, so two calls give
            /// two independent animations. Its keys at 0, 0.30107525 and 0.39784947 mark a window
            /// 0.09677422 wide; every sibling method uses about the same width from a different
            /// start.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_03()
            {
                // The helper receives progress 0, the color and the step-then-hold easing for the
                // opening key. Color.FromArgb takes alpha first, so alpha 0 with red 255 gives a
                // color that renders fully transparent.
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // In a Composition key-frame animation, the easing passed to InsertKeyFrame shapes
                // the segment that ends at this key, here the span from 0 to 0.30107525. Keys are
                // normalized progress values, so 0.30107525 is about 30% of the animation's span.
                animation.InsertKeyFrame(0.30107525f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // The last key closes the window at 0.39784947, and past it the animation keeps
                // this key's value up to progress 1. All three keys hold the same color, so
                // sampling at 0.35 interpolates between two equal values and still yields ARGB (0,
                // 255, 0, 0), whichever easing applies.
                animation.InsertKeyFrame(0.39784947f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                // Nothing here starts the animation; it takes effect only once a caller binds it
                // to a target property.
                return animation;
            }

            /// <summary>
            /// Same three-key shape as _03, moved later: the window runs from 0.49462363 to
            /// 0.5913978, a width of 0.09677417. At progress 0.5 the value lies in the cubic-bezier
            /// segment, yet it is still transparent red.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_04()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.49462363f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5913978f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.37634408 to 0.47311828. Its closing key equals the opening
            /// key of _10, so the two windows meet end to start.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_05()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.37634408f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.47311828f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.46236557 to 0.5591398. Any progress below 0.46236557 lies in
            /// the segment eased by the hold-then-step easing, which sits between two equal colors.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_06()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.46236557f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5591398f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.34408602 to 0.4408602. That closing value is also where _12's
            /// window opens.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_07()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.34408602f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4408602f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.5483871 to 0.6451613, one of the later windows in this group.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_08()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5483871f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6451613f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.4301075 to 0.5268817, again about 0.0967742 wide.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_09()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4301075f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5268817f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.47311828 to 0.56989247. Its opening key matches the end of
            /// _05, and its closing key matches the start of _18.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_10()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.47311828f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.56989247f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.3548387 to 0.4516129. Changing only one of the two inner keys
            /// would change the window's width, unlike in the sibling methods.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_11()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3548387f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4516129f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.4408602 to 0.53763443 and opens where _07 closes.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_12()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4408602f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.53763443f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.32258064 to 0.41935483, the second earliest start after _03's
            /// 0.30107525.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_13()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.32258064f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.41935483f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.516129 to 0.61290324.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_14()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.516129f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.61290324f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.39784944 to 0.49462366. These keys sit a few millionths away
            /// from _03's end at 0.39784947 and _04's start at 0.49462363, so as floats they are
            /// distinct positions, not shared ones.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_15()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.39784944f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.49462366f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.48387095 to 0.58064514. Its opening key equals _21's closing
            /// key.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_16()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.48387095f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.58064514f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.36559138 to 0.4623656.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_17()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.36559138f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4623656f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.56989247 to 0.6666667. At progress 0.6 it is inside the
            /// cubic-bezier segment, still at ARGB (0, 255, 0, 0).
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_18()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.56989247f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6666667f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.5376344 to 0.6344086.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_19()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5376344f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6344086f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.50537634 to 0.60215056.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_20()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.50537634f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.60215056f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.38709676 to 0.48387095 and ends where _16 begins.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_21()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.38709676f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.48387095f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// The window runs from 0.5913978 to 0.68817204, which is the latest start and latest
            /// end among these methods. It opens exactly where _04 closes.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_22()
            {
                var animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5913978f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.68817204f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }

            /// <summary>
            /// Makes a brush, keeps it in its field, and animates the brush's Color with the
            /// animation returned by
            /// ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00, tied to
            /// _rootProgress. The brush is then returned to the caller.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00()
            {
                // The local is declared on its own line so that a single chained assignment can
                // feed both the field and the return value.
                CompositionColorBrush result;
                // Calling this method again builds a new brush and overwrites the field, so the
                // field always holds the most recently built brush.
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00 = result = _c.CreateColorBrush();
                // "Color" is the brush property the animation targets. The field is set before
                // this call, so the stored reference exists by the time the animation is attached.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00(), _rootProgress);
                // The caller receives the same object that the field now holds.
                return result;
            }

            /// <summary>
            /// Same steps as _00 with the _01 animation; the brush is stored in the _01 field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _02 animation and field; each numbered method pairs with the
            /// color animation that carries the same suffix.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _03 animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Unlike most of its siblings, this method stores the brush in no field, so the
            /// returned value is the only reference this code keeps.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Stores the brush in the _05 field before binding the _05 animation to _rootProgress.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _06 animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _07 animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _08 animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _09 animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _10 animation and field; this is the last AlmostBlue method that
            /// caches its brush.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Keeps no field, like _04, so the returned brush is the only reference this code
            /// holds.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Keeps no field either; the _12 animation is attached and the brush is returned
            /// directly.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The AlmostFuchsia brushes follow the same pattern as the AlmostBlue ones: create,
            /// cache in the matching field, bind the matching animation to _rootProgress, and
            /// return.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _01 fuchsia animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _02 fuchsia animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _03 fuchsia animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The one fuchsia method without a field; only the caller keeps the brush.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Stores the brush in the _05 fuchsia field before starting its animation.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _06 fuchsia animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _07 fuchsia animation and field.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps with the _08 fuchsia animation and field. A second call would replace the
            /// cached brush with a new one.
            /// </summary>
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08 = result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08(), _rootProgress);
                return result;
            }
        }
    }
}
