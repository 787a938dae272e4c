/*
 * Builds Composition key frame animations for one animated visual and exposes that visual with its
 * duration and size. Each OffsetVector2Animation_NN method starts a Vector2 animation at
 * (434,272), holds it, then moves it along a cubic Bezier to (218,273), with progress read from a
 * property tNN on _root. Each ShapeVisibilityAnimation_NN method steps a Vector2 from (0,0) to
 * (1,1) at its own progress point. Most of these methods also store the animation in a matching
 * field before returning it. The constructor keeps the compositor, creates one reusable expression
 * animation and calls Root(). The IAnimatedVisual properties then expose _root, a fixed duration
 * and a 500 by 500 size.
 */
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
namespace syviTia.UI.View.Animation;
internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Creates the offset animation for the t6 path. It has four key frames: start and hold at
        /// (434,272), an expression key frame on the Bezier driven by _.t6, and a plain key frame
        /// at (218,273). The hold and expression key frames are at 11/93 and 50/93, so the curve
        /// section spans 39/93 of the progress. OffsetVector2Animation_07 through _13 keep that
        /// same 39/93 span and change only the start point and the tNN property.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_06()
        {
            Vector2KeyFrameAnimation animation;
            // The chained assignment stores the new animation in _offsetVector2Animation_06 and in
            // the local. The `_ =` only discards the value of the assignment expression. Key frame
            // 0 holds the start point (434,272).
            _ = _offsetVector2Animation_06 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            // Binds the name "_" in the expression below to _root, so "_.t6" reads the t6 property
            // from the root visual. This binding must exist before the animation runs, or the
            // expression key frame cannot resolve "_".
            animation.SetReferenceParameter("_", _root);
            // Repeats (434,272) at 0.11827957 (11/93), so the offset stays at the start point
            // until this progress. If the duration is 3.1031031 s, that is about 0.367 s.
            animation.InsertKeyFrame(0.11827957F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            // Cubic Bezier in Bernstein form from (434,272) through the control points
            // (335.5,255.167) and (309,291.833) to (218,273). At t6 = 0 it gives the start point
            // and at t6 = 1 the end point. At t6 = 0.5 the weights are 0.125, 0.375, 0.375 and
            // 0.125. That gives x = 54.25 + 125.8125 + 115.875 + 27.25 = 323.1875 and y = 34 +
            // 95.687625 + 109.437375 + 34.125 = 273.25.
            animation.InsertExpressionKeyFrame(0.5376344F, "Pow(1-_.t6,3)*Vector2(434,272)+(3*Square(1-_.t6)*_.t6*Vector2(335.5,255.167))+(3*(1-_.t6)*Square(_.t6)*Vector2(309,291.833))+(Pow(_.t6,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            // A plain key frame with the curve's end value, placed just after the expression key
            // frame. From this progress on, the offset rests at the fixed point (218,273) and no
            // longer depends on the expression.
            animation.InsertKeyFrame(0.53763443F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path as _06, driven by t7. The hold ends at 18/93 (0.19354838) and the curve key
        /// frame is at 57/93, which keeps the 39/93 gap.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_07()
        {
            Vector2KeyFrameAnimation animation;
            _ = _offsetVector2Animation_07 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.19354838F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            // Uses the same control points as every other offset method in this file. Only the
            // property name t7 differs, so each animation follows its own progress value.
            animation.InsertExpressionKeyFrame(0.6129032F, "Pow(1-_.t7,3)*Vector2(434,272)+(3*Square(1-_.t7)*_.t7*Vector2(335.5,255.167))+(3*(1-_.t7)*Square(_.t7)*Vector2(309,291.833))+(Pow(_.t7,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.61290324F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path driven by t8, with the hold ending at 15/93 (0.16129032) and the curve key
        /// frame at 54/93 (0.5806451).
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_08()
        {
            Vector2KeyFrameAnimation animation;
            _ = _offsetVector2Animation_08 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.16129032F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            // The end key frame that follows is at 0.58064514, so the two key frames differ only
            // by float rounding.
            animation.InsertExpressionKeyFrame(0.5806451F, "Pow(1-_.t8,3)*Vector2(434,272)+(3*Square(1-_.t8)*_.t8*Vector2(335.5,255.167))+(3*(1-_.t8)*Square(_.t8)*Vector2(309,291.833))+(Pow(_.t8,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.58064514F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path driven by t9. This one starts the curve latest among _06 to _11: the hold ends
        /// at 23/93 (0.24731183) and the curve key frame is at 62/93.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_09()
        {
            Vector2KeyFrameAnimation animation;
            _ = _offsetVector2Animation_09 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.24731183F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            // The expression key frame is at 0.6666666 and the fixed end key frame at 0.6666667.
            // The end key frame must come after the expression one for the final value to rest at
            // (218,273).
            animation.InsertExpressionKeyFrame(0.6666666F, "Pow(1-_.t9,3)*Vector2(434,272)+(3*Square(1-_.t9)*_.t9*Vector2(335.5,255.167))+(3*(1-_.t9)*Square(_.t9)*Vector2(309,291.833))+(Pow(_.t9,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.6666667F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same timing as _07, with the hold ending at 18/93 and the curve key frame at 57/93, but
        /// driven by the separate property t10.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_10()
        {
            Vector2KeyFrameAnimation animation;
            _ = _offsetVector2Animation_10 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.19354838F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            animation.InsertExpressionKeyFrame(0.6129032F, "Pow(1-_.t10,3)*Vector2(434,272)+(3*Square(1-_.t10)*_.t10*Vector2(335.5,255.167))+(3*(1-_.t10)*Square(_.t10)*Vector2(309,291.833))+(Pow(_.t10,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.61290324F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path driven by t11, with the hold ending at 20/93 (0.21505377) and the curve key
        /// frame at 59/93 (0.63440853).
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_11()
        {
            Vector2KeyFrameAnimation animation;
            _ = _offsetVector2Animation_11 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.21505377F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            animation.InsertExpressionKeyFrame(0.63440853F, "Pow(1-_.t11,3)*Vector2(434,272)+(3*Square(1-_.t11)*_.t11*Vector2(335.5,255.167))+(3*(1-_.t11)*Square(_.t11)*Vector2(309,291.833))+(Pow(_.t11,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.6344086F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path driven by t12, with the hold ending at 17/93 and the curve key frame at 56/93.
        /// Unlike _06 to _11, this method does not store the animation in a field, so the caller's
        /// returned reference is the only handle to it.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_12()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.1827957F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            animation.InsertExpressionKeyFrame(0.6021505F, "Pow(1-_.t12,3)*Vector2(434,272)+(3*Square(1-_.t12)*_.t12*Vector2(335.5,255.167))+(3*(1-_.t12)*Square(_.t12)*Vector2(309,291.833))+(Pow(_.t12,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.60215056F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Same path driven by t13, with the hold ending at 25/93 (0.26881722) and the curve key
        /// frame at 64/93. Like _12, the result is only returned and not kept in a field.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_13()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(434F, 272F), _stepThenHoldEasingFunction);
            animation.SetReferenceParameter("_", _root);
            animation.InsertKeyFrame(0.26881722F, new Vector2(434F, 272F), _holdThenStepEasingFunction);
            animation.InsertExpressionKeyFrame(0.688172F, "Pow(1-_.t13,3)*Vector2(434,272)+(3*Square(1-_.t13)*_.t13*Vector2(335.5,255.167))+(3*(1-_.t13)*Square(_.t13)*Vector2(309,291.833))+(Pow(_.t13,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            animation.InsertKeyFrame(0.68817204F, new Vector2(218F, 273F), _stepThenHoldEasingFunction);
            return animation;
        }

        /// <summary>
        /// Two key frames: (0,0) at progress 0 and (1,1) at 12/93 (0.12903225). Both use the easing
        /// object in _holdThenStepEasingFunction. The value changes once, and that progress point
        /// is the only thing that differs between the ShapeVisibilityAnimation methods.
        /// </summary>
        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_00()
        {
            Vector2KeyFrameAnimation animation;
            // Caches the animation in _shapeVisibilityAnimation_00 so other code in the class can
            // reach it after this call.
            _ = _shapeVisibilityAnimation_00 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.12903225F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_01()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_01 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 15/93 (0.16129032), the same progress at which
            // OffsetVector2Animation_08's hold ends.
            animation.InsertKeyFrame(0.16129032F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_02()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_02 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 32/93 (0.34408602).
            animation.InsertKeyFrame(0.34408602F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_03()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_03 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.22580644F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_04()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_04 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 9/93 (0.09677419), the earliest progress of all the visibility methods
            // here.
            animation.InsertKeyFrame(0.09677419F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_05()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_05 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 29/93 (0.31182796).
            animation.InsertKeyFrame(0.31182796F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_06()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_06 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 18/93 (0.19354838), the same progress at which the holds of
            // OffsetVector2Animation_07 and _10 end.
            animation.InsertKeyFrame(0.19354838F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_07()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_07 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.17204301F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_08()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_08 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.20430107F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_09()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_09 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 36/93 (0.38709676).
            animation.InsertKeyFrame(0.38709676F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_10()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_10 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.26881722F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_11()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_11 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 13/93 (0.13978495).
            animation.InsertKeyFrame(0.13978495F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_12()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_12 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 33/93 (0.3548387).
            animation.InsertKeyFrame(0.3548387F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_13()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_13 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.23655914F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_14()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_14 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 24/93 (0.2580645).
            animation.InsertKeyFrame(0.2580645F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        /// <summary>
        /// Switches at 41/93 (0.4408602). No field is assigned, so the returned reference is the
        /// only handle.
        /// </summary>
        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_15()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.4408602F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        /// <summary>
        /// Switches at 30/93 (0.32258064). Like _15, the result is returned without being cached.
        /// </summary>
        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_16()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.32258064F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_17()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_17 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.15053764F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_18()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_18 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.1827957F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_19()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_19 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 34/93 (0.3655914).
            animation.InsertKeyFrame(0.3655914F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_20()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_20 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.24731183F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_21()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_21 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 11/93 (0.11827957), the same progress at which
            // OffsetVector2Animation_06's hold ends.
            animation.InsertKeyFrame(0.11827957F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_22()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_22 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.33333334F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_23()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_23 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.21505377F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_24()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_24 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 38/93 (0.40860215).
            animation.InsertKeyFrame(0.40860215F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_25()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_25 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.29032257F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_26()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_26 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 35/93 (0.37634408).
            animation.InsertKeyFrame(0.37634408F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_27()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_27 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.2795699F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_28()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_28 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 43/93 (0.4623656).
            animation.InsertKeyFrame(0.4623656F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_29()
        {
            Vector2KeyFrameAnimation animation;
            _ = _shapeVisibilityAnimation_29 = animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 40/93 (0.43010753).
            animation.InsertKeyFrame(0.43010753F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        /// <summary>
        /// Switches at 37/93 (0.39784947). From here through _32, the animation is returned without
        /// being stored in a field.
        /// </summary>
        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_30()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.39784947F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_31()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // Switches at 28/93 (0.30107528).
            animation.InsertKeyFrame(0.30107528F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        /// <summary>
        /// Switches at 45/93 (0.48387095), the latest progress of all the visibility methods here.
        /// At 3.1031031 s this is about 1.50 s.
        /// </summary>
        private Vector2KeyFrameAnimation ShapeVisibilityAnimation_32()
        {
            Vector2KeyFrameAnimation animation;
            animation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            animation.InsertKeyFrame(0.48387095F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return animation;
        }

        /// <summary>
        /// Order matters here. _c and _reusableExpressionAnimation are assigned before Root() runs,
        /// so any code Root reaches that reads either field finds it already set.
        /// </summary>
        internal Love_icon_animation_AnimatedVisual_UAPv15(global::Microsoft.UI.Composition.Compositor compositor)
        {
            _c = compositor;
            _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
            Root();
        }

        /// <summary>
        /// Returns whatever _root holds. Dispose on this instance disposes that same object.
        /// </summary>
        public global::Microsoft.UI.Composition.Visual RootVisual
        {
            get
            {
                return _root;
            }
        }

        /// <summary>
        /// 31031031 ticks of 100 ns each is 3.1031031 s. If the key frame animations run over this
        /// span, progress 11/93 falls at about 0.367 s and the 39/93 curve section lasts about
        /// 1.301 s.
        /// </summary>
        public TimeSpan Duration
        {
            get
            {
                return TimeSpan.FromTicks(31031031L);
            }
        }

        /// <summary>
        /// A fixed 500 by 500 size, returned as a new Vector2 on each call.
        /// </summary>
        public global::System.Numerics.Vector2 Size
        {
            get
            {
                return new global::System.Numerics.Vector2(500F, 500F);
            }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IDisposable reference. The null-conditional call makes it a no-op when _root is null.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            _root?.Dispose();
        }
    }

}
