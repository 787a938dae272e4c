/*
 * Builds the Composition animations for a 500 by 500 animated icon. OffsetVector2Animation_13
 * holds an offset fixed, then moves it along a cubic Bézier whose parameter t13 is read from the
 * root visual through an expression key frame. The ShapeVisibilityAnimation methods each build a
 * two-frame Vector2 animation that starts at (0,0) and reaches (1,1) at its own progress point,
 * and most also cache the result in a matching _shapeVisibilityAnimation_NN field. The constructor
 * stores the compositor and a reusable expression animation before calling Root(). The
 * IAnimatedVisual members then expose _root, a duration of about 3.1 s and the fixed size.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Key frames are placed by normalized progress from 0 to 1. With the 3.1031031 s
            /// Duration below, the hold ends near 0.834 s and the curve finishes near 2.135 s.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_13()
            {
                // The first key frame at progress 0 is the start point of the curve, (434,272), so
                // the offset has no jump when the Bézier segment begins.
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                // Binds the name "_" to _root so that the expression key frame below can read
                // _.t13 from it. This binding has to be set before the animation starts for the
                // expression to resolve.
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                // Repeating (434,272) here keeps the offset still for the first 0.2688 of
                // progress, about 0.834 s.
                vector2KeyFrameAnimation.InsertKeyFrame(0.268817222f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                // Cubic Bézier in t13 with weights (1-t)^3, 3(1-t)^2 t, 3(1-t)t^2 and t^3 on four
                // control points. At t13 = 0 it gives (434,272) and at t13 = 1 it gives (218,273).
                // At t13 = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125, so x =
                // 54.25+125.8125+115.875+27.25 = 323.1875 and y = 34+95.6876+109.4374+34.125 =
                // 273.25. The position depends on t13, not on this animation's own progress.
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.688172f, "Pow(1-_.t13,3)*Vector2(434,272)+(3*Square(1-_.t13)*_.t13*Vector2(335.5,255.167))+(3*(1-_.t13)*Square(_.t13)*Vector2(309,291.833))+(Pow(_.t13,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                // Placed a hair after the expression frame with the curve's end point (218,273).
                // As the last key frame, its value holds for the rest of the duration, which
                // matches the Bézier result at t13 = 1.
                vector2KeyFrameAnimation.InsertKeyFrame(0.688172042f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Each of these methods follows one pattern: (0,0) at progress 0, then (1,1) at a
            /// single later progress point. Only that point and whether a field keeps the animation
            /// differ between them.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_00()
            {
                // The chained assignment stores the new animation in _shapeVisibilityAnimation_00
                // and also returns it, so the caller and any later reader of the field share one
                // instance.
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_00 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                // Progress 0.129032254 times 3.1031031 s is about 0.4004 s. No key frame follows,
                // so (1,1) holds from here to the end.
                vector2KeyFrameAnimation.InsertKeyFrame(0.129032254f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_01()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_01 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.161290318f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_02()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_02 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.344086021f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_03()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_03 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.225806445f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_04()
            {
                // Has the earliest switch point in this group: 0.09677419 of the duration, about
                // 0.3003 s.
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_04 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.09677419f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_05()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_05 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.311827958f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_06()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_06 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.193548382f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_07()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_07 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.172043011f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_08()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_08 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.204301074f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_09()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_09 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.387096763f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_10()
            {
                // The switch point 0.268817216 is almost the same as the progress 0.268817222
                // where OffsetVector2Animation_13 ends its hold. At the shown precision the two
                // fall at about 0.834 s.
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_10 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.268817216f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_11()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_11 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.139784947f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_12()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_12 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.354838699f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_13()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_13 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.236559138f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_14()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_14 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.258064508f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Unlike most siblings, this one assigns no field, so the returned instance is the
            /// only reference to it. It switches at 0.440860212, about 1.368 s.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_15()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.440860212f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Another variant that assigns no field. It switches at 0.322580636, about 1.001 s.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_16()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.322580636f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_17()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_17 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.15053764f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_18()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_18 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.182795704f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_19()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_19 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.365591407f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_20()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_20 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.24731183f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_21()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_21 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.118279569f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_22()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_22 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.333333343f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_23()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_23 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.21505377f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_24()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_24 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.408602148f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_25()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_25 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.290322572f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_26()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_26 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.376344085f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_27()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_27 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.279569894f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_28()
            {
                // Switch at 0.4623656 of the duration, about 1.435 s. The switch points do not
                // rise with the method index, so the order of reveals cannot be read from the
                // names.
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_28 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.4623656f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_29()
            {
                var vector2KeyFrameAnimation = _shapeVisibilityAnimation_29 = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.430107534f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// No field assignment, same as ShapeVisibilityAnimation_15 and _16. It switches at
            /// 0.39784947, about 1.235 s.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_30()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.39784947f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// No field assignment. It switches at 0.301075276, about 0.934 s.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_31()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.301075276f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// No field assignment. It has the latest switch point of the group, 0.483870953, about
            /// 1.5015 s. That is still before the offset curve ends at 0.688172.
            /// </summary>
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_32()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(0f, 0f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.483870953f, new Vector2(1f, 1f), _holdThenStepEasingFunction);
                return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// The order matters: _c and the reusable expression animation are assigned before
            /// Root() runs, so anything Root() calls on this instance can already reach them.
            /// </summary>
            internal Love_icon_animation_AnimatedVisual_UAPv12(Compositor compositor)
            {
                _c = compositor;
                // Created once per instance and held in a field, rather than built per use.
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                // Called last in the constructor, after every field it might need has been set.
                Root();
            }

            /// <summary>
            /// Returns whatever _root holds. If it was never assigned, this is null.
            /// </summary>
            public Visual RootVisual => _root;
            /// <summary>
            /// 31031031 ticks at 100 ns each is 3.1031031 s. Key-frame progress values in this
            /// class are fractions of this span, so progress 0.5 falls near 1.5516 s.
            /// </summary>
            public TimeSpan Duration => TimeSpan.FromTicks(31031031);
            /// <summary>
            /// Fixed at 500 by 500 and set once by the initializer. The offset key frames above,
            /// such as (434,272) and (218,273), use coordinates inside this square.
            /// </summary>
            public Vector2 Size { get; } = new Vector2(500f, 500f);

            /// <summary>
            /// An explicit interface implementation, so it can only be reached through an
            /// IDisposable reference. The null-conditional call skips disposal when _root is null.
            /// </summary>
            void IDisposable.Dispose() => _root?.Dispose();

            /// <summary>
            /// Static, so it can be queried with no Compositor and no instance. It returns true
            /// only when UniversalApiContract version 12 or later is reported present by
            /// ApiInformation.
            /// </summary>
            internal static bool IsRuntimeCompatible() => ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", 12);
        }
    }
}
