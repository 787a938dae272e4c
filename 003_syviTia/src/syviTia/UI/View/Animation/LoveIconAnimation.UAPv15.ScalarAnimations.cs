/*
 * Builds the scalar keyframe animations for a Composition animated visual, with each key placed at
 * a normalized progress value between 0 and 1. Three shapes recur. Pulses rise from 0 to 1, hold,
 * and fall back to 0. Ramps wait at 0 and then climb to 1. One animation drops from 1 to 0. Every
 * factory starts from CreateScalarKeyFrameAnimation, then inserts keys in rising progress order,
 * mostly reusing shared easing fields such as _cubicBezierEasingFunction_0, _1, _2 and _6. Most
 * factories also store what they build in a matching _scalarAnimation_ field, while the t0 to t3
 * factories only return theirs.
 */
#pragma warning disable
#nullable enable

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        #nullable disable
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// This pulse stays at 0 until progress 0.1398 and climbs to 1 by 0.2151, a span of
            /// about 0.075. It holds 1 until 0.3333, about 0.118, then falls to 0 by 0.5484, about
            /// 0.215. The instance is both assigned to _scalarAnimation_0_to_0_03 and returned, so
            /// the field and the caller hold the same object.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_03()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_03 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                // This key repeats the value 0, so whatever its hold-then-step easing does, the
                // output stays flat at 0 until this point. Moving this key shifts when the rise
                // begins.
                _.InsertKeyFrame(0.13978495f, 0F, _holdThenStepEasingFunction);
                // The easing given with a key shapes the segment leading up to that key, so
                // _cubicBezierEasingFunction_0 shapes the rise. All ten pulse factories in this
                // file pass the same three shared easing fields, so replacing one field changes
                // every pulse.
                _.InsertKeyFrame(0.21505377f, 1F, _cubicBezierEasingFunction_0);
                // Both ends of this segment are 1, so _cubicBezierEasingFunction_1 cannot change
                // the output over the hold.
                _.InsertKeyFrame(0.3333333f, 1F, _cubicBezierEasingFunction_1);
                // Only this falling segment gives _cubicBezierEasingFunction_2 something to shape.
                // After this last key the value stays at 0 for the rest of the progress range.
                _.InsertKeyFrame(0.5483871f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This is the same three-span pulse as ScalarAnimation_0_to_0_03, shifted about 0.086
            /// later. It rises from 0.2258 to 0.3011, holds until 0.4194, and is back at 0 by
            /// 0.6344.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_04()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_04 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.22580644f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.30107528f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.41935483f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.6344086f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse starts rising at 0.1505, only about 0.011 after
            /// ScalarAnimation_0_to_0_03. It peaks at 0.2258, holds to 0.3441 and is back at 0 by
            /// 0.5591.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_05()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_05 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.15053764f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.22580644f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.34408602f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.5591398f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This is the earliest of the ten pulses. It rises from 0.1183 to 0.1935, holds to
            /// 0.3118 and returns to 0 by 0.5269.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_06()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_06 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.11827957f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.19354838f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.31182796f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.5268817f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse rises from 0.1935 to 0.2688, holds to 0.3871 and reaches 0 at 0.6022. The
            /// spans of about 0.075, 0.118 and 0.215 are unchanged.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_07()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_07 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.19354838f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.2688172f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.38709676f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.60215056f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse rises from 0.1613 to 0.2366, holds to 0.3548 and falls to 0 by 0.5699.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_08()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_08 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.16129032f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.23655914f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.3548387f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.56989247f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse rises from 0.2473 to 0.3226, holds to 0.4409 and is back at 0 at 0.6559.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_09()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_09 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.24731183f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.32258064f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.4408602f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.65591395f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse rises from 0.2151 to 0.2903, holds to 0.4086 and falls to 0 by 0.6237.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_10()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_10 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.21505377f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.29032257f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.40860215f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.6236559f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This pulse rises from 0.1828 to 0.2581, holds to 0.3763 and falls to 0 by 0.5914.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_11()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_11 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.1827957f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.2580645f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.37634408f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.5913978f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This is the latest of the ten pulses, rising from 0.2688 to 0.3441 and holding to
            /// 0.4624. It also finishes last, back at 0 at 0.6774.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_0_12()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_0_12 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.26881722f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.34408602f, 1F, _cubicBezierEasingFunction_0);
                _.InsertKeyFrame(0.4623656f, 1F, _cubicBezierEasingFunction_1);
                _.InsertKeyFrame(0.67741936f, 0F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This ramp holds 0 until 0.3441, then rises to 1 by 0.5484, a span of about 0.204.
            /// With no later key it stays at 1 for the remaining progress.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_00()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_00 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.34408602f, 0F, _holdThenStepEasingFunction);
                // This is the only factory here that calls CubicBezierEasingFunction_6() instead
                // of reading the _cubicBezierEasingFunction_6 field. The other ramps pass that
                // field directly, so they rely on it already being set when they run.
                _.InsertKeyFrame(0.5483871f, 1F, CubicBezierEasingFunction_6());
                return _;
            }

            /// <summary>
            /// This ramp has the same 0.204 rise as ScalarAnimation_0_to_1_00, starting earlier: 0
            /// until 0.2258, then 1 by 0.4301.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_01()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_01 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.22580644f, 0F, _holdThenStepEasingFunction);
                // This passes the shared field rather than calling the method, so every ramp that
                // does this gets the same easing object.
                _.InsertKeyFrame(0.43010753f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits at 0 until 0.3118, then rises to 1 by 0.5161.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_02()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_02 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.31182796f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.5161290f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.1935 and reaches 1 at 0.3978. That makes it the earliest
            /// ramp to finish among those with the 0.204 span.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_03()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_03 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.19354838f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.39784947f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3871 and reaches 1 at 0.5914.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_04()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_04 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.38709676f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.5913978f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2688 and reaches 1 at 0.4731.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_05()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_05 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.2688172f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.47311828f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3548 and reaches 1 at 0.5591.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_06()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_06 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.3548387f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.5591398f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2366 and reaches 1 at 0.4409.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_07()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_07 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.23655914f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.4408602f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.4409 and reaches 1 at 0.6452.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_08()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_08 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.4408602f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.6451613f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3226 and reaches 1 at 0.5269.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_09()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_09 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.32258064f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.5268817f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3656 and reaches 1 at 0.5699.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_10()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_10 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.36559138f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.56989247f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2473 and reaches 1 at 0.4516.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_11()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_11 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.24731183f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.4516129f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3333 and reaches 1 at 0.5376.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_12()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_12 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.3333333f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.53763443f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2151 and reaches 1 at 0.4194.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_13()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_13 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.21505375f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.41935483f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.4086 and reaches 1 at 0.6129.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_14()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_14 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.40860215f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.61290324f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2903 and reaches 1 at 0.4946.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_15()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_15 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.29032257f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.49462366f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3763 and reaches 1 at 0.5806.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_16()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_16 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.37634408f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.58064514f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2581 and reaches 1 at 0.4624.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_17()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_17 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.2580645f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.4623656f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.4624 and reaches 1 at 0.6667.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_18()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_18 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.4623656f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.6666667f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.4301 and reaches 1 at 0.6344.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_19()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_19 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.4301075f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.6344086f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3978 and reaches 1 at 0.6022.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_20()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_20 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.39784944f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.60215056f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.2796 and reaches 1 at 0.4839.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_21()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_21 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.2795699f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.48387095f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This is the latest ramp, waiting until 0.4839 and reaching 1 at 0.6882. Its rise
            /// keeps the same 0.204 span.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_22()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_22 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.48387095f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.68817204f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp waits until 0.3656 and reaches 1 at 0.5699, the same keys as
            /// ScalarAnimation_0_to_1_10. The two stay separate instances with separate fields.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_23()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_23 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.3655914f, 0F, _holdThenStepEasingFunction);
                _.InsertKeyFrame(0.56989247f, 1F, _cubicBezierEasingFunction_6);
                return _;
            }

            /// <summary>
            /// This ramp departs from the shared pattern. It rises over a wider span, from 0.1290
            /// to 0.3548 (about 0.226), and uses its own easing instead of
            /// _cubicBezierEasingFunction_6.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_24()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_24 = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                _.InsertKeyFrame(0.12903225f, 0F, _holdThenStepEasingFunction);
                // The easing is created through _c on every call rather than kept in a field. Both
                // control points have y = 1, so the curve climbs quickly at first and eases into
                // 1.
                _.InsertKeyFrame(0.3548387f, 1F, _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.32f, 1f), new global::System.Numerics.Vector2(0.32f, 1f)));
                return _;
            }

            /// <summary>
            /// Unlike the other factories in this file, this one passes 0.1935 instead of 0 as the
            /// first argument. It then inserts a single key reaching 1 at 0.6129, about 0.419
            /// later.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_1_25()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_0_to_1_25 = CreateScalarKeyFrameAnimation(0.1935484f, 0F, _stepThenHoldEasingFunction);
                // This binds _root under the name "_" so that any expression text the animation
                // evaluates can refer to it. None of the keys inserted in this method are
                // expression keys.
                _.SetReferenceParameter("_", _root);
                // Here _cubicBezierEasingFunction_2 shapes a rise. In the pulses the same shared
                // field shapes the fall.
                _.InsertKeyFrame(0.6129032f, 1F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This factory passes 1 as the second argument, where every other factory passes 0,
            /// and uses the hold-then-step easing. One key then brings the value to 0 by progress
            /// 0.1398.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_1_to_0()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = _scalarAnimation_1_to_0 = CreateScalarKeyFrameAnimation(0F, 1F, _holdThenStepEasingFunction);
                // Both control points have y = 0, so the output stays near its starting value
                // early and drops most steeply as progress nears 0.1398. This easing is built
                // fresh on each call.
                _.InsertKeyFrame(0.13978495f, 0F, _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.52f, 0f), new global::System.Numerics.Vector2(0.74f, 0f)));
                return _;
            }

            /// <summary>
            /// This has the same layout as ScalarAnimation_0_to_1_25, with first argument 0.1290
            /// and the key at 0.5484, the same 0.419 gap. No field keeps the result, so each call
            /// builds a new instance that only the caller holds.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t0ScalarAnimation_0_to_1()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = CreateScalarKeyFrameAnimation(0.12903227f, 0F, _stepThenHoldEasingFunction);
                // This binds _root as "_" in the same way as ScalarAnimation_0_to_1_25.
                _.SetReferenceParameter("_", _root);
                _.InsertKeyFrame(0.54838705f, 1F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This is the earliest of the t factories: first argument 0.0968 and the key at
            /// 0.5161, again 0.419 apart.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t1ScalarAnimation_0_to_1()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = CreateScalarKeyFrameAnimation(0.0967742f, 0F, _stepThenHoldEasingFunction);
                _.SetReferenceParameter("_", _root);
                _.InsertKeyFrame(0.51612896f, 1F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// This is the latest of the t factories: first argument 0.1720, reaching 1 at 0.5914.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t2ScalarAnimation_0_to_1()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = CreateScalarKeyFrameAnimation(0.17204303f, 0F, _stepThenHoldEasingFunction);
                _.SetReferenceParameter("_", _root);
                _.InsertKeyFrame(0.59139776f, 1F, _cubicBezierEasingFunction_2);
                return _;
            }

            /// <summary>
            /// First argument 0.1398, reaching 1 at 0.5591. The four t factories and
            /// ScalarAnimation_0_to_1_25 differ only in this offset (0.0968, 0.1290, 0.1398, 0.1720
            /// and 0.1935), so retiming one does not move the others.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t3ScalarAnimation_0_to_1()
            {
                global::Microsoft.UI.Composition.ScalarKeyFrameAnimation _ = CreateScalarKeyFrameAnimation(0.13978496f, 0F, _stepThenHoldEasingFunction);
                _.SetReferenceParameter("_", _root);
                _.InsertKeyFrame(0.5591397f, 1F, _cubicBezierEasingFunction_2);
                return _;
            }
        }
    }
}
