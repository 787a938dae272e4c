/*
 * Builds scalar key-frame animations that sit at 0 and then ease to 1 within a window of
 * normalized progress, and 500 by 500 ShapeVisuals that each stack four shapes. Each animation
 * method starts from CreateScalarKeyFrameAnimation, inserts a hold key at 0 and a ramp key at 1,
 * and in most cases also stores the animation in a matching field. Each ShapeVisual method creates
 * the visual through _c and fills its Shapes collection by calling container and sprite builder
 * methods. The shared easing fields are read at the moment each animation is built, so whatever
 * they hold at that time is what the keys get.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            #region Scalar animations
            /// <summary>
            /// CreateScalarKeyFrameAnimation is given 0f twice plus the step-then-hold easing, and
            /// the next key is also 0, so the value stays flat at 0 up to 0.19354838. It then eases
            /// to 1 by 0.4516129, a ramp of about 0.258 of the timeline. With no later key,
            /// Composition holds 1 until progress 1.
            /// </summary>
            ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_08()
            {
                // The chained assignment stores the new animation in
                // _tEndScalarAnimation_0_to_1_08 and hands the same object back. Calling this
                // again replaces the stored reference with a fresh animation.
                var result = _tEndScalarAnimation_0_to_1_08 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                // Any easing between two keys of equal value yields that value, so this
                // hold-then-step key only marks where the flat stretch ends.
                result.InsertKeyFrame(0.19354838f, 0f, _holdThenStepEasingFunction);
                // The cubic Bézier easing shapes the 0 to 1 ramp between 0.19354838 and 0.4516129.
                // Every TEnd method in this group uses _cubicBezierEasingFunction_4 for its ramp.
                result.InsertKeyFrame(0.4516129f, 1f, _cubicBezierEasingFunction_4);
                return result;
            }

            /// <summary>
            /// Same shape as the _08 animation, shifted later: the value holds 0 until 0.2795699
            /// and reaches 1 at 0.53763443, a span of about 0.258.
            /// </summary>
            ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_09()
            {
                // Kept in _tEndScalarAnimation_0_to_1_09 as well as returned.
                var result = _tEndScalarAnimation_0_to_1_09 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.2795699f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.53763443f, 1f, _cubicBezierEasingFunction_4);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.24731183 and reaches 1 at 0.50537634. Its end key matches the end
            /// key of TStartScalarAnimation_0_to_1_07.
            /// </summary>
            ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_10()
            {
                // Kept in _tEndScalarAnimation_0_to_1_10 as well as returned.
                var result = _tEndScalarAnimation_0_to_1_10 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.24731183f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.50537634f, 1f, _cubicBezierEasingFunction_4);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.21505377 and ramps to 1 at 0.47311828.
            /// </summary>
            ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_11()
            {
                // Unlike _08 to _10, no field is assigned here, so the caller's reference is the
                // only one this method leaves behind.
                var result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.21505377f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47311828f, 1f, _cubicBezierEasingFunction_4);
                return result;
            }

            /// <summary>
            /// The latest TEnd ramp in the group: 0 until 0.30107528, then 1 at 0.5591398. Like
            /// _11, it is returned without being stored in a field.
            /// </summary>
            ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_12()
            {
                var result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.30107528f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5591398f, 1f, _cubicBezierEasingFunction_4);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.17204301, then eases to 1 at 0.4408602. That is a span of about
            /// 0.269, a little longer than the roughly 0.258 of the TEnd ramps.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_00()
            {
                var result = _tStartScalarAnimation_0_to_1_00 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.17204301f, 0f, _holdThenStepEasingFunction);
                // This calls CubicBezierEasingFunction_3() where the other TStart methods read
                // _cubicBezierEasingFunction_3. If that call is what fills the field, this method
                // has to run before the others for them to get a non-null easing.
                result.InsertKeyFrame(0.4408602f, 1f, CubicBezierEasingFunction_3());
                return result;
            }

            /// <summary>
            /// The earliest TStart ramp shown: 0 until 0.13978495, then 1 at 0.40860215.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_01()
            {
                // Kept in _tStartScalarAnimation_0_to_1_01 as well as returned.
                var result = _tStartScalarAnimation_0_to_1_01 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.13978495f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.40860215f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.21505377, then reaches 1 at 0.48387095. The span is 0.48387095 minus
            /// 0.21505377, about 0.269, the same width as every TStart ramp here.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_02()
            {
                var result = _tStartScalarAnimation_0_to_1_02 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.21505377f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.48387095f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.1827957, then reaches 1 at 0.4516129, the same progress at which
            /// TEndScalarAnimation_0_to_1_08 reaches 1.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_03()
            {
                var result = _tStartScalarAnimation_0_to_1_03 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.1827957f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4516129f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.26881722 and reaches 1 at 0.53763443. No field is assigned, so only
            /// the returned reference exists after this call.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_04()
            {
                var result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.26881722f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.53763443f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.19354838, then reaches 1 at 0.4623656.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_05()
            {
                var result = _tStartScalarAnimation_0_to_1_05 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.19354838f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4623656f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.16129032, then reaches 1 at 0.43010753.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_06()
            {
                var result = _tStartScalarAnimation_0_to_1_06 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.16129032f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.43010753f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.23655914, then reaches 1 at 0.50537634.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_07()
            {
                var result = _tStartScalarAnimation_0_to_1_07 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.23655914f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.50537634f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Compared with TEndScalarAnimation_0_to_1_08, the ramp starts at 0.20430107 instead
            /// of 0.19354838, about 0.0108 later. It ends at 0.47311828 instead of 0.4516129, about
            /// 0.0215 later, because this ramp is wider. The same offsets hold for the _09 to _12
            /// pairs.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_08()
            {
                var result = _tStartScalarAnimation_0_to_1_08 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.20430107f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47311828f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.29032257, then reaches 1 at 0.5591398, which is where
            /// TEndScalarAnimation_0_to_1_12 reaches 1.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_09()
            {
                var result = _tStartScalarAnimation_0_to_1_09 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.29032257f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5591398f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.2580645, then reaches 1 at 0.5268817.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_10()
            {
                var result = _tStartScalarAnimation_0_to_1_10 = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.2580645f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5268817f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// Holds 0 until 0.22580644, then reaches 1 at 0.49462366. It is returned without being
            /// stored in a field, like _04 and _12.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_11()
            {
                var result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.22580644f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.49462366f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }

            /// <summary>
            /// The latest ramp in the file: 0 until 0.31182796, then 1 at 0.58064514, about 0.0215
            /// after TEndScalarAnimation_0_to_1_12 finishes. No field is assigned.
            /// </summary>
            ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_12()
            {
                var result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.31182796f, 0f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.58064514f, 1f, _cubicBezierEasingFunction_3);
                return result;
            }
            #endregion

            #region Shape visuals
            // A ShapeVisual is used when a composition tree of Visuals is not
            // needed. It is compact and supports all the Visual properties.
            ShapeVisual ShapeVisual_00()
            {
                // The visual is created through _c and is not cached in a field. Each call
                // therefore returns a new ShapeVisual and runs the four shape builders again.
                var result = _c.CreateShapeVisual();
                // Every ShapeVisual in this group is 500 by 500, so they share one coordinate
                // space and stack in alignment.
                result.Size = new Vector2(500f, 500f);
                // Shapes render in collection order, so the first entry is drawn underneath and
                // the last on top. Reordering these Add calls changes the layering.
                var shapes = result.Shapes;
                // In ShapeVisual_00, index 0 is a container, index 1 a sprite, and indexes 2 and 3
                // are containers. All the visuals below keep this container, sprite, container,
                // container layout.
                shapes.Add(ContainerShape_000());
                shapes.Add(SpriteShape_001());
                shapes.Add(ContainerShape_002());
                shapes.Add(ContainerShape_004());
                return result;
            }

            ShapeVisual ShapeVisual_01()
            {
                // The builder numbers follow one rule. ShapeVisual_n uses ContainerShape_(6n),
                // SpriteShape_(4n+1), ContainerShape_(6n+2) and ContainerShape_(6n+4). For n = 1
                // that gives 006, 005, 008 and 010.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                // In this visual the first container's number, 006, is higher than the sprite's,
                // 005. The numbers come from the formula above, not from the order of the Add
                // calls.
                shapes.Add(ContainerShape_006());
                shapes.Add(SpriteShape_005());
                shapes.Add(ContainerShape_008());
                shapes.Add(ContainerShape_010());
                return result;
            }

            ShapeVisual ShapeVisual_02()
            {
                // For n = 2, the formula gives 012, 009, 014 and 016, matching the calls below.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_012());
                shapes.Add(SpriteShape_009());
                shapes.Add(ContainerShape_014());
                shapes.Add(ContainerShape_016());
                return result;
            }

            ShapeVisual ShapeVisual_03()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_018());
                shapes.Add(SpriteShape_013());
                shapes.Add(ContainerShape_020());
                shapes.Add(ContainerShape_022());
                return result;
            }

            ShapeVisual ShapeVisual_04()
            {
                // For n = 4: 6 times 4 is 024, 4 times 4 plus 1 is 017, and the two later
                // containers are 026 and 028.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_024());
                shapes.Add(SpriteShape_017());
                shapes.Add(ContainerShape_026());
                shapes.Add(ContainerShape_028());
                return result;
            }

            ShapeVisual ShapeVisual_05()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_030());
                shapes.Add(SpriteShape_021());
                shapes.Add(ContainerShape_032());
                shapes.Add(ContainerShape_034());
                return result;
            }

            ShapeVisual ShapeVisual_06()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_036());
                shapes.Add(SpriteShape_025());
                shapes.Add(ContainerShape_038());
                shapes.Add(ContainerShape_040());
                return result;
            }

            ShapeVisual ShapeVisual_07()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_042());
                shapes.Add(SpriteShape_029());
                shapes.Add(ContainerShape_044());
                shapes.Add(ContainerShape_046());
                return result;
            }

            ShapeVisual ShapeVisual_08()
            {
                // For n = 8: ContainerShape_048, SpriteShape_033, ContainerShape_050 and
                // ContainerShape_052.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_048());
                shapes.Add(SpriteShape_033());
                shapes.Add(ContainerShape_050());
                shapes.Add(ContainerShape_052());
                return result;
            }

            ShapeVisual ShapeVisual_09()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_054());
                shapes.Add(SpriteShape_037());
                shapes.Add(ContainerShape_056());
                shapes.Add(ContainerShape_058());
                return result;
            }

            ShapeVisual ShapeVisual_10()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_060());
                shapes.Add(SpriteShape_041());
                shapes.Add(ContainerShape_062());
                shapes.Add(ContainerShape_064());
                return result;
            }

            ShapeVisual ShapeVisual_11()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_066());
                shapes.Add(SpriteShape_045());
                shapes.Add(ContainerShape_068());
                shapes.Add(ContainerShape_070());
                return result;
            }

            ShapeVisual ShapeVisual_12()
            {
                // For n = 12: container numbers 072, 074 and 076, and sprite number 049.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_072());
                shapes.Add(SpriteShape_049());
                shapes.Add(ContainerShape_074());
                shapes.Add(ContainerShape_076());
                return result;
            }

            ShapeVisual ShapeVisual_13()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_078());
                shapes.Add(SpriteShape_053());
                shapes.Add(ContainerShape_080());
                shapes.Add(ContainerShape_082());
                return result;
            }

            ShapeVisual ShapeVisual_14()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_084());
                shapes.Add(SpriteShape_057());
                shapes.Add(ContainerShape_086());
                shapes.Add(ContainerShape_088());
                return result;
            }

            ShapeVisual ShapeVisual_15()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_090());
                shapes.Add(SpriteShape_061());
                shapes.Add(ContainerShape_092());
                shapes.Add(ContainerShape_094());
                return result;
            }

            ShapeVisual ShapeVisual_16()
            {
                // For n = 16: 6 times 16 is 096, so the containers are 096, 098 and 100, and the
                // sprite is 4 times 16 plus 1, which is 065.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_096());
                shapes.Add(SpriteShape_065());
                shapes.Add(ContainerShape_098());
                shapes.Add(ContainerShape_100());
                return result;
            }

            ShapeVisual ShapeVisual_17()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_102());
                shapes.Add(SpriteShape_069());
                shapes.Add(ContainerShape_104());
                shapes.Add(ContainerShape_106());
                return result;
            }

            ShapeVisual ShapeVisual_18()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_108());
                shapes.Add(SpriteShape_073());
                shapes.Add(ContainerShape_110());
                shapes.Add(ContainerShape_112());
                return result;
            }

            ShapeVisual ShapeVisual_19()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_114());
                shapes.Add(SpriteShape_077());
                shapes.Add(ContainerShape_116());
                shapes.Add(ContainerShape_118());
                return result;
            }

            ShapeVisual ShapeVisual_20()
            {
                // For n = 20: containers 120, 122 and 124, and sprite 081.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_120());
                shapes.Add(SpriteShape_081());
                shapes.Add(ContainerShape_122());
                shapes.Add(ContainerShape_124());
                return result;
            }

            ShapeVisual ShapeVisual_21()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_126());
                shapes.Add(SpriteShape_085());
                shapes.Add(ContainerShape_128());
                shapes.Add(ContainerShape_130());
                return result;
            }

            ShapeVisual ShapeVisual_22()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_132());
                shapes.Add(SpriteShape_089());
                shapes.Add(ContainerShape_134());
                shapes.Add(ContainerShape_136());
                return result;
            }

            ShapeVisual ShapeVisual_23()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_138());
                shapes.Add(SpriteShape_093());
                shapes.Add(ContainerShape_140());
                shapes.Add(ContainerShape_142());
                return result;
            }

            ShapeVisual ShapeVisual_24()
            {
                // For n = 24: containers 144, 146 and 148, and sprite 097.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_144());
                shapes.Add(SpriteShape_097());
                shapes.Add(ContainerShape_146());
                shapes.Add(ContainerShape_148());
                return result;
            }

            ShapeVisual ShapeVisual_25()
            {
                // The last visual of the group, n = 25: 6 times 25 is 150, so the containers are
                // 150, 152 and 154, and the sprite is 4 times 25 plus 1, which is 101.
                var result = _c.CreateShapeVisual();
                // The same 500 by 500 size as the other twenty-five visuals.
                result.Size = new Vector2(500f, 500f);
                // As in every visual here, order in this collection is draw order.
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_150());
                shapes.Add(SpriteShape_101());
                shapes.Add(ContainerShape_152());
                shapes.Add(ContainerShape_154());
                return result;
            }
            #endregion
        }
    }
}
