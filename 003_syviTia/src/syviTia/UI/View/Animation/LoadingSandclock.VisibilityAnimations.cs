/*
 * Builds the Vector2 keyframe animations for a 250 by 250 animated visual whose timeline lasts 2.4
 * seconds. They come in three kinds: offset paths, scale pulses, and visibility animations whose
 * keyframe values are only ever (0,0) or (1,1). Each factory method passes
 * CreateVector2KeyFrameAnimation a keyframe value for progress 0 and then inserts more keyframes
 * at normalized progress, so 0.5 always means 1.2 seconds in. Several timelines repeat their first
 * half shifted by 0.5, and the keyframe times of related animations line up, so one value changes
 * at the same moment another does. The expression keyframes read scalar properties such as t4 from
 * _root through the "_" reference parameter, which ties those paths to values held on the root
 * visual rather than to progress alone.
 */
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable, global::Microsoft.UI.Xaml.Controls.IAnimatedVisual2
        {
            /// <summary>
            /// Returns whatever _root holds at the time of the call. It is the same object that
            /// Dispose releases and that the expression keyframes reference as "_".
            /// </summary>
            public global::Microsoft.UI.Composition.Visual RootVisual => _root;
            /// <summary>
            /// 24,000,000 ticks of 100 ns each is 2.4 seconds. Every keyframe progress below is a
            /// fraction of this; for example, 0.19444445 × 2.4 s is about 0.467 s.
            /// </summary>
            public global::System.TimeSpan Duration => global::System.TimeSpan.FromTicks(24000000);
            /// <summary>
            /// Reports a fixed 250 by 250 size that no animation state changes.
            /// </summary>
            public global::System.Numerics.Vector2 Size => new global::System.Numerics.Vector2(250.0f, 250.0f);

            /// <summary>
            /// Moves only vertically, with x fixed at -33.268. Its y keyframes are 107.045 up to
            /// 0.19444445 (about 0.467 s), 111.0 at 0.27777779 (about 0.667 s) and again at 0.5
            /// (1.2 s), then 107.045 at 0.68055558 (about 1.633 s).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_12()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(-33.268f, 107.045f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.19444445f, new global::System.Numerics.Vector2(-33.268f, 107.045f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.27777779f, new global::System.Numerics.Vector2(-33.268f, 111.0f), CubicBezierEasingFunction_1());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(-33.268f, 111.0f), CubicBezierEasingFunction_1());
                // No keyframe follows, so y stays at 107.045 to the end of the timeline, the same
                // value it has at progress 0.
                animation.InsertKeyFrame(0.68055558f, new global::System.Numerics.Vector2(-33.268f, 107.045f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Follows three cubic Bézier segments that start and end at (26.027, 110.134). The
            /// first two segments read the t4 property and the third reads t5, so the position
            /// depends on those values when the frame is evaluated.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_13()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(26.027f, 110.134f), HoldThenStepEasingFunction());
                // Binds the name "_" used in the expression strings to _root; without this
                // binding, _.t4 and _.t5 have nothing to refer to.
                animation.SetReferenceParameter("_", _root);
                // Cubic Bézier with P0 (26.027,110.134), P1 (30.007,147.314) and P2 = P3
                // (68.733,160.044). At t4 = 0 it yields P0; at t4 = 1 it yields (68.733,160.044),
                // where the next segment begins.
                animation.InsertExpressionKeyFrame(0.27777776f, "Pow(1-_.t4,3)*Vector2(26.027,110.134)+(3*Square(1-_.t4)*_.t4*Vector2(30.007,147.314))+(3*(1-_.t4)*Square(_.t4)*Vector2(68.733,160.044))+(Pow(_.t4,3)*Vector2(68.733,160.044))", StepThenHoldEasingFunction());
                // Starts and ends at (68.733,160.044) and bulges toward (72.71301,197.224) in
                // between. At t4 = 0.5 the four weights are 0.125, 0.375, 0.375 and 0.125, which
                // gives about (70.226, 173.987).
                animation.InsertExpressionKeyFrame(0.49999997f, "Pow(1-_.t4,3)*Vector2(68.733,160.044)+(3*Square(1-_.t4)*_.t4*Vector2(72.71301,197.224))+(3*(1-_.t4)*Square(_.t4)*Vector2(68.733,160.044))+(Pow(_.t4,3)*Vector2(68.733,160.044))", StepThenHoldEasingFunction());
                // Closes the path using t5. At t5 = 1 the result is (26.027,110.134), the same
                // point as the keyframe at progress 0.
                animation.InsertExpressionKeyFrame(0.77777773f, "Pow(1-_.t5,3)*Vector2(68.733,160.044)+(3*Square(1-_.t5)*_.t5*Vector2(68.733,160.044))+(3*(1-_.t5)*Square(_.t5)*Vector2(22.047,72.954))+(Pow(_.t5,3)*Vector2(26.027,110.134))", StepThenHoldEasingFunction());
                // Sits a hair after the last expression keyframe, so from here to the end the
                // value is a fixed vector rather than an expression. It equals the closing
                // segment's end point, so the value does not jump once t5 has reached 1.
                animation.InsertKeyFrame(0.7777778f, new global::System.Numerics.Vector2(26.027f, 110.134f), StepThenHoldEasingFunction());
                return animation;
            }

            /// <summary>
            /// Uses the same three-segment construction as OffsetVector2Animation_13 with different
            /// points, starting and ending at (61.916, 24.592). The first two segments share t4,
            /// while the closing segment reads t6 instead of t5.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_14()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(61.916f, 24.592f), HoldThenStepEasingFunction());
                animation.SetReferenceParameter("_", _root);
                // At t4 = 0 this gives (61.916,24.592). At t4 = 1 it gives (103.279,76.791),
                // because the last two control points coincide.
                animation.InsertExpressionKeyFrame(0.27777776f, "Pow(1-_.t4,3)*Vector2(61.916,24.592)+(3*Square(1-_.t4)*_.t4*Vector2(103.416,36.605))+(3*(1-_.t4)*Square(_.t4)*Vector2(103.279,76.791))+(Pow(_.t4,3)*Vector2(103.279,76.791))", StepThenHoldEasingFunction());
                animation.InsertExpressionKeyFrame(0.49999997f, "Pow(1-_.t4,3)*Vector2(103.279,76.791)+(3*Square(1-_.t4)*_.t4*Vector2(144.779,88.804))+(3*(1-_.t4)*Square(_.t4)*Vector2(103.279,76.791))+(Pow(_.t4,3)*Vector2(103.279,76.791))", StepThenHoldEasingFunction());
                // Reads _.t6. When t6 reaches 1 the result is (61.916,24.592), the same value the
                // following plain keyframe fixes.
                animation.InsertExpressionKeyFrame(0.77777773f, "Pow(1-_.t6,3)*Vector2(103.279,76.791)+(3*Square(1-_.t6)*_.t6*Vector2(103.279,76.791))+(3*(1-_.t6)*Square(_.t6)*Vector2(103.195,36.36))+(Pow(_.t6,3)*Vector2(61.916,24.592))", StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.7777778f, new global::System.Numerics.Vector2(61.916f, 24.592f), StepThenHoldEasingFunction());
                return animation;
            }

            /// <summary>
            /// Stretches horizontally: x goes from 1 to 1.74 while y stays 1. The stretch peaks at
            /// 0.18055555 (about 0.433 s) and is back to 1 by 0.27777779. The same pulse repeats
            /// 0.5 later, peaking at 0.68055558 and settling by 0.77777779.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_0()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.18055555f, new global::System.Numerics.Vector2(1.74f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.27777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                // The equal keyframes at 0.27777779 and 0.5 keep the scale at 1 until the halfway
                // point, so the second pulse starts from rest at 1.2 s.
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.68055558f, new global::System.Numerics.Vector2(1.74f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.77777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                return animation;
            }

            /// <summary>
            /// Both keyframes up to 0.23625 (about 0.567 s) are (0,0); the scale reaches (1,1) at
            /// 0.50013888, just past 1.2 s. With no later keyframe, it stays at (1,1) to the end.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_1()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.23625f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.50013888f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Goes from (1,1) at 0.47222221 (about 1.133 s) to (0,0) at 0.5, a span of about 0.067
            /// s. The zero scale then holds for the rest of the timeline.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_2()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.47222221f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(0.0f, 0.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Same shape as ScaleVector2Animation_1, moved about 0.5 later: (0,0) until
            /// 0.73614776, reaching (1,1) exactly at the end of the timeline, 1.0.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_3()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.73614776f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(1.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Same shape as ScaleVector2Animation_2, moved 0.5 later: (1,1) until 0.97222221, then
            /// (0,0) at 1.0.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_4()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.97222221f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(1.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Goes from (1,1) at 0.30793056 (about 0.739 s) to (0,0) at 0.41666666 (1.0 s), and
            /// stays there.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_5()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.30793056f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.41666666f, new global::System.Numerics.Vector2(0.0f, 0.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Repeats ScaleVector2Animation_5 0.5 later, from 0.80793053 to 0.91666669, that is,
            /// from about 1.939 s to 2.2 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_6()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.80793053f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.91666669f, new global::System.Numerics.Vector2(0.0f, 0.0f), CubicBezierEasingFunction_1());
                return animation;
            }

            /// <summary>
            /// Shrinks uniformly to 0.8 at 0.1388889 (about 0.333 s) and returns to 1 by
            /// 0.27777779, then dips the same way 0.5 later at 0.63888889. It shares its keyframe
            /// times with ScaleVector2Animation_8, which swells instead.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_7()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.1388889f, new global::System.Numerics.Vector2(0.8f, 0.8f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.27777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.63888889f, new global::System.Numerics.Vector2(0.8f, 0.8f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.77777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                return animation;
            }

            /// <summary>
            /// Swells uniformly to 1.5 on the same keyframe times as ScaleVector2Animation_7.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ScaleVector2Animation_8()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                // Only this first rise uses CubicBezierEasingFunction_4; the matching rise at
                // 0.63888889 uses CubicBezierEasingFunction_0, so the two halves need not ease the
                // same way.
                animation.InsertKeyFrame(0.1388889f, new global::System.Numerics.Vector2(1.5f, 1.5f), CubicBezierEasingFunction_4());
                animation.InsertKeyFrame(0.27777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.63888889f, new global::System.Numerics.Vector2(1.5f, 1.5f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.77777779f, new global::System.Numerics.Vector2(1.0f, 1.0f), CubicBezierEasingFunction_0());
                return animation;
            }

            /// <summary>
            /// Its value is (1,1) at progress 0 and (0,0) from the keyframe at 0.19444445. That is
            /// the same time ShapeVisibilityAnimation_02 goes to (1,1) and
            /// OffsetVector2Animation_12 starts to move.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_00()
            {
                // Built once and cached in _shapeVisibilityAnimation_00. Later calls return that
                // same object, so every caller shares one animation, and any change to it reaches
                // all of them.
                if (_shapeVisibilityAnimation_00 != null)
                {
                    return _shapeVisibilityAnimation_00;
                }
                var animation = _shapeVisibilityAnimation_00 = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.19444445f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Its value is (0,0) until the keyframe at 0.68055558 and (1,1) after it, the same
            /// time ShapeVisibilityAnimation_02 returns to (0,0).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_01()
            {
                // Cached the same way as ShapeVisibilityAnimation_00, in
                // _shapeVisibilityAnimation_01.
                if (_shapeVisibilityAnimation_01 != null)
                {
                    return _shapeVisibilityAnimation_01;
                }
                var animation = _shapeVisibilityAnimation_01 = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.68055558f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Its value is (1,1) between 0.19444445 and 0.68055558, exactly between the keyframe
            /// where ShapeVisibilityAnimation_00 goes to (0,0) and the one where
            /// ShapeVisibilityAnimation_01 goes to (1,1).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_02()
            {
                if (_shapeVisibilityAnimation_02 != null)
                {
                    return _shapeVisibilityAnimation_02;
                }
                var animation = _shapeVisibilityAnimation_02 = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.19444445f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.68055558f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// From here on, the visibility factories do not cache, so each call creates a separate
            /// animation object. This one is (1,1) from 0.2361111 (about 0.567 s) to 0.44444445
            /// (about 1.067 s).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_03()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.2361111f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.44444445f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Goes to (1,1) at 0.7361111, exactly 0.5 after ShapeVisibilityAnimation_03 does, but
            /// returns to (0,0) at 0.91666669, sooner than a plain 0.5 shift of 0.44444445 would
            /// give.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_04()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.7361111f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.91666669f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Shares the 0.2361111 keyframe with ShapeVisibilityAnimation_03. It returns to (0,0)
            /// at 0.50013888, the moment ScaleVector2Animation_1 reaches (1,1).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_05()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.2361111f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.50013888f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Is (1,1) from 0.18055555 to 0.5, the span from ScaleVector2Animation_0's first peak
            /// to the halfway point.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_06()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.18055555f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Goes to (1,1) at 0.7361111 and, with no later keyframe, keeps that value through the
            /// end of the timeline.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_07()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.7361111f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Is (1,1) from 0.1388889 to 0.34722221. ShapeVisibilityAnimation_08 to _11 each keep
            /// (1,1) for 0.2083 of the timeline (0.5 s), starting at 0.1388889, 0.16666667,
            /// 0.22222222 and 0.29166666.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_08()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.1388889f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.34722221f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_09()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.16666667f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.375f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_10()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.22222222f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.43055555f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_11()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.29166666f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// ShapeVisibilityAnimation_12 to _15 use the same 0.5 s window, starting at
            /// 0.61111111, 0.63888889, 0.69444442 and 0.76388889.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_12()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.61111111f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.81944442f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_13()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.63888889f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.84722221f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_14()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.69444442f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.90277779f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_15()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.76388889f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.97222221f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Is (0,0) for the first half and (1,1) from exactly 0.5 (1.2 s) to the end.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_16()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.5f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Is (1,1) at the start and (0,0) from 0.2361111, the keyframe where
            /// ShapeVisibilityAnimation_03 and _05 go to (1,1).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_17()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.2361111f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Is (1,1) between 0.44444445, where ShapeVisibilityAnimation_03 returns to (0,0), and
            /// 0.7361111, where _04 and _07 go to (1,1).
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_18()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.44444445f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.7361111f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Goes to (1,1) at 0.91666669 (2.2 s), the keyframe where ShapeVisibilityAnimation_04
            /// returns to (0,0), and keeps it to the end.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_19()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new global::System.Numerics.Vector2(0.0f, 0.0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.91666669f, new global::System.Numerics.Vector2(1.0f, 1.0f), HoldThenStepEasingFunction());
                return animation;
            }

            /// <summary>
            /// Stores the compositor in _c and creates one ExpressionAnimation, kept in
            /// _reusableExpressionAnimation, before calling Root(), so both fields are already set
            /// when Root() runs.
            /// </summary>
            internal Loading_sandclock_AnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor)
            {
                _c = compositor;
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                Root();
            }

            /// <summary>
            /// As an explicit interface implementation, this is reachable only through an
            /// IDisposable reference. It releases _root, and the ?. makes it do nothing when _root
            /// is null.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                _root?.Dispose();
            }
        }
    }
}
