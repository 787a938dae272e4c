/*
 * Builds scalar key-frame animations over normalized progress, each either a rise from 0 to 1 or a
 * fall from 1 to 0 within part of the 0–1 range. Every method gets its animation from
 * CreateScalarKeyFrameAnimation, which receives the first key's progress, value and easing. The
 * method then inserts one or two more key frames and returns the instance, and most methods also
 * keep it in a matching field. The ScalarAnimation_0_to_1 and TEnd families hold at 0 and then
 * rise to 1 over a fixed width, about 0.2043 and 0.2581 of progress respectively, with a different
 * start in each method. The t-prefixed methods and ScalarAnimation_0_to_1_25 put their first key
 * past zero, bind _root to the reference name "_", and rise over about 0.4194.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using WinRT;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {

        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Holds 0 until progress 0.19354838, then eases up to 1 by 0.39784947 (0.39784947 −
            /// 0.19354838 = 0.20430109) and stays at 1 for the rest of the progress; the methods
            /// through _23 repeat this shape with other start points.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_03()
            {
                ScalarKeyFrameAnimation animation;

                // The chained assignment stores the instance in _scalarAnimation_0_to_1_03 as well
                // as returning it, so code that later reads that field reaches this same animation
                // object.
                _scalarAnimation_0_to_1_03 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                // Both keys so far have the value 0, so the step and hold easings cannot show:
                // interpolating between 0 and 0 gives 0 at every progress from 0 to 0.19354838.
                animation.InsertKeyFrame(0.19354838f, 0.0f, _holdThenStepEasingFunction);
                // Only this last segment changes the value, and every method in this family shapes
                // it with the same _cubicBezierEasingFunction_6 curve. Halfway through the window,
                // near progress 0.2957, the output is what that curve gives at its midpoint, which
                // need not be 0.5.
                animation.InsertKeyFrame(0.39784947f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// Same shape, delayed: the rise runs from 0.38709676 to 0.5913978, a width of
            /// 0.20430104.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_04()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_04 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.38709676f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5913978f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.2688172 to 0.47311828, a width of 0.20430108, so only the start
            /// offset differs from _03.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_05()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_05 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.2688172f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.47311828f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The output is 0 before progress 0.3548387, rises until 0.5591398, and is 1 after
            /// that.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_06()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_06 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3548387f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5591398f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.23655914 to 0.4408602, and that end value is exactly where _08
            /// begins its rise.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_07()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_07 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.23655914f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4408602f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.4408602 to 0.6451613, so at progress 0.5 the output is still
            /// partway between 0 and 1.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_08()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_08 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4408602f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6451613f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.32258064 to 0.5268817, and the returned object is the one left
            /// in _scalarAnimation_0_to_1_09.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_09()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_09 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.32258064f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5268817f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.36559138 to 0.56989247. _23 uses nearly the same keys
            /// (0.3655914 and 0.56989247), yet each method builds and stores its own separate
            /// animation object.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_10()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_10 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.36559138f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.56989247f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.24731183 to 0.4516129, a width of 0.20430107.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_11()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_11 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.24731183f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4516129f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.3333333 to 0.53763443, so the output is 0 at progress 0.3 and 1
            /// at progress 0.6.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_12()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_12 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3333333f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.53763443f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.21505375 to 0.41935483. The first InsertKeyFrame only fixes
            /// where the hold at 0 ends, and the second one moves the value.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_13()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_13 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.21505375f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.41935483f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.40860215 to 0.61290324, a width of 0.20430109.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_14()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_14 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.40860215f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.61290324f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.29032257 to 0.49462366, a width of 0.20430109.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_15()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_15 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.29032257f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.49462366f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.37634408 to 0.58064514, a width of 0.20430106.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_16()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_16 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.37634408f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.58064514f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.2580645 to 0.4623656, and that end value equals the start of
            /// _18's rise.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_17()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_17 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.2580645f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4623656f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.4623656 to 0.6666667, so the value reaches 1 with a third of
            /// the progress still left.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_18()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_18 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4623656f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6666667f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.4301075 to 0.6344086, a width of 0.2043011.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_19()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_19 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4301075f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6344086f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.39784944 to 0.60215056. Its start differs from _03's end
            /// (0.39784947) only in the last float digits.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_20()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_20 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.39784944f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.60215056f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.2795699 to 0.48387095, and that end value equals _22's start.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_21()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_21 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.2795699f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.48387095f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.48387095 to 0.68817204, the latest start among the
            /// ScalarAnimation_0_to_1 methods.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_22()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_22 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.48387095f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.68817204f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// Same keys as _10 except that the start here is written as 0.3655914 rather than
            /// 0.36559138.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_23()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_23 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3655914f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.56989247f, 1.0f, _cubicBezierEasingFunction_6);
                return animation;
            }

            /// <summary>
            /// This rise is wider than the rest of its family: it runs from 0.12903225 to
            /// 0.3548387, a width of about 0.2258.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_24()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_24 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.12903225f, 0.0f, _holdThenStepEasingFunction);
                // The easing is a cubic Bézier created here from control points (0.32, 1.0) and
                // (0.32, 1.0). Each call therefore passes the result of a fresh
                // CreateCubicBezierEasingFunction call instead of a shared field.
                animation.InsertKeyFrame(0.3548387f, 1.0f, _c.CreateCubicBezierEasingFunction(new Vector2(0.32f, 1.0f), new Vector2(0.32f, 1.0f)));
                return animation;
            }

            /// <summary>
            /// There is no key at progress 0. The first key sits at 0.1935484 with the value 0, and
            /// the value then rises to 1 by 0.6129032. That width of about 0.4194 matches the
            /// t-prefixed methods.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_1_25()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_0_to_1_25 = animation = CreateScalarKeyFrameAnimation(0.1935484f, 0.0f, _stepThenHoldEasingFunction);
                // SetReferenceParameter makes _root reachable under the name "_" in expressions
                // evaluated by this animation.
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.6129032f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The reverse of the rises: the value starts at 1, falls to 0 by progress 0.13978495,
            /// and stays at 0 afterwards.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_1_to_0()
            {
                ScalarKeyFrameAnimation animation;

                _scalarAnimation_1_to_0 = animation = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _holdThenStepEasingFunction);
                // The fall is shaped by a cubic Bézier with control points (0.52, 0) and (0.74,
                // 0), created on each call rather than read from a field.
                animation.InsertKeyFrame(0.13978495f, 0.0f, _c.CreateCubicBezierEasingFunction(new Vector2(0.52f, 0.0f), new Vector2(0.74f, 0.0f)));
                return animation;
            }

            /// <summary>
            /// The result is only returned, not kept in a field, so only the caller holds each
            /// instance. The value is 0 at progress 0.12903227 and 1 at 0.54838705, a width of
            /// 0.41935478.
            /// </summary>
            private ScalarKeyFrameAnimation t0ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.12903227f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.54838705f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// This has the earliest start of the t-prefixed methods: 0 at progress 0.0967742,
            /// rising to 1 at 0.51612896.
            /// </summary>
            private ScalarKeyFrameAnimation t1ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.0967742f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.51612896f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.17204303 to 0.59139776 with the same
            /// _cubicBezierEasingFunction_2 curve, so it is t0's rise shifted later by 0.04301076.
            /// </summary>
            private ScalarKeyFrameAnimation t2ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.17204303f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.59139776f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.13978496 to 0.5591397, keeping the shared width of about
            /// 0.4194.
            /// </summary>
            private ScalarKeyFrameAnimation t3ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.13978496f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.5591397f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.22580646 to 0.6451612, a width of 0.41935474.
            /// </summary>
            private ScalarKeyFrameAnimation t4ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.22580646f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.6451612f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.15053765 to 0.5698924; before the first key the animation has
            /// no key frame of its own.
            /// </summary>
            private ScalarKeyFrameAnimation t5ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.15053765f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.5698924f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.11827958 to 0.5376344, the second earliest start among the
            /// t-prefixed methods.
            /// </summary>
            private ScalarKeyFrameAnimation t6ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.11827958f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.5376344f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.16129033 to 0.5806451, a width of 0.41935477.
            /// </summary>
            private ScalarKeyFrameAnimation t8ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.16129033f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.5806451f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.24731185 to 0.6666666, so the value reaches 1 with about a
            /// third of the progress left.
            /// </summary>
            private ScalarKeyFrameAnimation t9ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.24731185f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.6666666f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.21505378 to 0.63440853, a width of 0.41935475.
            /// </summary>
            private ScalarKeyFrameAnimation t11ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.21505378f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.63440853f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.18279572 to 0.6021505, a width of 0.41935478.
            /// </summary>
            private ScalarKeyFrameAnimation t12ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.18279572f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.6021505f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// This has the latest start of the t-prefixed methods: 0 at 0.26881725, rising to 1 by
            /// 0.688172.
            /// </summary>
            private ScalarKeyFrameAnimation t13ScalarAnimation_0_to_1()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.26881725f, 0.0f, _stepThenHoldEasingFunction);
                animation.SetReferenceParameter("_", _root);
                animation.InsertKeyFrame(0.688172f, 1.0f, _cubicBezierEasingFunction_2);
                return animation;
            }

            /// <summary>
            /// Holds 0 until progress 0.16129032, then rises to 1 by 0.41935483, a width of
            /// 0.25806451 that every TEnd method shares.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_00()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_00 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.16129032f, 0.0f, _holdThenStepEasingFunction);
                // This method gets its easing by calling CubicBezierEasingFunction_4(), while the
                // other TEnd methods read _cubicBezierEasingFunction_4 directly. They therefore
                // depend on that field already holding an easing when they run.
                animation.InsertKeyFrame(0.41935483f, 1.0f, CubicBezierEasingFunction_4());
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.12903225 to 0.38709676, the earliest start among the TEnd
            /// methods.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_01()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_01 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.12903225f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.38709676f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.20430107 to 0.4623656, a width of 0.25806453.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_02()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_02 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.20430107f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4623656f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.17204301 to 0.43010753, a width of 0.25806452.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_03()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_03 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.17204301f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.43010753f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// Same shape, rising from 0.2580645 to 0.516129, but the result is only returned and
            /// not kept in a _tEndScalarAnimation field like the other TEnd methods.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_04()
            {
                ScalarKeyFrameAnimation animation;

                animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.2580645f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.516129f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.1827957 to 0.4408602, a width of 0.2580645.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_05()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_05 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.1827957f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4408602f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.15053764 to 0.40860215, a width of 0.25806451.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_06()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_06 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.15053764f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.40860215f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.22580644 to 0.48387095, a width of 0.25806451.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_07()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_07 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.22580644f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.48387095f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.19354838 to 0.4516129, a width of 0.25806452.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_08()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_08 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.19354838f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4516129f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }

            /// <summary>
            /// The rise runs from 0.2795699 to 0.53763443, the latest start among the TEnd methods,
            /// with a width of 0.25806453.
            /// </summary>
            private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_09()
            {
                ScalarKeyFrameAnimation animation;

                _tEndScalarAnimation_0_to_1_09 = animation = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.2795699f, 0.0f, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.53763443f, 1.0f, _cubicBezierEasingFunction_4);
                return animation;
            }
        }
    }
}
