/*
 * Builds Composition colour key-frame animations and the colour brushes that play them, as members
 * of a nested animated-visual class. The TransparentRed builders each return a
 * ColorKeyFrameAnimation with three key frames of the same colour, and differ only in the progress
 * points where the key frames sit. The brush builders create a CompositionColorBrush from the
 * shared compositor _c, and most of them also record it in a field. Each then hands the brush, the
 * property name "Color", a freshly built colour animation and the shared _rootProgress to
 * StartProgressBoundAnimation. In every brush builder the brush is created first and its animation
 * is built inside that call.
 */
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Composition;
using WinRT;
using Microsoft.UI.Xaml.Controls;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// All three key frames carry Color.FromArgb(0, 255, 0, 0), which is alpha 0, red 255,
            /// green 0 and blue 0. The value this animation writes is therefore the same fully
            /// transparent red over the whole 0 to 1 progress range, and the numbered variants
            /// differ only in key positions.
            /// </summary>
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_01()
            {
                // The starting frame is given progress 0.0 and _stepThenHoldEasingFunction through
                // the shared CreateColorKeyFrameAnimation helper, which every builder here calls
                // before any InsertKeyFrame.
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // InsertKeyFrame takes a normalized progress key that must lie within 0 to 1. The
                // easing passed with a key frame shapes the segment that ends at that frame, so
                // the stretch from 0.0 to 0.3333333 uses _holdThenStepEasingFunction.
                result.InsertKeyFrame(0.3333333f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // This final frame lies 0.43010753 − 0.3333333 ≈ 0.0968 after the previous one.
                // That gap of about 0.0968 between the second and third keys recurs in every
                // TransparentRed builder here, while the second key moves from builder to builder.
                result.InsertKeyFrame(0.43010753f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                // Each call builds and returns a new animation object with nothing cached, so two
                // calls give two independent animations.
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_02()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // The second key here is 0.41935483, the same progress value that
                // ColorAnimation_TransparentRed_to_TransparentRed_13 uses for its third key. The
                // two methods still return separate objects that only share numbers.
                result.InsertKeyFrame(0.41935483f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // 0.516129 − 0.41935483 ≈ 0.0968, the same spacing as in the other builders. The
                // value 0.516129 reappears as the second key of variant 14.
                result.InsertKeyFrame(0.516129f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_03()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // At 0.30107525, this is the smallest second key among all the TransparentRed
                // builders in this file. The frame sequence therefore runs 0.0, 0.30107525 and
                // 0.39784947.
                result.InsertKeyFrame(0.30107525f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39784947f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_04()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // Keys 0.49462363 and 0.5913978 keep the usual 0.0968 spacing. Because all three
                // frames hold the same colour, changing either key moves only the timing, never
                // the colour.
                result.InsertKeyFrame(0.49462363f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5913978f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_05()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.37634408f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47311828f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_06()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // For this variant the second key is 0.46236557 and the third is 0.5591398. Both
                // stay inside the 0 to 1 range that InsertKeyFrame requires.
                result.InsertKeyFrame(0.46236557f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5591398f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_07()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // This second key, 0.34408602, is paired with a third key of 0.4408602. That third
                // value is also the second key of variant 12.
                result.InsertKeyFrame(0.34408602f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4408602f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_08()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // With 0.5483871 followed by 0.6451613, this builder places its last two frames
                // later than most of the earlier variants. The 0.0968 gap is unchanged.
                result.InsertKeyFrame(0.5483871f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6451613f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_09()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4301075f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5268817f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_10()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // The second key, 0.47311828, equals the third key of variant 05. The third key
                // here, 0.56989247, is in turn the second key of variant 18.
                result.InsertKeyFrame(0.47311828f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.56989247f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_11()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.3548387f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4516129f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_12()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4408602f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.53763443f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_13()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // Keys 0.32258064 and 0.41935483 give 0.41935483 − 0.32258064 ≈ 0.0968, the shared
                // spacing.
                result.InsertKeyFrame(0.32258064f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.41935483f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_14()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // The key 0.516129 also ends variant 02. Here it starts the final pair, and the
                // animation ends its frames at 0.61290324.
                result.InsertKeyFrame(0.516129f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.61290324f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_15()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.39784944f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.49462366f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_16()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.48387095f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.58064514f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_17()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.36559138f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4623656f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_18()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // The third key, 0.6666667, is reached from 0.56989247 by adding about 0.0968.
                // Past the last key frame the animation holds the final value, which is the same
                // transparent red anyway.
                result.InsertKeyFrame(0.56989247f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6666667f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_19()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5376344f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6344086f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_20()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // Keys 0.50537634 and 0.60215056 follow the same pattern of a hold-then-step frame
                // and then a cubic-bezier frame, using _cubicBezierEasingFunction_5 like every
                // TransparentRed builder here.
                result.InsertKeyFrame(0.50537634f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.60215056f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_21()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.38709676f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.48387095f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_22()
            {
                var result = CreateColorKeyFrameAnimation(0.0f, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // Variant 22 has the largest keys of this group. Its second key, 0.5913978, is the
                // third key of variant 04, and its third key, 0.68817204, is the latest key frame
                // in any TransparentRed builder here.
                result.InsertKeyFrame(0.5913978f, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.68817204f, Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00()
            {
                // The local is declared on its own so that the next line can place one new brush
                // into both the local and the field in a single chained assignment.
                CompositionColorBrush result;
                // The field and the local end up referring to the same brush. Calling this method
                // again replaces the field's reference with a newly created brush, so only the
                // latest one stays reachable through the field.
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00 = (result = _c.CreateColorBrush());
                // StartProgressBoundAnimation receives the brush, the property name "Color", a new
                // animation from the matching ColorAnimation builder and _rootProgress. The brush
                // already exists at this point because it was created on the line above.
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00(), _rootProgress);
                // The caller gets the same object that was just stored in the field, so anything
                // holding either reference sees the same animated brush.
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02()
            {
                CompositionColorBrush result;
                // Same pattern as the other blue builders: create the brush, store it in this
                // variant's own field, then start its progress-bound "Color" animation.
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04()
            {
                // This builder does not store the brush in any field, unlike most of its
                // neighbours, so the returned reference is the only one it hands out. The
                // animation is still started the same way.
                CompositionColorBrush result = _c.CreateColorBrush();
                // The "Color" string names the CompositionColorBrush property that the animation
                // drives. Any other name would point the animation at a different property, or at
                // none.
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05()
            {
                CompositionColorBrush result;
                // Storing the brush in
                // _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05
                // gives other members of the class a reference to this exact brush object after it
                // is returned.
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08 = (result = _c.CreateColorBrush());
                // Every brush builder passes _rootProgress unchanged, so all of them hand the same
                // progress value to StartProgressBoundAnimation. They differ only in which colour
                // animation they build.
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11()
            {
                // Like variant 04, variant 11 keeps no field reference to its brush, and only
                // creates, animates and returns it.
                CompositionColorBrush result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12()
            {
                // Variant 12 also skips the field assignment. Of the blue builders here, only 04,
                // 11 and 12 do so.
                CompositionColorBrush result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00()
            {
                CompositionColorBrush result;
                // The fuchsia brushes follow the same steps as the blue ones: one new brush from
                // _c, a field assignment, then a progress-bound "Color" animation built by the
                // matching fuchsia builder.
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02()
            {
                CompositionColorBrush result;
                // Each call creates a fresh brush and a fresh animation. A repeated call leaves
                // the field pointing at the newer brush, while the earlier brush stays with
                // whoever received it.
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03()
            {
                CompositionColorBrush result;
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04()
            {
                // Fuchsia variant 04 is the one fuchsia builder here that returns its brush
                // without recording it in a field.
                CompositionColorBrush result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04(), _rootProgress);
                return result;
            }
            private CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
            {
                CompositionColorBrush result;
                // The last builder in this file stores its brush in the variant 05 field before
                // starting the animation. The brush is therefore reachable through the field from
                // the moment StartProgressBoundAnimation is called.
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05 = (result = _c.CreateColorBrush());
                StartProgressBoundAnimation(result, @"Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05(), _rootProgress);
                return result;
            }
        }
    }
}
