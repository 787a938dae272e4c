/*
 * Builds the scalar key frame animations and shape visuals that make up part of this animated
 * visual, each method creating one Composition object through the shared compositor _c or the
 * shared CreateScalarKeyFrameAnimation helper. Every TStart and TEnd builder produces the same
 * curve: the value sits at 0, ramps from 0 to 1 between two normalized progress keys, then stays
 * at 1. Eleven of the sixteen store the new animation in a matching field before adding key
 * frames, which lets other members reach it. Each ShapeVisual builder makes a 500 by 500 visual
 * and appends one sprite and three containers in a fixed order. The easing fields are read
 * directly, so the key frames get whatever those fields hold when these methods run.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
        {
            /// <summary>
            /// Ramps from 0 to 1 between progress 0.24731183 and 0.50537634, a span of about
            /// 0.2581. Before the first key the value is 0, and after the last key it stays at 1
            /// because a key frame animation holds its final value. Compared with
            /// TStartScalarAnimation_0_to_1_10, this ramp starts about 0.0108 earlier (0.2580645 −
            /// 0.24731183) and ends about 0.0215 earlier (0.5268817 − 0.50537634).
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_10()
            {
                // The shared helper gets zeros and the step-then-hold easing. The two inserts
                // below add the key frames that shape the hold and the ramp.
                ScalarKeyFrameAnimation tEndScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                // The field is set before the key frames are inserted. This works because the
                // field and the local point to the same object, so the inserts below also show
                // through _tEndScalarAnimation_0_to_1_10.
                _tEndScalarAnimation_0_to_1_10 = tEndScalarAnimation;
                // Both ends of the segment that ends here are 0, so the hold-then-step easing
                // can't move the value. It stays at 0 from progress 0 up to 0.24731183.
                tEndScalarAnimation.InsertKeyFrame(0.24731183f, 0f, _holdThenStepEasingFunction);
                // The segment from 0.24731183 to 0.50537634 moves the value from 0 to 1 along
                // _cubicBezierEasingFunction_4. For example, progress 0.2 gives 0 and progress 0.6
                // gives 1.
                tEndScalarAnimation.InsertKeyFrame(0.50537634f, 1f, _cubicBezierEasingFunction_4);
                return tEndScalarAnimation;
            }

            /// <summary>
            /// Uses the same hold-then-ramp curve as TEndScalarAnimation_0_to_1_10, shifted about
            /// 0.0323 earlier (0.24731183 − 0.21505377): the ramp runs from 0.21505377 to
            /// 0.47311828, the same 0.2581 span. It isn't stored in a field, so callers get it only
            /// through the return value.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_11()
            {
                ScalarKeyFrameAnimation tEndScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                // The value stays at 0 through this first segment. TStartScalarAnimation_0_to_1_11
                // starts its ramp at 0.22580644, about 0.0108 later than this key.
                tEndScalarAnimation.InsertKeyFrame(0.21505377f, 0f, _holdThenStepEasingFunction);
                tEndScalarAnimation.InsertKeyFrame(0.47311828f, 1f, _cubicBezierEasingFunction_4);
                return tEndScalarAnimation;
            }

            /// <summary>
            /// The latest of the three TEnd ramps, running from 0.30107528 to 0.5591398 (span about
            /// 0.2581). Like _11, it is returned without being kept in a field.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_12()
            {
                ScalarKeyFrameAnimation tEndScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                tEndScalarAnimation.InsertKeyFrame(0.30107528f, 0f, _holdThenStepEasingFunction);
                // At progress 0.4, inside the ramp, the value is partway from 0 to 1 as shaped by
                // _cubicBezierEasingFunction_4. From 0.5591398 on, it is 1.
                tEndScalarAnimation.InsertKeyFrame(0.5591398f, 1f, _cubicBezierEasingFunction_4);
                return tEndScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0 to 1 between 0.17204301 and 0.4408602, a span of about 0.2688. That is
            /// wider than the 0.2581 span shared by the TEnd builders. Every TStart builder here
            /// uses this same 0.2688 span, and only the start point differs.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_00()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                // Storing the instance here, before the inserts, still exposes the finished curve
                // through _tStartScalarAnimation_0_to_1_00, because it is the same object.
                _tStartScalarAnimation_0_to_1_00 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.17204301f, 0f, _holdThenStepEasingFunction);
                // This is the only TStart builder here that calls CubicBezierEasingFunction_3()
                // rather than reading _cubicBezierEasingFunction_3. The others pass whatever that
                // field holds at the moment they run.
                easingScalarAnimation.InsertKeyFrame(0.4408602f, 1f, CubicBezierEasingFunction_3());
                return easingScalarAnimation;
            }

            /// <summary>
            /// The earliest ramp of the TStart group, from 0.13978495 to 0.40860215. At progress
            /// 0.45 the value is already 1.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_01()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_01 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.13978495f, 0f, _holdThenStepEasingFunction);
                // Reads the field rather than calling CubicBezierEasingFunction_3, so the easing
                // used is whatever the field holds when this method runs.
                easingScalarAnimation.InsertKeyFrame(0.40860215f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.21505377 to 0.48387095. Its start key matches the ramp start of
            /// TEndScalarAnimation_0_to_1_11 exactly.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_02()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_02 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.21505377f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.48387095f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.1827957 to 0.4516129. At progress 0.5 the value is already 1, and at
            /// 0.1 it is still 0.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_03()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_03 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.1827957f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.4516129f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.26881722 to 0.53763443. The start key equals the 0.2688 span, so the
            /// ramp ends at twice its start. It is returned without being stored in a field.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_04()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.26881722f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.53763443f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.19354838 to 0.4623656, between the starts of _03 (0.1827957) and _08
            /// (0.20430107).
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_05()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_05 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.19354838f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.4623656f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.16129032 to 0.43010753, the second-earliest start after _01.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_06()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_06 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.16129032f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.43010753f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.23655914 to 0.50537634, reaching 1 at the same progress as
            /// TEndScalarAnimation_0_to_1_10.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_07()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_07 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.23655914f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.50537634f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.20430107 to 0.47311828, finishing together with
            /// TEndScalarAnimation_0_to_1_11.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_08()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_08 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.20430107f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.47311828f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.29032257 to 0.5591398, finishing together with
            /// TEndScalarAnimation_0_to_1_12.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_09()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_09 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.29032257f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.5591398f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.2580645 to 0.5268817. Its TEnd partner by suffix,
            /// TEndScalarAnimation_0_to_1_10, starts 0.0108 earlier and uses the narrower 0.2581
            /// span.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_10()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                _tStartScalarAnimation_0_to_1_10 = easingScalarAnimation;
                easingScalarAnimation.InsertKeyFrame(0.2580645f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.5268817f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.22580644 to 0.49462366. It isn't stored in a field, so only the
            /// caller's reference keeps hold of it.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_11()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.22580644f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.49462366f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Ramps from 0.31182796 to 0.58064514, the latest of all sixteen animations here to
            /// reach 1. It is returned without being stored in a field.
            /// </summary>
            Microsoft.UI.Composition.ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_12()
            {
                ScalarKeyFrameAnimation easingScalarAnimation = CreateScalarKeyFrameAnimation(
                    0f,
                    0f,
                    _stepThenHoldEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.31182796f, 0f, _holdThenStepEasingFunction);
                easingScalarAnimation.InsertKeyFrame(0.58064514f, 1f, _cubicBezierEasingFunction_3);
                return easingScalarAnimation;
            }

            /// <summary>
            /// Creates the visual through the compositor _c. For ShapeVisual_n, the shapes added
            /// are ContainerShape 6n, SpriteShape 4n+1, ContainerShape 6n+2 and ContainerShape
            /// 6n+4. Here n = 0 gives 000, 001, 002 and 004.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_00()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                // Every visual here uses the same 500 by 500 size, so changing the size means
                // editing all 27 builders.
                result.Size = new Vector2(500f, 500f);
                // The Add calls append in sequence, and list position sets paint order, with later
                // shapes drawn over earlier ones.
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_000());
                // The sprite sits between the first and second containers, so it paints over
                // ContainerShape_000 and under ContainerShape_002 and ContainerShape_004.
                shapes.Add(SpriteShape_001());
                shapes.Add(ContainerShape_002());
                shapes.Add(ContainerShape_004());
                return result;
            }

            /// <summary>
            /// n = 1: 6·1 = 6 and 4·1+1 = 5, then 8 and 10. Sprite numbers step by 4 per visual
            /// while container numbers step by 6, so the numbers within one visual are not
            /// consecutive.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_01()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_006());
                shapes.Add(SpriteShape_005());
                shapes.Add(ContainerShape_008());
                shapes.Add(ContainerShape_010());
                return result;
            }

            /// <summary>
            /// n = 2 gives containers 012, 014 and 016, with sprite 009 placed second.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_02()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_012());
                shapes.Add(SpriteShape_009());
                shapes.Add(ContainerShape_014());
                shapes.Add(ContainerShape_016());
                return result;
            }

            /// <summary>
            /// n = 3 gives containers 018, 020 and 022, with sprite 013.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_03()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_018());
                shapes.Add(SpriteShape_013());
                shapes.Add(ContainerShape_020());
                shapes.Add(ContainerShape_022());
                return result;
            }

            /// <summary>
            /// n = 4 gives containers 024, 026 and 028, with sprite 017.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_04()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_024());
                shapes.Add(SpriteShape_017());
                shapes.Add(ContainerShape_026());
                shapes.Add(ContainerShape_028());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_05()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_030());
                shapes.Add(SpriteShape_021());
                shapes.Add(ContainerShape_032());
                shapes.Add(ContainerShape_034());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_06()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_036());
                shapes.Add(SpriteShape_025());
                shapes.Add(ContainerShape_038());
                shapes.Add(ContainerShape_040());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_07()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_042());
                shapes.Add(SpriteShape_029());
                shapes.Add(ContainerShape_044());
                shapes.Add(ContainerShape_046());
                return result;
            }

            /// <summary>
            /// n = 8: 6·8 = 48 and 4·8+1 = 33, then 050 and 052.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_08()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_048());
                shapes.Add(SpriteShape_033());
                shapes.Add(ContainerShape_050());
                shapes.Add(ContainerShape_052());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_09()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_054());
                shapes.Add(SpriteShape_037());
                shapes.Add(ContainerShape_056());
                shapes.Add(ContainerShape_058());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_10()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_060());
                shapes.Add(SpriteShape_041());
                shapes.Add(ContainerShape_062());
                shapes.Add(ContainerShape_064());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_11()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_066());
                shapes.Add(SpriteShape_045());
                shapes.Add(ContainerShape_068());
                shapes.Add(ContainerShape_070());
                return result;
            }

            /// <summary>
            /// n = 12 gives containers 072, 074 and 076, with sprite 049.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_12()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_072());
                shapes.Add(SpriteShape_049());
                shapes.Add(ContainerShape_074());
                shapes.Add(ContainerShape_076());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_13()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_078());
                shapes.Add(SpriteShape_053());
                shapes.Add(ContainerShape_080());
                shapes.Add(ContainerShape_082());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_14()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_084());
                shapes.Add(SpriteShape_057());
                shapes.Add(ContainerShape_086());
                shapes.Add(ContainerShape_088());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_15()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_090());
                shapes.Add(SpriteShape_061());
                shapes.Add(ContainerShape_092());
                shapes.Add(ContainerShape_094());
                return result;
            }

            /// <summary>
            /// n = 16: 6·16 = 96 and 4·16+1 = 65, then 098 and 100, where the container numbers
            /// reach three digits.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_16()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_096());
                shapes.Add(SpriteShape_065());
                shapes.Add(ContainerShape_098());
                shapes.Add(ContainerShape_100());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_17()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_102());
                shapes.Add(SpriteShape_069());
                shapes.Add(ContainerShape_104());
                shapes.Add(ContainerShape_106());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_18()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_108());
                shapes.Add(SpriteShape_073());
                shapes.Add(ContainerShape_110());
                shapes.Add(ContainerShape_112());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_19()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_114());
                shapes.Add(SpriteShape_077());
                shapes.Add(ContainerShape_116());
                shapes.Add(ContainerShape_118());
                return result;
            }

            /// <summary>
            /// n = 20 gives containers 120, 122 and 124, with sprite 081.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_20()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_120());
                shapes.Add(SpriteShape_081());
                shapes.Add(ContainerShape_122());
                shapes.Add(ContainerShape_124());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_21()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_126());
                shapes.Add(SpriteShape_085());
                shapes.Add(ContainerShape_128());
                shapes.Add(ContainerShape_130());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_22()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_132());
                shapes.Add(SpriteShape_089());
                shapes.Add(ContainerShape_134());
                shapes.Add(ContainerShape_136());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_23()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_138());
                shapes.Add(SpriteShape_093());
                shapes.Add(ContainerShape_140());
                shapes.Add(ContainerShape_142());
                return result;
            }

            /// <summary>
            /// n = 24 gives containers 144, 146 and 148, with sprite 097.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_24()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_144());
                shapes.Add(SpriteShape_097());
                shapes.Add(ContainerShape_146());
                shapes.Add(ContainerShape_148());
                return result;
            }

            Microsoft.UI.Composition.ShapeVisual ShapeVisual_25()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_150());
                shapes.Add(SpriteShape_101());
                shapes.Add(ContainerShape_152());
                shapes.Add(ContainerShape_154());
                return result;
            }

            /// <summary>
            /// The last of the 27 visuals. n = 26 gives 6·26 = 156 and 4·26+1 = 105, then 158 and
            /// 160. Each call asks _c for a new ShapeVisual, so calling a builder twice yields two
            /// separate visuals.
            /// </summary>
            Microsoft.UI.Composition.ShapeVisual ShapeVisual_26()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                result.Size = new Vector2(500f, 500f);
                IList<Microsoft.UI.Composition.CompositionShape> shapes = result.Shapes;
                shapes.Add(ContainerShape_156());
                shapes.Add(SpriteShape_105());
                shapes.Add(ContainerShape_158());
                shapes.Add(ContainerShape_160());
                return result;
            }
        }
    }
}
