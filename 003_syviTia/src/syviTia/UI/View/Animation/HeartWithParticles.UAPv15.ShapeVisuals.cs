/*
 * Builds part of the composition tree for an animated visual: factory methods that create shape
 * and sprite visuals, key frame animations for rotation, offset and scalar values, two-valued
 * Vector2 switch animations, and the two step easing functions that nearly all of these key frames
 * use. Each method creates its object through the compositor _c, configures it and returns it.
 * Some also store the result in a field so later builders can reuse that same instance. Many
 * methods read fields such as _stepThenHoldEasingFunction, _holdThenStepEasingFunction,
 * _cubicBezierEasingFunction_1 and _isVisibleBooleanAnimation_0 instead of calling a builder, so
 * those fields must be filled before such methods run. Key frame positions are normalized progress
 * from 0 to 1, and visuals with animated properties are bound to _animationController_0, whose
 * progress drives them all together.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

#pragma warning disable

namespace syviTia.UI.View.Animation
{
    internal sealed partial class HeartWithParticles: global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {

        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Builds a rotation angle in degrees that is 0 from progress 0 through 0.06557377,
            /// then follows the shared _cubicBezierEasingFunction_2 curve up to 138 at 0.47540984
            /// and keeps 138 after that. A new instance is returned on each call and nothing is
            /// cached.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_3()
            {
            // The step-then-hold curve on this first key frame makes the value jump straight to 0
            // at progress 0 instead of easing in from whatever the property held before the
            // animation started.
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation scalarKeyFrameAnimation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            // Repeating 0 with the hold-then-step curve keeps the angle flat until this point;
            // without this key frame the cubic curve on the next one would start turning from
            // progress 0.
            scalarKeyFrameAnimation.InsertKeyFrame(0.06557377F, 0F, _holdThenStepEasingFunction);
            // Between 0.06557377 and 0.47540984 the angle eases from 0 to 138; a linear curve
            // would give 69 degrees at the midpoint 0.2705, and the cubic curve reshapes that
            // path.
            scalarKeyFrameAnimation.InsertKeyFrame(0.47540984F, 138F, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
            }

            /// <summary>
            /// Same pattern as the 0_to_138_3 rotation, but the hold ends at 0.032786883 and the
            /// turn ends at 0.4262295, so the same 138 degrees are covered in about 0.393 of
            /// progress instead of about 0.410.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_4()
            {
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation scalarKeyFrameAnimation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.032786883F, 0F, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.4262295F, 138F, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
            }

            /// <summary>
            /// Rotates from 0 to 180 degrees between progress 0.016393442 and 0.5081967. Unlike the
            /// other rotation builders, it calls CubicBezierEasingFunction_2() for the last key
            /// frame instead of reading the _cubicBezierEasingFunction_2 field.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_180()
            {
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation scalarKeyFrameAnimation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.5081967F, 180F, CubicBezierEasingFunction_2());
            return scalarKeyFrameAnimation;
            }

            /// <summary>
            /// Rotates from 0 to 217 degrees between 0.032786883 and 0.4918033, using the same
            /// step-then-hold start and hold-then-step pause before the shared cubic curve.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_217()
            {
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation scalarKeyFrameAnimation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.032786883F, 0F, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.4918033F, 217F, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
            }

            /// <summary>
            /// Rotates from 0 to 256 degrees between 0.049180325 and 0.44262296. At 256 degrees
            /// over about 0.393 of progress, this is the fastest average turn among these rotation
            /// builders, roughly 651 degrees per unit of progress.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_256()
            {
            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation scalarKeyFrameAnimation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.049180325F, 0F, _holdThenStepEasingFunction);
            scalarKeyFrameAnimation.InsertKeyFrame(0.44262296F, 256F, _cubicBezierEasingFunction_2);
            return scalarKeyFrameAnimation;
            }

            /// <summary>
            /// Builds a scalar animation that rises from 0 to 2.82 by progress 0.24590164 and
            /// stores it in _scalarAnimation_0_to_2p82 so other code can reuse this instance;
            /// calling the method again overwrites the field with a new animation.
            /// </summary>
            private global::Microsoft.UI.Composition.ScalarKeyFrameAnimation ScalarAnimation_0_to_2p82()
            {
            // There is no separate hold key frame here, so the value starts climbing from 0 at
            // progress 0 rather than after a pause.
            _scalarAnimation_0_to_2p82 = CreateScalarKeyFrameAnimation(0F, 0F, _holdThenStepEasingFunction);
            // The easing is created inline and not shared. Its first control point (0.502, 1)
            // already sits at full output height, so the value climbs early: about halfway through
            // the segment, the output is about 0.8 of the way, or roughly 2.26.
            _scalarAnimation_0_to_2p82.InsertKeyFrame(0.24590164F, 2.82F, _c.CreateCubicBezierEasingFunction(new Vector2(0.502F, 1F), new Vector2(0.441F, 0.806F)));
            return _scalarAnimation_0_to_2p82;
            }

            /// <summary>
            /// Builds the 400x400 shape visual that holds the seven container shapes
            /// ContainerShape_0 through ContainerShape_6.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_00()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(400F, 400F);
            // Shapes are drawn in collection order, so each later container paints over the
            // earlier ones; reordering these Add calls changes which shapes appear on top.
            var shapes = shapeVisual.Shapes;
            shapes.Add(ContainerShape_0());
            shapes.Add(ContainerShape_1());
            shapes.Add(ContainerShape_2());
            shapes.Add(ContainerShape_3());
            shapes.Add(ContainerShape_4());
            shapes.Add(ContainerShape_5());
            shapes.Add(ContainerShape_6());
            return shapeVisual;
            }

            /// <summary>
            /// Creates a 50x50 shape visual and attaches no shapes or animations to it.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_01()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(50F, 50F);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_01: a 50x50 shape visual with no shapes or animations attached.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_02()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(50F, 50F);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_01: a 50x50 shape visual with no shapes or animations attached.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_03()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(50F, 50F);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_01: a 50x50 shape visual with no shapes or animations attached.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_04()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(50F, 50F);
            return shapeVisual;
            }

            /// <summary>
            /// Builds a 50x50 shape visual holding SpriteShape_07, whose visibility is switched by
            /// _isVisibleBooleanAnimation_0.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_05()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            // Starts hidden, so nothing shows before the controller-driven visibility animation
            // takes effect.
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_07());
            // Binding to _animationController_0 ties the animation to that controller's progress
            // instead of elapsed time. ShapeVisual_05 through ShapeVisual_08 use this same
            // animation instance and controller, so they show and hide together.
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_05, but it holds SpriteShape_08.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_06()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_08());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_05, but it holds SpriteShape_09.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_07()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_09());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Same as ShapeVisual_05, but it holds SpriteShape_10.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_08()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_10());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Like ShapeVisual_05, but it holds SpriteShape_11 and gets its visibility animation
            /// by calling IsVisibleBooleanAnimation_2() rather than reading a field.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_09()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_11());
            shapeVisual.StartAnimation("IsVisible", IsVisibleBooleanAnimation_2(), _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Holds SpriteShape_12 and reads the _isVisibleBooleanAnimation_2 field, so it relies
            /// on that field being set before this method runs; ShapeVisual_09 calls
            /// IsVisibleBooleanAnimation_2() directly instead.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_10()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_12());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_2, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Holds SpriteShape_13 and is shown and hidden by _isVisibleBooleanAnimation_1, the
            /// same instance ShapeVisual_12 uses, so the two visuals switch at the same progress.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_11()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_13());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_1, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Holds SpriteShape_14 and is shown and hidden by the same
            /// _isVisibleBooleanAnimation_1 as ShapeVisual_11.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_12()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(50F, 50F);
            shapeVisual.Shapes.Add(SpriteShape_14());
            shapeVisual.StartAnimation("IsVisible", _isVisibleBooleanAnimation_1, _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Full 400x400 visual that contains only ContainerShape_7 and starts no animation on
            /// the visual itself.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_13()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(400F, 400F);
            shapeVisual.Shapes.Add(ContainerShape_7());
            return shapeVisual;
            }

            /// <summary>
            /// Builds a 400x400 visual holding SpriteShape_16 that both fades and toggles its
            /// visibility.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_14()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.IsVisible = false;
            shapeVisual.Size = new Vector2(400F, 400F);
            shapeVisual.Shapes.Add(SpriteShape_16());
            // Both animations run through the same controller, so the opacity change and the
            // visibility switch stay in step at any progress value.
            shapeVisual.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_7(), _animationController_0);
            shapeVisual.StartAnimation("IsVisible", IsVisibleBooleanAnimation_3(), _animationController_0);
            return shapeVisual;
            }

            /// <summary>
            /// Full 400x400 visual that contains only ContainerShape_8 and starts no animation on
            /// the visual itself.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_15()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(400F, 400F);
            shapeVisual.Shapes.Add(ContainerShape_8());
            return shapeVisual;
            }

            /// <summary>
            /// Full 400x400 visual that contains only SpriteShape_18.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_16()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(400F, 400F);
            shapeVisual.Shapes.Add(SpriteShape_18());
            return shapeVisual;
            }

            /// <summary>
            /// Full 400x400 visual that contains only SpriteShape_19.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_17()
            {
            global::Microsoft.UI.Composition.ShapeVisual shapeVisual = _c.CreateShapeVisual();
            shapeVisual.Size = new Vector2(400F, 400F);
            shapeVisual.Shapes.Add(SpriteShape_19());
            return shapeVisual;
            }

            /// <summary>
            /// Builds a 50x50 sprite visual painted by EffectBrush_0; the visual's size sets the
            /// area the brush fills.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_0()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(50F, 50F);
            spriteVisual.Brush = EffectBrush_0();
            return spriteVisual;
            }

            /// <summary>
            /// Builds a 50x50 sprite visual painted by EffectBrush_1.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_1()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(50F, 50F);
            spriteVisual.Brush = EffectBrush_1();
            return spriteVisual;
            }

            /// <summary>
            /// Builds a 50x50 sprite visual painted by EffectBrush_2.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_2()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(50F, 50F);
            spriteVisual.Brush = EffectBrush_2();
            return spriteVisual;
            }

            /// <summary>
            /// Builds a 50x50 sprite visual painted by EffectBrush_3.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_3()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(50F, 50F);
            spriteVisual.Brush = EffectBrush_3();
            return spriteVisual;
            }

            /// <summary>
            /// Builds a 400x400 sprite visual, the same size as ShapeVisual_00, painted by
            /// EffectBrush_4.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_4()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(400F, 400F);
            spriteVisual.Brush = EffectBrush_4();
            return spriteVisual;
            }

            /// <summary>
            /// Builds a 400x400 sprite visual painted by EffectBrush_5.
            /// </summary>
            private global::Microsoft.UI.Composition.SpriteVisual SpriteVisual_5()
            {
            global::Microsoft.UI.Composition.SpriteVisual spriteVisual = _c.CreateSpriteVisual();
            spriteVisual.Size = new Vector2(400F, 400F);
            spriteVisual.Brush = EffectBrush_5();
            return spriteVisual;
            }

            /// <summary>
            /// Creates the hold-then-step easing and stores it in _holdThenStepEasingFunction.
            /// Every key frame builder in this file reads that field directly, so this method must
            /// run before any of them.
            /// </summary>
            private global::Microsoft.UI.Composition.StepEasingFunction HoldThenStepEasingFunction()
            {
            _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
            // With the final step limited to a single frame, the output stays at the previous key
            // frame's value across the whole segment and jumps to the new value only at the
            // segment's end; with the default single step there is no value in between.
            _holdThenStepEasingFunction.IsFinalStepSingleFrame = true;
            return _holdThenStepEasingFunction;
            }

            /// <summary>
            /// Creates the step-then-hold easing and stores it in _stepThenHoldEasingFunction. All
            /// key frame builders here except ScalarAnimation_0_to_2p82 and the
            /// ShapeVisibilityAnimation builders read this field for their first key frame.
            /// </summary>
            private global::Microsoft.UI.Composition.StepEasingFunction StepThenHoldEasingFunction()
            {
            _stepThenHoldEasingFunction = _c.CreateStepEasingFunction();
            // With the initial step limited to a single frame, the output jumps to the key frame's
            // value at once and then holds it, the reverse of the hold-then-step curve.
            _stepThenHoldEasingFunction.IsInitialStepSingleFrame = true;
            return _stepThenHoldEasingFunction;
            }

            /// <summary>
            /// Moves from (0, 0) to (99, -36) between progress 0.049180325 and 0.47540984, that is
            /// 99 units right and 36 units up, since Y grows downward in composition space.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_0()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            // The zero value is repeated here so the move cannot begin before progress
            // 0.049180325.
            vector2KeyFrameAnimation.InsertKeyFrame(0.049180325F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            // This builder calls CubicBezierEasingFunction_1(), while OffsetVector2Animation_1
            // through _6 read the _cubicBezierEasingFunction_1 field.
            vector2KeyFrameAnimation.InsertKeyFrame(0.47540984F, new Vector2(99F, -36F), CubicBezierEasingFunction_1());
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (120, 95), down and to the right, between progress 0.016393442
            /// and 0.55737704.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_1()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.55737704F, new Vector2(120F, 95F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (-49.163, 88.248), down and to the left, between progress
            /// 0.049180325 and 0.40983605.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_2()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.049180325F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.40983605F, new Vector2(-49.163F, 88.248F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (-101.163, 78.248) between progress 0.032786883 and 0.5409836.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_3()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.032786883F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.5409836F, new Vector2(-101.163F, 78.248F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (-153.163, -74.752), about 170 units away and the farthest of
            /// these Vector2 offsets, over the 0.5409836 of progress between 0.06557377 and
            /// 0.60655737.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_4()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.06557377F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.60655737F, new Vector2(-153.163F, -74.752F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (-83.163, -103.752), up and to the left, between progress
            /// 0.032786883 and 0.4918033.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_5()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.032786883F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.4918033F, new Vector2(-83.163F, -103.752F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves from (0, 0) to (39.837, -109.752), mostly upward, between progress 0.016393442
            /// and 0.47540984.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_6()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.47540984F, new Vector2(39.837F, -109.752F), _cubicBezierEasingFunction_1);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Unlike the other Vector2 offsets, this one starts at (200, 54) rather than the
            /// origin and moves straight down 218 units to (200, 272); X stays at 200 throughout.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_7()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(200F, 54F), _stepThenHoldEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.06557377F, new Vector2(200F, 54F), _holdThenStepEasingFunction);
            // Inline curve with control points (0, 0) and (0.096, 1). The drop is fast at first
            // and settles slowly: about 16% of the way into the segment, half the distance is
            // covered, putting Y near 163.
            vector2KeyFrameAnimation.InsertKeyFrame(0.32786885F, new Vector2(200F, 272F), _c.CreateCubicBezierEasingFunction(new Vector2(0F, 0F), new Vector2(0.096F, 1F)));
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Produces a Vector2 that is (0, 0) until progress 0.04918033 and (1, 1) from then on,
            /// with no values in between, and caches it in _shapeVisibilityAnimation_0.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_0()
            {
            // Both key frames use the hold-then-step curve, so the change happens as a single jump
            // at the second key frame rather than a gradual growth from 0 to 1.
            _shapeVisibilityAnimation_0 = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            _shapeVisibilityAnimation_0.InsertKeyFrame(0.04918033F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return _shapeVisibilityAnimation_0;
            }

            /// <summary>
            /// Same switch from (0, 0) to (1, 1), here at progress 0.016393442, cached in
            /// _shapeVisibilityAnimation_1.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_1()
            {
            _shapeVisibilityAnimation_1 = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            _shapeVisibilityAnimation_1.InsertKeyFrame(0.016393442F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return _shapeVisibilityAnimation_1;
            }

            /// <summary>
            /// Same switch from (0, 0) to (1, 1), here at progress 0.032786883, cached in
            /// _shapeVisibilityAnimation_2.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_2()
            {
            _shapeVisibilityAnimation_2 = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            _shapeVisibilityAnimation_2.InsertKeyFrame(0.032786883F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return _shapeVisibilityAnimation_2;
            }

            /// <summary>
            /// Same switch from (0, 0) to (1, 1), here at progress 0.06557377. This one is returned
            /// without being stored in a field, so each call yields a separate instance.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_3()
            {
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0F, new Vector2(0F, 0F), _holdThenStepEasingFunction);
            vector2KeyFrameAnimation.InsertKeyFrame(0.06557377F, new Vector2(1F, 1F), _holdThenStepEasingFunction);
            return vector2KeyFrameAnimation;
            }

            /// <summary>
            /// Moves a Vector3 offset from (181, 172, 0) to (290, 87, 0) between progress
            /// 0.016393442 and 0.5081967, a shift of (109, -85); Z stays 0.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_0()
            {
            // All seven Vector3 offset builders share this (181, 172, 0) start and hold it until
            // their own start time, then move to different end points.
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.5081967F, new Vector3(290F, 87F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (-67, 119) to (114, 291, 0) between progress 0.049180325 and 0.44262296.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_1()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.049180325F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.44262296F, new Vector3(114F, 291F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (76, 59) to (257, 231, 0) between progress 0.032786883 and 0.4918033.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_2()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.032786883F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.4918033F, new Vector3(257F, 231F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (-135, -94) to (46, 78, 0) between progress 0.016393442 and 0.39344263,
            /// the earliest end among these Vector3 builders.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_3()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.39344263F, new Vector3(46F, 78F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (-80, 52) to (101, 224, 0) between progress 0.016393442 and 0.45901638.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_4()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.45901638F, new Vector3(101F, 224F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (-21, -102) to (160, 70, 0) between progress 0.016393442 and 0.5081967,
            /// almost straight up.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_5()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.016393442F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.5081967F, new Vector3(160F, 70F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }

            /// <summary>
            /// Shifts by (47, 39) to (228, 211, 0), holding the start until 0.06557377 and arriving
            /// at 0.47540984.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector3KeyFrameAnimation OffsetVector3Animation_6()
            {
            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation vector3KeyFrameAnimation = CreateVector3KeyFrameAnimation(0F, new Vector3(181F, 172F, 0F), _stepThenHoldEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.06557377F, new Vector3(181F, 172F, 0F), _holdThenStepEasingFunction);
            vector3KeyFrameAnimation.InsertKeyFrame(0.47540984F, new Vector3(228F, 211F, 0F), _cubicBezierEasingFunction_1);
            return vector3KeyFrameAnimation;
            }
        }
    }
}
