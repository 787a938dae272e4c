/*
 * Builds the scalar key-frame animations and shape visuals of the love icon's animated visual.
 * Three families of animations hold a value at 0 and then ease it to 1 over a fixed span of
 * normalized progress: 39/93 for the t-numbered ones, 24/93 for the TEnd ones and 25/93 for the
 * TStart ones. Within a family, the copies differ only in their start key. The builders share the
 * class's easing-function fields, the _root visual, the compositor _c, and fields that keep
 * several of the animations once built. ShapeVisual_00 to ShapeVisual_10 each create a 500 by 500
 * shape visual and fill it with one sprite and three container shapes built elsewhere in the
 * class.
 */
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Graphics;
using WinRT;

namespace syviTia.UI.View.Animation;

sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 :
        global::Microsoft.UI.Xaml.Controls.IAnimatedVisual,
        global::System.IDisposable
    {
        /// <summary>
        /// Holds 0 up to 7/31 of the progress (equal to 21/93), then eases to 1 by 20/31 (60/93)
        /// along _cubicBezierEasingFunction_2. That is the same 39/93 span every t-numbered builder
        /// here uses, written over 31 because 21 and 60 both divide by 3.
        /// </summary>
        private ScalarKeyFrameAnimation t4ScalarAnimation_0_to_1()
        {
            // Key-frame keys are normalized progress between 0 and 1, so 7/31 is a fraction of the
            // animation's duration, not a frame number or a time in seconds. Changing the duration
            // stretches every key alike.
            var result = CreateScalarKeyFrameAnimation(7.0f / 31.0f, 0f, _stepThenHoldEasingFunction);
            // Binds _root under the name "_", so an expression evaluated by this animation can
            // reach it by that name. The TEnd and TStart builders below bind no such parameter.
            result.SetReferenceParameter("_", _root);
            // Keeping this key above the start key keeps the ramp going from 0 up to 1. The curve
            // object in _cubicBezierEasingFunction_2 is shared by all the t-numbered builders, so
            // editing it reshapes each of them at once.
            result.InsertKeyFrame(20.0f / 31.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Same 39/93 ramp as t4ScalarAnimation_0_to_1 but written over 93: it holds 0 up to 14/93
        /// and reaches 1 at 53/93 (14 + 39).
        /// </summary>
        private ScalarKeyFrameAnimation t5ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(14.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(53.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Starts earliest of the t-numbered ramps here, at 11/93, and reaches 1 at 50/93.
        /// </summary>
        private ScalarKeyFrameAnimation t6ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(11.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(50.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Starts at 15/93, one ninety-third after t5ScalarAnimation_0_to_1, and reaches 1 at
        /// 54/93.
        /// </summary>
        private ScalarKeyFrameAnimation t8ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(15.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(54.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Holds 0 until 23/93 and reaches 1 at 62/93, keeping the 39/93 span.
        /// </summary>
        private ScalarKeyFrameAnimation t9ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(23.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(62.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Holds 0 until 20/93 and reaches 1 at 59/93.
        /// </summary>
        private ScalarKeyFrameAnimation t11ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(20.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(59.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Holds 0 until 17/93 and reaches 1 at 56/93.
        /// </summary>
        private ScalarKeyFrameAnimation t12ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(17.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(56.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Starts latest of the t-numbered ramps, at 25/93, so its end at 64/93 is the last point
        /// at which any of them reaches 1.
        /// </summary>
        private ScalarKeyFrameAnimation t13ScalarAnimation_0_to_1()
        {
            var result = CreateScalarKeyFrameAnimation(25.0f / 93.0f, 0f, _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(64.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        /// <summary>
        /// Holds 0 until 5/31 (15/93), then eases to 1 by 13/31 (39/93). That is the 24/93 span
        /// every TEnd builder uses, with only the start key moving between them.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_00()
        {
            ScalarKeyFrameAnimation result;
            // Stores the new animation in _tEndScalarAnimation_0_to_1_00 as well as returning it,
            // so the class keeps its own reference after the caller attaches it.
            _tEndScalarAnimation_0_to_1_00 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            // The opening key and this key both carry 0, so the value is 0 across the whole
            // interval between them whatever the easings do. Only after this key does it rise.
            result.InsertKeyFrame(5.0f / 31.0f, 0f, _holdThenStepEasingFunction);
            // Calls CubicBezierEasingFunction_4() where the other TEnd builders read the
            // _cubicBezierEasingFunction_4 field. If that method is what fills the field, this
            // builder has to run before the others, or they would pass a field that is not yet
            // set.
            result.InsertKeyFrame(13.0f / 31.0f, 1.0f, CubicBezierEasingFunction_4());
            return result;
        }

        /// <summary>
        /// Earliest of the TEnd ramps: it holds 0 until 4/31 (12/93) and reaches 1 at 12/31
        /// (36/93).
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_01()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_01 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(4.0f / 31.0f, 0f, _holdThenStepEasingFunction);
            // Reads the shared field, so it relies on _cubicBezierEasingFunction_4 already holding
            // the curve when this builder runs.
            result.InsertKeyFrame(12.0f / 31.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 19/93 and reaches 1 at 43/93. TStart_0_to_1_02 runs from 20/93 to 45/93,
        /// so the start value trails this end value by 1/93 at the outset and by 2/93 at the
        /// finish. Each TStart and TEnd pair with the same suffix is offset in this way.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_02()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_02 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(19.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(43.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 16/93 and reaches 1 at 40/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_03()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_03 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(16.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(40.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Unlike most TEnd builders, this one stores the animation in no field, so only the
        /// returned object refers to it. It holds 0 until 24/93 and reaches 1 at 48/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_04()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(24.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(48.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 17/93 and reaches 1 at 41/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_05()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_05 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(17.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(41.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 14/93 and reaches 1 at 38/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_06()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_06 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(14.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(38.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 21/93 and reaches 1 at 45/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_07()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_07 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(21.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(45.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 18/93 and reaches 1 at 42/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_08()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_08 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(18.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(42.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 26/93 and reaches 1 at 50/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_09()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_09 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(26.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(50.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 23/93 and reaches 1 at 47/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_10()
        {
            ScalarKeyFrameAnimation result;
            _tEndScalarAnimation_0_to_1_10 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(23.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(47.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Keeps no field reference, like the 04 and 12 variants. It holds 0 until 20/93 and
        /// reaches 1 at 44/93.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_11()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(20.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(44.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Latest of the TEnd ramps: it holds 0 until 28/93 and reaches 1 at 52/93. No field keeps
        /// it.
        /// </summary>
        private ScalarKeyFrameAnimation TEndScalarAnimation_0_to_1_12()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(28.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(52.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_4);
            return result;
        }

        /// <summary>
        /// Holds 0 until 16/93 and eases to 1 by 41/93, the 25/93 span of every TStart builder. It
        /// starts 1/93 after TEnd_0_to_1_00 (15/93) and ends 2/93 after it (39/93).
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_00()
        {
            ScalarKeyFrameAnimation result;
            // Keeps the animation in _tStartScalarAnimation_0_to_1_00 as well as returning it.
            _tStartScalarAnimation_0_to_1_00 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(16.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            // Calls CubicBezierEasingFunction_3() where the other TStart builders read the
            // _cubicBezierEasingFunction_3 field. If that method fills the field, this builder has
            // to run first.
            result.InsertKeyFrame(41.0f / 93.0f, 1.0f, CubicBezierEasingFunction_3());
            return result;
        }

        /// <summary>
        /// Earliest of the TStart ramps: it holds 0 until 13/93 and reaches 1 at 38/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_01()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_01 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(13.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(38.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 20/93 and reaches 1 at 45/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_02()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_02 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(20.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(45.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 17/93 and reaches 1 at 42/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_03()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_03 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(17.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(42.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Stores the animation in no field. It holds 0 until 25/93 and reaches 1 at 50/93, 1/93
        /// and 2/93 after TEnd_0_to_1_04.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_04()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(25.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(50.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 18/93 and reaches 1 at 43/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_05()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_05 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(18.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(43.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 15/93 and reaches 1 at 40/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_06()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_06 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(15.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(40.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 22/93 and reaches 1 at 47/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_07()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_07 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(22.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(47.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 19/93 and reaches 1 at 44/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_08()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_08 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(19.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(44.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 27/93 and reaches 1 at 52/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_09()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_09 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(27.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(52.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Holds 0 until 24/93 and reaches 1 at 49/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_10()
        {
            ScalarKeyFrameAnimation result;
            _tStartScalarAnimation_0_to_1_10 = result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(24.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(49.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Stores the animation in no field. It holds 0 until 21/93 and reaches 1 at 46/93.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_11()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(21.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(46.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Latest of the TStart ramps: it holds 0 until 29/93 and reaches 1 at 54/93, the last key
        /// in this family. No field keeps it.
        /// </summary>
        private ScalarKeyFrameAnimation TStartScalarAnimation_0_to_1_12()
        {
            ScalarKeyFrameAnimation result = CreateScalarKeyFrameAnimation(0f, 0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(29.0f / 93.0f, 0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(54.0f / 93.0f, 1.0f, _cubicBezierEasingFunction_3);
            return result;
        }

        /// <summary>
        /// Creates a shape visual from the compositor _c and adds four shapes. A
        /// CompositionShapeCollection renders shapes in the order they were added, so
        /// ContainerShape_000 is drawn first and ContainerShape_004 on top.
        /// </summary>
        private ShapeVisual ShapeVisual_00()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            // Every ShapeVisual builder here uses this same 500 by 500 size as the area its shapes
            // are laid out in.
            result.Size = new Vector2(500f, 500f);
            // Each shape is built by its own method at the moment it is added, so the order of
            // these calls is also the order the shape builders run.
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_000());
            shapes.Add(SpriteShape_001());
            shapes.Add(ContainerShape_002());
            shapes.Add(ContainerShape_004());
            return result;
        }

        /// <summary>
        /// Same layout as ShapeVisual_00: a container, the sprite, then two containers. Between
        /// visuals the container numbers step by 6 (006, 008, 010) and the sprite number by 4
        /// (005).
        /// </summary>
        private ShapeVisual ShapeVisual_01()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            // Container 006 is added ahead of sprite 005, so the drawing order follows these
            // calls, not the numbers in the names.
            shapes.Add(ContainerShape_006());
            shapes.Add(SpriteShape_005());
            shapes.Add(ContainerShape_008());
            shapes.Add(ContainerShape_010());
            return result;
        }

        /// <summary>
        /// Third visual: containers 012, 014 and 016, and sprite 009.
        /// </summary>
        private ShapeVisual ShapeVisual_02()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_012());
            shapes.Add(SpriteShape_009());
            shapes.Add(ContainerShape_014());
            shapes.Add(ContainerShape_016());
            return result;
        }

        /// <summary>
        /// Fourth visual: containers 018, 020 and 022, and sprite 013.
        /// </summary>
        private ShapeVisual ShapeVisual_03()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_018());
            shapes.Add(SpriteShape_013());
            shapes.Add(ContainerShape_020());
            shapes.Add(ContainerShape_022());
            return result;
        }

        /// <summary>
        /// Containers 024, 026 and 028 with sprite 017, in the same
        /// container-sprite-container-container order.
        /// </summary>
        private ShapeVisual ShapeVisual_04()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_024());
            shapes.Add(SpriteShape_017());
            shapes.Add(ContainerShape_026());
            shapes.Add(ContainerShape_028());
            return result;
        }

        /// <summary>
        /// Containers 030, 032 and 034 with sprite 021.
        /// </summary>
        private ShapeVisual ShapeVisual_05()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_030());
            shapes.Add(SpriteShape_021());
            shapes.Add(ContainerShape_032());
            shapes.Add(ContainerShape_034());
            return result;
        }

        /// <summary>
        /// Containers 036, 038 and 040 with sprite 025.
        /// </summary>
        private ShapeVisual ShapeVisual_06()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_036());
            shapes.Add(SpriteShape_025());
            shapes.Add(ContainerShape_038());
            shapes.Add(ContainerShape_040());
            return result;
        }

        /// <summary>
        /// Containers 042, 044 and 046 with sprite 029.
        /// </summary>
        private ShapeVisual ShapeVisual_07()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_042());
            shapes.Add(SpriteShape_029());
            shapes.Add(ContainerShape_044());
            shapes.Add(ContainerShape_046());
            return result;
        }

        /// <summary>
        /// Containers 048, 050 and 052 with sprite 033.
        /// </summary>
        private ShapeVisual ShapeVisual_08()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_048());
            shapes.Add(SpriteShape_033());
            shapes.Add(ContainerShape_050());
            shapes.Add(ContainerShape_052());
            return result;
        }

        /// <summary>
        /// Containers 054, 056 and 058 with sprite 037.
        /// </summary>
        private ShapeVisual ShapeVisual_09()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            shapes.Add(ContainerShape_054());
            shapes.Add(SpriteShape_037());
            shapes.Add(ContainerShape_056());
            shapes.Add(ContainerShape_058());
            return result;
        }

        /// <summary>
        /// Last of the eleven visuals. Its first container is 10 × 6 = 060 and its sprite is 1 + 10
        /// × 4 = 041, following the stepping above.
        /// </summary>
        private ShapeVisual ShapeVisual_10()
        {
            ShapeVisual result = _c.CreateShapeVisual();
            result.Size = new Vector2(500f, 500f);
            CompositionShapeCollection shapes = result.Shapes;
            // As in every visual here, this container is added first, so it renders beneath the
            // sprite and the two containers after it.
            shapes.Add(ContainerShape_060());
            shapes.Add(SpriteShape_041());
            shapes.Add(ContainerShape_062());
            shapes.Add(ContainerShape_064());
            return result;
        }

    }
}
