/*
 * Builds scalar key frame animations for the animated visual, each a curve over normalized
 * progress from 0 to 1. Most methods share one shape: a starting key frame of 0, a second key
 * frame that keeps 0 until a set progress, then a cubic Bezier ramp to 1. ScalarAnimation_1_to_0
 * runs the other way. The methods share the class's easing function fields and the compositor _c,
 * and several register _root by name. Many also store their result in a field, so the same
 * instance stays reachable after the call. None of these methods binds its animation to a property
 * or starts it.
 */
using System;
using System.Numerics;

namespace syviTia.UI.View.Animation;

using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using WinRT;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Composition;

#pragma warning disable 169 // Disable "CS0169: The field is never used"

#nullable enable

/// <summary>
/// Xaml AnimatedVisualSource represented by Love_icon_animation.json
/// </summary>
sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 :
        global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Holds 0 until progress 0.22580644, then eases to 1 by 0.43010753, so the ramp spans
        /// 0.43010753 − 0.22580644 ≈ 0.2043 of the timeline. The easing passed to each
        /// InsertKeyFrame shapes the segment that ends at that key frame. Here
        /// _holdThenStepEasingFunction only covers a 0-to-0 segment, so the value stays 0 whatever
        /// that easing does.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_01()
        {
            // The chained assignment stores the new animation in _scalarAnimation_0_to_1_01, and
            // that same object is also returned.
            var result = _scalarAnimation_0_to_1_01 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            // Without this key frame, the ramp below would begin at the preceding key frame
            // instead of after this delay.
            result.InsertKeyFrame(0.22580644F, 0F, _holdThenStepEasingFunction);
            // _cubicBezierEasingFunction_6 is shared by methods 01 through 23, so changing that
            // field's curve reshapes all of their ramps at once.
            result.InsertKeyFrame(0.43010753F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Same three-key-frame shape as 01 with the ramp moved later: held at 0 until 0.31182796
        /// and at 1 from 0.516129, again a span of about 0.2043.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_02()
        {
            var result = _scalarAnimation_0_to_1_02 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.31182796F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.516129F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Starts its ramp earlier than 01, at 0.19354838, and reaches 1 at 0.39784947; stored in
        /// _scalarAnimation_0_to_1_03.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_03()
        {
            var result = _scalarAnimation_0_to_1_03 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.19354838F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.39784947F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Held until 0.38709676 and at 1 by 0.5913978; the ramp length matches the rest of this
        /// group.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_04()
        {
            var result = _scalarAnimation_0_to_1_04 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.38709676F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5913978F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.2688172, full at 0.47311828: 0.47311828 − 0.2688172 ≈ 0.2043.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_05()
        {
            var result = _scalarAnimation_0_to_1_05 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.2688172F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.47311828F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.3548387, full at 0.5591398; stored in _scalarAnimation_0_to_1_06.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_06()
        {
            var result = _scalarAnimation_0_to_1_06 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.3548387F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5591398F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Reaches 1 at 0.4408602, the same progress at which ScalarAnimation_0_to_1_08 begins its
        /// own ramp.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_07()
        {
            var result = _scalarAnimation_0_to_1_07 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.23655914F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4408602F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Begins rising at 0.4408602, exactly where 07 finishes, and reaches 1 at 0.6451613.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_08()
        {
            var result = _scalarAnimation_0_to_1_08 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4408602F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6451613F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.32258064, full at 0.5268817; stored in _scalarAnimation_0_to_1_09.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_09()
        {
            var result = _scalarAnimation_0_to_1_09 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.32258064F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5268817F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Ramps from 0.36559138 to 0.56989247, almost the window of ScalarAnimation_0_to_1_23,
        /// which starts at 0.3655914 and ends at the same 0.56989247.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_10()
        {
            var result = _scalarAnimation_0_to_1_10 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.36559138F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.56989247F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.24731183, full at 0.4516129.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_11()
        {
            var result = _scalarAnimation_0_to_1_11 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.24731183F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4516129F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.3333333, full at 0.53763443.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_12()
        {
            var result = _scalarAnimation_0_to_1_12 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.3333333F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.53763443F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.21505375, full at 0.41935483.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_13()
        {
            var result = _scalarAnimation_0_to_1_13 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.21505375F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.41935483F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.40860215, full at 0.61290324.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_14()
        {
            var result = _scalarAnimation_0_to_1_14 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.40860215F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.61290324F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.29032257, full at 0.49462366.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_15()
        {
            var result = _scalarAnimation_0_to_1_15 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.29032257F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.49462366F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.37634408, full at 0.58064514.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_16()
        {
            var result = _scalarAnimation_0_to_1_16 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.37634408F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.58064514F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Reaches 1 at 0.4623656, the progress at which ScalarAnimation_0_to_1_18 starts rising.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_17()
        {
            var result = _scalarAnimation_0_to_1_17 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.2580645F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4623656F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Starts rising at 0.4623656, where 17 ends, and reaches 1 at 0.6666667.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_18()
        {
            var result = _scalarAnimation_0_to_1_18 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4623656F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6666667F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.4301075, full at 0.6344086.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_19()
        {
            var result = _scalarAnimation_0_to_1_19 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4301075F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6344086F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.39784944, full at 0.60215056.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_20()
        {
            var result = _scalarAnimation_0_to_1_20 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.39784944F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.60215056F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Reaches 1 at 0.48387095, where ScalarAnimation_0_to_1_22 starts.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_21()
        {
            var result = _scalarAnimation_0_to_1_21 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.2795699F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.48387095F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Latest ramp among 01 to 23, running from 0.48387095 to 0.68817204.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_22()
        {
            var result = _scalarAnimation_0_to_1_22 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.48387095F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.68817204F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Delay 0.3655914, full at 0.56989247. The result goes into its own field,
        /// _scalarAnimation_0_to_1_23, separate from the one used by 10.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_23()
        {
            var result = _scalarAnimation_0_to_1_23 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.3655914F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.56989247F, 1F, _cubicBezierEasingFunction_6);
            return result;
        }

        /// <summary>
        /// Longer ramp than 01 to 23: held until 0.12903225, then at 1 by 0.3548387, a span of
        /// about 0.2258.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_24()
        {
            var result = _scalarAnimation_0_to_1_24 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.12903225F, 0F, _holdThenStepEasingFunction);
            // A new cubic Bezier easing with both control points at (0.32, 1) is created from _c
            // on every call, rather than taken from a shared field.
            result.InsertKeyFrame(0.3548387F, 1F, _c.CreateCubicBezierEasingFunction(new Vector2(0.32F, 1F), new Vector2(0.32F, 1F)));
            return result;
        }

        /// <summary>
        /// Only two key frames. The first argument to CreateScalarKeyFrameAnimation is 0.1935484
        /// instead of the 0 used above, and no separate hold key frame follows. The value reaches 1
        /// at 0.6129032, a span of about 0.4194.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_25()
        {
            var result = _scalarAnimation_0_to_1_25 = CreateScalarKeyFrameAnimation(0.1935484F, 0F, _stepThenHoldEasingFunction);
            // Registers _root on this animation under the name "_"; each t-prefixed method below
            // does the same.
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.6129032F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Starts at 1 and falls to 0 by 0.13978495 along a Bezier with control points (0.52, 0)
        /// and (0.74, 0), created fresh on each call. Its starting key frame takes
        /// _holdThenStepEasingFunction, not the step-then-hold easing that the 0_to_1 methods start
        /// with.
        /// </summary>
        private ScalarKeyFrameAnimation ScalarAnimation_1_to_0()
        {
            var result = _scalarAnimation_1_to_0 = CreateScalarKeyFrameAnimation(0F, 1F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.13978495F, 0F, _c.CreateCubicBezierEasingFunction(new Vector2(0.52F, 0F), new Vector2(0.74F, 0F)));
            return result;
        }

        /// <summary>
        /// The t-prefixed methods follow the shape of ScalarAnimation_0_to_1_25: a first argument
        /// above 0, _root registered as "_", and a rise to 1 through _cubicBezierEasingFunction_2
        /// over about 0.4194 of progress (here 0.54838705 − 0.12903227). They store nothing in a
        /// field, so only the caller holds each returned instance.
        /// </summary>
        private ScalarKeyFrameAnimation t0ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.12903227F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.54838705F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Earliest window of the t group, from 0.0967742 to 0.51612896.
        /// </summary>
        private ScalarKeyFrameAnimation t1ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.0967742F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.51612896F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.17204303 to 0.59139776.
        /// </summary>
        private ScalarKeyFrameAnimation t2ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.17204303F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.59139776F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.13978496 to 0.5591397.
        /// </summary>
        private ScalarKeyFrameAnimation t3ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.13978496F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.5591397F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.22580646 to 0.6451612.
        /// </summary>
        private ScalarKeyFrameAnimation t4ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.22580646F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.6451612F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.15053765 to 0.5698924.
        /// </summary>
        private ScalarKeyFrameAnimation t5ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.15053765F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.5698924F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.11827958 to 0.5376344.
        /// </summary>
        private ScalarKeyFrameAnimation t6ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.11827958F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.5376344F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.16129033 to 0.5806451.
        /// </summary>
        private ScalarKeyFrameAnimation t8ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.16129033F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.5806451F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.24731185 to 0.6666666.
        /// </summary>
        private ScalarKeyFrameAnimation t9ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.24731185F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.6666666F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.21505378 to 0.63440853.
        /// </summary>
        private ScalarKeyFrameAnimation t11ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.21505378F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.63440853F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Window from 0.18279572 to 0.6021505.
        /// </summary>
        private ScalarKeyFrameAnimation t12ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.18279572F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.6021505F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Latest window of the t group, from 0.26881725 to 0.688172, still about 0.4194 long.
        /// </summary>
        private ScalarKeyFrameAnimation t13ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(0.26881725F, 0F, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.688172F, 1F, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// The TEnd methods keep the three-key-frame shape with a longer ramp of about 0.2581; here
        /// it holds until 0.16129032 and reaches 1 by 0.41935483. This method gets its easing by
        /// calling CubicBezierEasingFunction_4(), while the TEnd methods below read the
        /// _cubicBezierEasingFunction_4 field directly.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_00()
        {
            var result = _tEndScalarAnimation_0_to_1_00 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.16129032F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.41935483F, 1F, CubicBezierEasingFunction_4());
            return result;
        }

        /// <summary>
        /// Earliest TEnd ramp, from 0.12903225 to 0.38709676.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_01()
        {
            var result = _tEndScalarAnimation_0_to_1_01 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.12903225F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.38709676F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Ramp from 0.20430107 to 0.4623656; stored in _tEndScalarAnimation_0_to_1_02.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_02()
        {
            var result = _tEndScalarAnimation_0_to_1_02 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.20430107F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4623656F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Ramp from 0.17204301 to 0.43010753.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_03()
        {
            var result = _tEndScalarAnimation_0_to_1_03 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.17204301F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.43010753F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Latest TEnd ramp, from 0.2580645 to 0.516129. Unlike the other TEnd methods, it assigns
        /// no field, so the result goes only to the caller.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_04()
        {
            var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.2580645F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.516129F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Ramp from 0.1827957 to 0.4408602.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_05()
        {
            var result = _tEndScalarAnimation_0_to_1_05 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.1827957F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4408602F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Ramp from 0.15053764 to 0.40860215.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_06()
        {
            var result = _tEndScalarAnimation_0_to_1_06 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.15053764F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.40860215F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Ramp from 0.22580644 to 0.48387095. The delay equals that of ScalarAnimation_0_to_1_01,
        /// but the longer TEnd ramp finishes later.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_07()
        {
            var result = _tEndScalarAnimation_0_to_1_07 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.22580644F, 0F, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.48387095F, 1F, _cubicBezierEasingFunction_4);
            return result;
        }
    }
}
