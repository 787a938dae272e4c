/*
 * Builds part of a 400×400 heart-and-particles composition tree for two runtime levels, along with
 * the keyframe animations that move, show and hide its pieces. Each factory method creates one
 * compositor object through _c. The visual builders attach shapes or effect brushes, and for each
 * animated property they start an animation and bind it to the shared _rootProgress expression, so
 * one progress value drives every part. Offset animations follow one scheme: set a start value,
 * hold it until a set progress, then ease toward the end point. Several builders also store their
 * result in a field that other builders read with the null-forgiving operator, so the storing
 * method must run first.
 */
#nullable enable
using System;
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation.Metadata;
using WinRT;

namespace syviTia.UI.View.Animation
{
    sealed partial class HeartWithParticles : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv8 : IAnimatedVisual, IDisposable
        {
            // ShapeVisual
            ShapeVisual ShapeVisual_12()
            {
                // Starts hidden at 50×50, smaller than the 400×400 visuals below. Its visibility
                // is driven by the stored _isVisibleBooleanAnimation_1, which is read with the
                // null-forgiving operator, so IsVisibleBooleanAnimation_1 must run before this
                // builder.
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(50, 50);
                result.Shapes.Add(SpriteShape_14());
                // That animation switches the visual on at progress 0.032786883, which is about
                // 0.067 s into the 2.035 s run (0.032786883 × 2.0353687 s).
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_1!, _rootProgress!);
                return result;
            }

            // ShapeVisual
            ShapeVisual ShapeVisual_13()
            {
                // This visual sets no animation of its own; it only sizes the area for
                // ContainerShape_7.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400f, 400f);
                result.Shapes.Add(ContainerShape_7());
                return result;
            }

            // ShapeVisual
            ShapeVisual ShapeVisual_14()
            {
                // Starts hidden so nothing shows before the IsVisible animation's first key frame
                // applies.
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2(400f, 400f);
                result.Shapes.Add(SpriteShape_16());
                // Opacity and IsVisible each get a newly built animation rather than a stored one,
                // and both are bound to the same _rootProgress, so they stay in step.
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_7(), _rootProgress!);
                // IsVisibleBooleanAnimation_3 shows the visual from progress 0.032786883 (about
                // 0.067 s) and hides it again at 0.39344263 (about 0.801 s).
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_3(), _rootProgress!);
                return result;
            }

            // ShapeVisual
            ShapeVisual ShapeVisual_15()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400f, 400f);
                result.Shapes.Add(ContainerShape_8());
                return result;
            }

            // ShapeVisual
            ShapeVisual ShapeVisual_16()
            {
                // ShapeVisual_15, _16 and _17 differ only in the shape they hold; none of them
                // animates a visual property.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400f, 400f);
                result.Shapes.Add(SpriteShape_18());
                return result;
            }

            // ShapeVisual
            ShapeVisual ShapeVisual_17()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400f, 400f);
                result.Shapes.Add(SpriteShape_19());
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_0()
            {
                // SpriteVisual_0 to _3 are 50×50, while _4 and _5 are 400×400. Each one paints its
                // whole Size with its own effect brush, so the Size sets the area the effect
                // fills.
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_0();
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_1()
            {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_1();
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_2()
            {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_2();
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_3()
            {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(50, 50);
                result.Brush = EffectBrush_3();
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_4()
            {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(400f, 400f);
                result.Brush = EffectBrush_4();
                return result;
            }

            // SpriteVisual
            SpriteVisual SpriteVisual_5()
            {
                var result = _c.CreateSpriteVisual();
                result.Size = new Vector2(400f, 400f);
                result.Brush = EffectBrush_5();
                return result;
            }

            // StepEasingFunction
            StepEasingFunction HoldThenStepEasingFunction()
            {
                // Stored in a field because many offset and visibility animations pass
                // _holdThenStepEasingFunction! as a key-frame easing, so this must run before any
                // of them. With IsFinalStepSingleFrame set, the value keeps the previous key
                // frame's value and jumps to the new one only at the key frame itself.
                _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
                _holdThenStepEasingFunction.IsFinalStepSingleFrame = true;
                return _holdThenStepEasingFunction;
            }

            // StepEasingFunction
            StepEasingFunction StepThenHoldEasingFunction()
            {
                // IsInitialStepSingleFrame puts the jump at the very start of the segment. In the
                // animations here it is used only on key frames at progress 0, where it fixes the
                // start value. Callers read the field with the null-forgiving operator, so this
                // must run first.
                _stepThenHoldEasingFunction = _c.CreateStepEasingFunction();
                _stepThenHoldEasingFunction.IsInitialStepSingleFrame = true;
                return _stepThenHoldEasingFunction;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_0()
            {
                // Holds (0, 0) until progress 0.049180325, about 0.100 s of the 2.035 s duration,
                // then eases to (99, -36) by 0.47540984, about 0.968 s. The hold key frame repeats
                // the start value with hold-then-step easing, so the offset cannot drift before
                // the move begins.
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.049180325f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                // The later offset animations read _cubicBezierEasingFunction_1 through the
                // null-forgiving operator instead of calling CubicBezierEasingFunction_1, so that
                // field must already hold an easing when they are built.
                result.InsertKeyFrame(0.47540984f, new Vector2(99f, -36f), CubicBezierEasingFunction_1());
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_1()
            {
                // Same scheme as OffsetVector2Animation_0 with a shorter hold: the move starts at
                // 0.016393442 (about 0.033 s) and reaches (120, 95) at 0.55737704 (about 1.135 s).
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.55737704f, new Vector2(120f, 95f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_2()
            {
                // Animations _2 to _6 differ only in hold length and end point. Each end vector is
                // the full distance moved from (0, 0); for example, _2 reaches (-49.163, 88.248)
                // by 0.40983605, about 0.834 s.
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.049180325f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.40983605f, new Vector2(-49.163f, 88.248f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_3()
            {
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.032786883f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.5409836f, new Vector2(-101.163f, 78.248f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_4()
            {
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.06557377f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.60655737f, new Vector2(-153.163f, -74.752f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_5()
            {
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.032786883f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.4918033f, new Vector2(-83.163f, -103.752f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_6()
            {
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.47540984f, new Vector2(39.837f, -109.752f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation OffsetVector2Animation_7()
            {
                // Unlike the other Vector2 offsets, this one starts at (200, 54) rather than the
                // origin. It holds until 0.06557377 (about 0.133 s), then moves 218 units along y
                // to (200, 272) by 0.32786885 (about 0.667 s), with x unchanged.
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(200f, 54f), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.06557377f, new Vector2(200f, 54f), _holdThenStepEasingFunction!);
                // This easing is created inline and is not shared. Its control points (0, 0) and
                // (0.096, 1) make the curve rise almost at once and then flatten, so most of the
                // 218-unit move happens early in the segment.
                result.InsertKeyFrame(0.32786885f, new Vector2(200, 272), _c.CreateCubicBezierEasingFunction(new Vector2(0f, 0f), new Vector2(0.096f, 1f)));
                return result;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_0()
            {
                // Both key frames use hold-then-step easing, so the vector stays (0, 0) until
                // progress 0.04918033 and then jumps straight to (1, 1) with no values in between.
                // The result is kept in _shapeVisibilityAnimation_0 as well as returned.
                _shapeVisibilityAnimation_0 = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                _shapeVisibilityAnimation_0.InsertKeyFrame(0.04918033f, new Vector2(1f, 1f), _holdThenStepEasingFunction!);
                return _shapeVisibilityAnimation_0;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_1()
            {
                // Same jump as ShapeVisibilityAnimation_0 but earlier, at progress 0.016393442
                // (about 0.033 s), and it is stored in its own field.
                _shapeVisibilityAnimation_1 = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                _shapeVisibilityAnimation_1.InsertKeyFrame(0.016393442f, new Vector2(1f, 1f), _holdThenStepEasingFunction!);
                return _shapeVisibilityAnimation_1;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_2()
            {
                // Same jump at 0.032786883 (about 0.067 s), stored in _shapeVisibilityAnimation_2.
                _shapeVisibilityAnimation_2 = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                _shapeVisibilityAnimation_2.InsertKeyFrame(0.032786883f, new Vector2(1f, 1f), _holdThenStepEasingFunction!);
                return _shapeVisibilityAnimation_2;
            }

            // ShapeVisibility.2DVector
            Vector2KeyFrameAnimation ShapeVisibilityAnimation_3()
            {
                // Not stored in a field: each call builds a new animation, which jumps to (1, 1)
                // at 0.06557377 (about 0.133 s).
                var result = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.06557377f, new Vector2(1f, 1f), _holdThenStepEasingFunction!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_0()
            {
                // Every Vector3 offset here starts at (181, 172, 0) and keeps z at 0, so it moves
                // in the plane only. This one holds until 0.016393442 and reaches (290, 87, 0) by
                // 0.5081967, a shift of (+109, -85).
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.5081967f, new Vector3(290f, 87f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_1()
            {
                // Holds until 0.049180325 (about 0.100 s), then travels (-67, +119) to (114, 291,
                // 0) by 0.44262296 (about 0.901 s).
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.049180325f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.44262296f, new Vector3(114f, 291f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_2()
            {
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.032786883f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.4918033f, new Vector3(257f, 231f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_3()
            {
                // Has the largest shift of the Vector3 group: (-135, -94) to (46, 78, 0), reached
                // by progress 0.39344263.
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.39344263f, new Vector3(46f, 78f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_4()
            {
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.45901638f, new Vector3(101f, 224f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_5()
            {
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.016393442f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.5081967f, new Vector3(160f, 70f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_6()
            {
                // Has the longest hold of the Vector3 group: it stays at the start until
                // 0.06557377 (about 0.133 s) before easing to (228, 211, 0).
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.06557377f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.47540984f, new Vector3(228f, 211f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            // ShapeVisibility.3DVector
            Vector3KeyFrameAnimation OffsetVector3Animation_7()
            {
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181f, 172, 0), _stepThenHoldEasingFunction!);
                result.InsertKeyFrame(0.032786883f, new Vector3(181f, 172, 0), _holdThenStepEasingFunction!);
                result.InsertKeyFrame(0.4262295f, new Vector3(51f, 132f, 0f), _cubicBezierEasingFunction_1!);
                return result;
            }

            internal Heart_with_particles_AnimatedVisual_UAPv8(Compositor compositor)
            {
                // _c is assigned first because every builder reached from Root() creates its
                // objects through _c.
                _c = compositor;
                // Created before Root() runs, so it already exists for any builder that needs it
                // during construction.
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                Root();
            }

            public Visual RootVisual => _root!;

            /// <summary>
            /// 20353687 ticks of 100 ns is about 2.035 s, the same tick count as c_durationTicks
            /// below. This is the time that key-frame progress 0 to 1 spans in the arithmetic
            /// above.
            /// </summary>
            public TimeSpan Duration => TimeSpan.FromTicks(20353687);

            public Vector2 Size => new Vector2(400f, 400f);

            void IDisposable.Dispose()
            {
                // The null-conditional call does nothing when _root is unset; only the root visual
                // is disposed here.
                _root?.Dispose();
            }

            internal static bool IsRuntimeCompatible()
            {
                // Returns true when Windows.Foundation.UniversalApiContract is present at major
                // version 8 or later; this contract check is the only condition.
                return ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", 8);
            }
        }

        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Controls.IAnimatedVisual")]
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Used by every Create*KeyFrameAnimation helper in this class, so all their key frames
            /// map progress 0 to 1 onto the same 2.035 s.
            /// </summary>
            const long c_durationTicks = 20353687;
            readonly global::Microsoft.UI.Composition.ExpressionAnimation _reusableExpressionAnimation;

            // Creates an animation that runs until the visual is stopped.
            static void StartProgressBoundAnimation(global::Microsoft.UI.Composition.CompositionObject target, string animatedPropertyName, global::Microsoft.UI.Composition.CompositionAnimation animation, global::Microsoft.UI.Composition.ExpressionAnimation controllerProgressExpression)
            {
                // Starting the animation first makes an animation controller available for that
                // property.
                target.StartAnimation(animatedPropertyName, animation);
                var controller = target.TryGetAnimationController(animatedPropertyName);
                // Pausing stops the clock from advancing the animation on its own timeline.
                controller.Pause();
                // Binding Progress to the expression then leaves that expression alone to decide
                // which point of the animation the property shows.
                controller.StartAnimation("Progress", controllerProgressExpression);
            }

            global::Microsoft.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
            {
                // Boolean key frames take no easing, so the value switches at each key frame's
                // progress. The first key frame is inserted here, so callers add only the later
                // ones.
                var result = _c.CreateBooleanKeyFrameAnimation();
                result.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue);
                return result;
            }

            global::Microsoft.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, global::Windows.UI.Color initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateColorKeyFrameAnimation();
                result.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                // Colors are interpolated in RGB space between key frames.
                result.InterpolationColorSpace = global::Microsoft.UI.Composition.CompositionColorSpace.Rgb;
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);

                return result;
            }

            global::Microsoft.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, global::System.Numerics.Vector2 initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            global::Microsoft.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(float initialProgress, global::System.Numerics.Vector3 initialValue, global::Microsoft.UI.Composition.CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector3KeyFrameAnimation();
                result.Duration = global::System.TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            global::Microsoft.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Microsoft.UI.Composition.CompositionGeometry geometry, global::System.Numerics.Matrix3x2 transformMatrix)
            {
                // This overload leaves FillBrush unset; the next one also assigns a fill.
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                return result;
            }

            global::Microsoft.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Microsoft.UI.Composition.CompositionGeometry geometry, global::System.Numerics.Matrix3x2 transformMatrix, global::Microsoft.UI.Composition.CompositionBrush fillBrush)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            // IsVisible
            global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_0()
            {
                // Switches on at 0.016393442 (about 0.033 s) and stays on for the rest of the run,
                // since no later false key frame is added. The result is kept in
                // _isVisibleBooleanAnimation_0.
                _isVisibleBooleanAnimation_0 = CreateBooleanKeyFrameAnimation(0f, false);
                _isVisibleBooleanAnimation_0.InsertKeyFrame(0.016393442f, true);
                return _isVisibleBooleanAnimation_0;
            }

            // IsVisible
            global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_1()
            {
                // Switches on at 0.032786883 (about 0.067 s). ShapeVisual_12 reads this stored
                // field, so this method must run before that builder.
                _isVisibleBooleanAnimation_1 = CreateBooleanKeyFrameAnimation(0f, false);
                _isVisibleBooleanAnimation_1.InsertKeyFrame(0.032786883f, true);
                return _isVisibleBooleanAnimation_1;
            }

            // IsVisible
            global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_2()
            {
                // Builds a new animation on each call, switching on at 0.06557377 (about 0.133 s).
                var result = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.06557377f, true);
                return result;
            }

            // IsVisible
            global::Microsoft.UI.Composition.BooleanKeyFrameAnimation IsVisibleBooleanAnimation_3()
            {
                // The only visibility animation here with a second false key frame, which leaves a
                // visible window from about 0.067 s to 0.801 s.
                var result = CreateBooleanKeyFrameAnimation(0f, false);
                result.InsertKeyFrame(0.032786883f, true);
                result.InsertKeyFrame(0.39344263f, false);
                return result;
            }
        }
    }
}
