/*
 * Builds the Composition key-frame animations, the two step easing functions and the 600 by 350
 * root ShapeVisual used by this animated visual. Key frame positions are normalized progress from
 * 0 to 1 of an animation's duration. Eight offset animations do not interpolate between points; an
 * expression key frame evaluates a cubic Bézier curve whose parameter is read from _root as _.t0
 * to _.t3, and the t0 to t3 scalar animations here ramp from 0 to 1 over exactly the same progress
 * windows. A few builders cache their result in a field and return that one instance on every
 * call, while the rest create a new animation each time.
 */
#pragma warning disable

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable, global::Microsoft.UI.Xaml.Controls.IAnimatedVisual2
        {
            /// <summary>
            /// Rocks the angle from 0 up to 20 degrees at the midpoint and back to 0 at 0.9999861,
            /// with the shared CubicBezierEasingFunction_0 on both legs. Each call builds a new
            /// animation, and OffsetVector2Animation_00 uses the same key frame times.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_0_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.5F, 20F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.9999861F, 0F, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Cached: the first call builds the animation and stores it in the field, and later
            /// calls return that same object, so a change made through one caller affects every
            /// other user of it.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360()
            {
                if (_rotationAngleInDegreesScalarAnimation_0_to_360 is not null)
                {
                    return _rotationAngleInDegreesScalarAnimation_0_to_360;
                }

                var result = _rotationAngleInDegreesScalarAnimation_0_to_360 = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                // Turns half a revolution to 180 by 0.2777778. The key frame at 0.5 repeats 180,
                // so the angle stands still between the two.
                result.InsertKeyFrame(0.2777778F, 180F, CubicBezierEasingFunction_2());
                result.InsertKeyFrame(0.5F, 180F, CubicBezierEasingFunction_0());
                // The last leg reaches 360 and holds there to the end. Because 360 degrees is the
                // same orientation as 0, starting over from 0 shows no jump.
                result.InsertKeyFrame(0.7777778F, 360F, CubicBezierEasingFunction_2());
                return result;
            }

            /// <summary>
            /// Ramps 0 to 1 between progress 0.13888891 and 0.34722218. The step-then-hold key
            /// frame at 0.61111116 makes the value drop to 0 just after 0.34722218 and stay there,
            /// and it then ramps to 1 again by 0.81944436. These two windows match the expression
            /// key frames that read _.t0 in OffsetVector2Animation_04 and
            /// OffsetVector2Animation_08.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t0ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.13888891F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.34722218F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.61111116F, 0F, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.81944436F, 1F, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Same shape as the t0 animation, shifted later. It ramps over 0.16666669 to
            /// 0.37499997 and again over 0.63888896 to 0.84722215, matching
            /// OffsetVector2Animation_05 and OffsetVector2Animation_09, which read _.t1.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t1ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.16666669F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.37499997F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.63888896F, 0F, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.84722215F, 1F, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Ramps over 0.22222224 to 0.43055552 and again over 0.6944445 to 0.90277773, the
            /// windows of OffsetVector2Animation_06 and OffsetVector2Animation_10, which read _.t2.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t2ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.22222224F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.43055552F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.6944445F, 0F, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.90277773F, 1F, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Ramps over 0.2916667 to 0.49999997 and again over 0.76388896 to 0.97222215, the
            /// windows of OffsetVector2Animation_07 and OffsetVector2Animation_11, which read _.t3.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t3ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.2916667F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.49999997F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.76388896F, 0F, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.97222215F, 1F, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Ramps 0 to 1 by 0.27777776. The step-then-hold key frame only 0.00000004 later drops
            /// it to 0 at once, and a second ramp with CubicBezierEasingFunction_1 reaches 1 by
            /// 0.49999997. The two ramps run back to back with no rest at 0.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t4ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.27777776F, 1F, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.2777778F, 0F, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.49999997F, 1F, CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// The first key frame is at 0.5, so the ramp to 1 runs from 0.5 to 0.77777773 and then
            /// holds. t6ScalarAnimation_0_to_1 has the same timing and differs only in using
            /// CubicBezierEasingFunction_4.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t5ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.5F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.77777773F, 1F, CubicBezierEasingFunction_0());
                return result;
            }

            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation t6ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.5F, 0F, StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.77777773F, 1F, CubicBezierEasingFunction_4());
                return result;
            }

            /// <summary>
            /// The key frame at 0.2578125 repeats 0, so the offset holds still until then. It dips
            /// to -1 at 0.28125, returns to 0 at 0.328125, holds until 0.3671875, dips to -2 at
            /// 0.5624922 and is back to 0 exactly at progress 1, so the start and end values match.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation TrimOffsetScalarAnimation_0_to_0()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.2578125F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.28125F, -1F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.328125F, 0F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.3671875F, 0F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.5624922F, -2F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(1F, 0F, CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// Cached like the other field-backed builders. With no leading hold, the offset moves
            /// toward -1 from progress 0, passes -1 at 0.5 and reaches -2 at 0.9999861.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation TrimOffsetScalarAnimation_0_to_m2_0()
            {
                if (_trimOffsetScalarAnimation_0_to_m2_0 is not null)
                {
                    return _trimOffsetScalarAnimation_0_to_m2_0;
                }

                var result = _trimOffsetScalarAnimation_0_to_m2_0 = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.5F, -1F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.9999861F, -2F, CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.45833334, falls to -1 at 0.5, climbs back to 0 by 0.6527778 and then
            /// falls to -2 at 0.9999861.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation TrimOffsetScalarAnimation_0_to_m2_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.45833334F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.5F, -1F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.6527778F, 0F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.9999861F, -2F, CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// Like TrimOffsetScalarAnimation_0_to_m2_1, but it skips the return to 0 and continues
            /// from -1 straight on to -2. It is built anew per call, unlike the cached
            /// TrimOffsetScalarAnimation_0_to_m2_0, which lacks only the hold up to 0.45833334.
            /// </summary>
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation TrimOffsetScalarAnimation_0_to_m2_2()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.45833334F, 0F, HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.5F, -1F, CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.9999861F, -2F, CubicBezierEasingFunction_1());
                return result;
            }

            /// <summary>
            /// Creates a new ShapeVisual on each call and fills its Shapes collection. Shapes
            /// render in collection order, so later entries such as SpriteShape_58 to
            /// SpriteShape_60 draw over earlier ones, and reordering these Add calls changes which
            /// parts cover which.
            /// </summary>
            global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_0()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new global::System.Numerics.Vector2(600F, 350F);
                global::Microsoft.UI.Composition.CompositionShapeCollection children = result.Shapes;
                children.Add(ContainerShape_00());
                children.Add(ContainerShape_01());
                children.Add(ContainerShape_02());
                children.Add(ContainerShape_03());
                children.Add(ContainerShape_04());
                children.Add(ContainerShape_05());
                children.Add(ContainerShape_07());
                children.Add(SpriteShape_16());
                children.Add(SpriteShape_17());
                children.Add(ContainerShape_08());
                children.Add(ContainerShape_09());
                children.Add(ContainerShape_11());
                children.Add(ContainerShape_13());
                children.Add(ContainerShape_15());
                children.Add(ContainerShape_17());
                children.Add(ContainerShape_19());
                children.Add(ContainerShape_21());
                children.Add(ContainerShape_23());
                children.Add(ContainerShape_25());
                children.Add(ContainerShape_27());
                children.Add(ContainerShape_29());
                children.Add(ContainerShape_31());
                children.Add(ContainerShape_33());
                children.Add(ContainerShape_35());
                children.Add(ContainerShape_37());
                children.Add(ContainerShape_38());
                children.Add(ContainerShape_39());
                children.Add(ContainerShape_41());
                children.Add(SpriteShape_58());
                children.Add(SpriteShape_59());
                children.Add(SpriteShape_60());
                return result;
            }

            /// <summary>
            /// Cached step easing that keeps the previous key frame's value across the whole
            /// interval. Making the final step a single frame means the jump to the new value
            /// happens only at the interval's end, so it is used where a value must stay put until
            /// a key frame time.
            /// </summary>
            global::Microsoft.UI.Composition.StepEasingFunction HoldThenStepEasingFunction()
            {
                if (_holdThenStepEasingFunction is not null)
                {
                    return _holdThenStepEasingFunction;
                }

                var result = _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            /// <summary>
            /// Cached step easing with the opposite timing: the first step takes a single frame, so
            /// the value switches to the new key frame value at the start of the interval and then
            /// holds. Both step easings are single shared instances, so setting a property on
            /// either one retimes every animation that uses it.
            /// </summary>
            global::Microsoft.UI.Composition.StepEasingFunction StepThenHoldEasingFunction()
            {
                if (_stepThenHoldEasingFunction is not null)
                {
                    return _stepThenHoldEasingFunction;
                }

                var result = _stepThenHoldEasingFunction = _c.CreateStepEasingFunction();
                result.IsInitialStepSingleFrame = true;
                return result;
            }

            /// <summary>
            /// Moves x from 143.221 to 128.221, 15 units toward smaller x, by the midpoint and back
            /// by 0.9999861, while y stays at 67.879.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_00()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(143.221F, 67.879F), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.5F, new global::System.Numerics.Vector2(128.221F, 67.879F), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.9999861F, new global::System.Numerics.Vector2(143.221F, 67.879F), CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Keeps x fixed and moves y from 67.879 to 48.2731 by 0.45833334. The last 0.3941 to
            /// 47.879 comes by 0.5 under CubicBezierEasingFunction_1, and y eases back to 67.879 at
            /// 0.9999861.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_01()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(143.221F, 67.879F), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.45833334F, new global::System.Numerics.Vector2(143.221F, 48.2731F), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.5F, new global::System.Numerics.Vector2(143.221F, 47.879F), CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.9999861F, new global::System.Numerics.Vector2(143.221F, 67.879F), CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// Cached, and it uses the same key frame times as the cached 0-to-360 rotation. It
            /// moves from (250, 125) to (256, 118), which is +6 in x and -7 in y, by 0.2777778,
            /// stays there until 0.5 and returns by 0.7777778.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_02()
            {
                if (_offsetVector2Animation_02 is not null)
                {
                    return _offsetVector2Animation_02;
                }

                var result = _offsetVector2Animation_02 = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(250F, 125F), HoldThenStepEasingFunction());
                // This leg's cubic Bézier easing is built inline rather than taken from a shared
                // CubicBezierEasingFunction_N. Because the animation is cached, it is created only
                // once.
                result.InsertKeyFrame(0.2777778F, new global::System.Numerics.Vector2(256F, 118F), _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.858F, 0F), new global::System.Numerics.Vector2(0.667F, 1F)));
                result.InsertKeyFrame(0.5F, new global::System.Numerics.Vector2(256F, 118F), CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.7777778F, new global::System.Numerics.Vector2(250F, 125F), CubicBezierEasingFunction_2());
                return result;
            }

            /// <summary>
            /// The step-then-hold start plus the repeated key frame at 0.19444445 keep the offset
            /// at (34.294, -73.565) until then. It moves to (33.87, -68.391) by 0.2777778, holds
            /// until 0.5, and is back by 0.6805556, resting there to the end.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_03()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(34.294F, -73.565F), StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.19444445F, new global::System.Numerics.Vector2(34.294F, -73.565F), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.2777778F, new global::System.Numerics.Vector2(33.87F, -68.391F), CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.5F, new global::System.Numerics.Vector2(33.87F, -68.391F), CubicBezierEasingFunction_1());
                result.InsertKeyFrame(0.6805556F, new global::System.Numerics.Vector2(34.294F, -73.565F), CubicBezierEasingFunction_1());
                return result;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_04()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(49.063F, 16.37F), StepThenHoldEasingFunction());
                // Binds _ to _root so the expression key frame below can read _.t0.
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.1388889F, new global::System.Numerics.Vector2(49.063F, 16.37F), HoldThenStepEasingFunction());
                // The expression is the cubic Bézier (1-t)^3 P0 + 3(1-t)^2 t P1 + 3(1-t) t^2 P2 +
                // t^3 P3 with t taken from _.t0. The offset therefore follows a curve from P0
                // (49.063, 16.37) to P3 (39.886, -66.27) rather than a straight line. At t = 0.5
                // the weights are 0.125, 0.375, 0.375 and 0.125, giving about (46.13, -20.35).
                result.InsertExpressionKeyFrame(0.34722218F, "Pow(1-_.t0,3)*Vector2(49.063,16.37)+(3*Square(1-_.t0)*_.t0*Vector2(56.502,-10.061))+(3*(1-_.t0)*Square(_.t0)*Vector2(36.868,-27.561))+(Pow(_.t0,3)*Vector2(39.886,-66.27))", StepThenHoldEasingFunction());
                // This plain key frame comes 0.00000002 later and repeats P3 as a constant. From
                // here on the offset no longer depends on _.t0, which the t0 animation drops back
                // to 0 right after this point.
                result.InsertKeyFrame(0.3472222F, new global::System.Numerics.Vector2(39.886F, -66.27F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Same pattern driven by _.t1: it holds until 0.16666667, curves from (34.888, 44.01)
            /// to (60.924, -35.002) by 0.37499997, and the end point is pinned at 0.375.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_05()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(34.888F, 44.01F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.16666667F, new global::System.Numerics.Vector2(34.888F, 44.01F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.37499997F, "Pow(1-_.t1,3)*Vector2(34.888,44.01)+(3*Square(1-_.t1)*_.t1*Vector2(35.712,15.231))+(3*(1-_.t1)*Square(_.t1)*Vector2(58.12,9.470001))+(Pow(_.t1,3)*Vector2(60.924,-35.002))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.375F, new global::System.Numerics.Vector2(60.924F, -35.002F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Driven by _.t2: it holds until 0.22222222, curves from (31.464, -3.24) to (24.421,
            /// -95.433) by 0.43055552, and the end point is pinned at 0.43055555.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_06()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(31.464F, -3.24F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.22222222F, new global::System.Numerics.Vector2(31.464F, -3.24F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.43055552F, "Pow(1-_.t2,3)*Vector2(31.464,-3.24)+(3*Square(1-_.t2)*_.t2*Vector2(24.178,-40.555))+(3*(1-_.t2)*Square(_.t2)*Vector2(35.488,-66.804))+(Pow(_.t2,3)*Vector2(24.421,-95.433))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.43055555F, new global::System.Numerics.Vector2(24.421F, -95.433F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Driven by _.t3: it holds until 0.29166666, curves from (44.083, 57.4) to (64.771,
            /// -10.565) by 0.49999997, and the end point is pinned at 0.5.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_07()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(44.083F, 57.4F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.29166666F, new global::System.Numerics.Vector2(44.083F, 57.4F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.49999997F, "Pow(1-_.t3,3)*Vector2(44.083,57.4)+(3*Square(1-_.t3)*_.t3*Vector2(58.351,41.639))+(3*(1-_.t3)*Square(_.t3)*Vector2(49.27,19.344))+(Pow(_.t3,3)*Vector2(64.771,-10.565))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.5F, new global::System.Numerics.Vector2(64.771F, -10.565F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Second use of _.t0, during the t0 animation's second ramp, so one progress value
            /// drives two different paths at different times. It holds (52.075, -10.292) until
            /// 0.6111111 and curves to (61.252, 72.348) by 0.81944436.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_08()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(52.075F, -10.292F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.6111111F, new global::System.Numerics.Vector2(52.075F, -10.292F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.81944436F, "Pow(1-_.t0,3)*Vector2(52.075,-10.292)+(3*Square(1-_.t0)*_.t0*Vector2(44.636,16.139))+(3*(1-_.t0)*Square(_.t0)*Vector2(64.27,33.639))+(Pow(_.t0,3)*Vector2(61.252,72.348))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.8194444F, new global::System.Numerics.Vector2(61.252F, 72.348F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Second use of _.t1: it holds (37.9, 17.348) until 0.6388889, then curves to (11.864,
            /// 96.36) by 0.84722215.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_09()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(37.9F, 17.348F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.6388889F, new global::System.Numerics.Vector2(37.9F, 17.348F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.84722215F, "Pow(1-_.t1,3)*Vector2(37.9,17.348)+(3*Square(1-_.t1)*_.t1*Vector2(37.076,46.127))+(3*(1-_.t1)*Square(_.t1)*Vector2(14.668,51.888))+(Pow(_.t1,3)*Vector2(11.864,96.36))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.8472222F, new global::System.Numerics.Vector2(11.864F, 96.36F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Second use of _.t2: it holds (34.476, -29.902) until 0.6944444, then curves to
            /// (41.519, 62.291) by 0.90277773.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_10()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(34.476F, -29.902F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.6944444F, new global::System.Numerics.Vector2(34.476F, -29.902F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.90277773F, "Pow(1-_.t2,3)*Vector2(34.476,-29.902)+(3*Square(1-_.t2)*_.t2*Vector2(41.762,7.412998))+(3*(1-_.t2)*Square(_.t2)*Vector2(30.452,33.662))+(Pow(_.t2,3)*Vector2(41.519,62.291))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.9027778F, new global::System.Numerics.Vector2(41.519F, 62.291F), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Second use of _.t3: it holds (47.095, 30.738) until 0.7638889 and curves to (26.407,
            /// 98.703) by 0.97222215. The end point is pinned at 0.9722222 and held to the end.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_11()
            {
                var result = CreateVector2KeyFrameAnimation(0F, new global::System.Numerics.Vector2(47.095F, 30.738F), StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.7638889F, new global::System.Numerics.Vector2(47.095F, 30.738F), HoldThenStepEasingFunction());
                result.InsertExpressionKeyFrame(0.97222215F, "Pow(1-_.t3,3)*Vector2(47.095,30.738)+(3*Square(1-_.t3)*_.t3*Vector2(32.827,46.499))+(3*(1-_.t3)*Square(_.t3)*Vector2(41.908,68.79401))+(Pow(_.t3,3)*Vector2(26.407,98.703))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.9722222F, new global::System.Numerics.Vector2(26.407F, 98.703F), StepThenHoldEasingFunction());
                return result;
            }
        }
    }
}
