/*
 * Builds part of a 400 by 400 composition animation on the one Compositor held in _c. Factory
 * methods create shape visuals, two step easing functions and key-frame animations, and the
 * constructor stores the compositor and calls Root() to build the tree that RootVisual exposes.
 * The step easing factories save their results in fields. The offset and visibility animations
 * read those fields instead of creating new easings, so the easing factories must run before any
 * animation that uses them. Most offset animations follow one pattern: hold a start position, then
 * ease along a cubic Bézier curve to an end point.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Composition;
using Microsoft.UI;
using Windows.UI;
using Microsoft.Graphics.Canvas.Effects;
using System.Numerics;
using Windows.Foundation.Metadata;
namespace syviTia.UI.View.Animation
{
    sealed partial class HeartWithParticles : IAnimatedVisualSource2
    {
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv7 : IAnimatedVisual
        {
            ShapeVisual ShapeVisual_02()
            {
                // An empty 50 by 50 visual; no shapes are added, unlike ShapeVisual_05 through
                // ShapeVisual_08, which each add one sprite shape.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                return result;
            }

            ShapeVisual ShapeVisual_03()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                return result;
            }

            ShapeVisual ShapeVisual_04()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                return result;
            }

            ShapeVisual ShapeVisual_05()
            {
                // Same 50 by 50 size as the empty visuals, but this one carries SpriteShape_07.
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                result.Shapes.Add(SpriteShape_07());
                return result;
            }

            // Create a new instance of the ShapeVisual_06 visual.
            ShapeVisual ShapeVisual_06()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                result.Shapes.Add(SpriteShape_08());
                return result;
            }

            // Create a new instance of the ShapeVisual_07 visual.
            ShapeVisual ShapeVisual_07()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                result.Shapes.Add(SpriteShape_09());
                return result;
            }

            // Create a new instance of the ShapeVisual_08 visual.
            ShapeVisual ShapeVisual_08()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50.0f, 50.0f);
                result.Shapes.Add(SpriteShape_10());
                return result;
            }

            // Create a new instance of the ShapeVisual_09 visual.
            ShapeVisual ShapeVisual_09()
            {
                var result = _c.CreateShapeVisual();
                // Sized 400 by 400 to match the Size property, so ContainerShape_7 gets the full
                // animation area rather than the 50 by 50 area of the smaller visuals.
                result.Size = new Vector2(400.0f, 400.0f);
                result.Shapes.Add(ContainerShape_7());
                return result;
            }

            // Create a new instance of the ShapeVisual_10 visual.
            ShapeVisual ShapeVisual_10()
            {
                var result = _c.CreateShapeVisual();
                // The visual starts hidden, so it stays invisible until the bound IsVisible
                // animation changes the value.
                result.IsVisible = false;
                result.Size = new Vector2(400.0f, 400.0f);
                result.Shapes.Add(SpriteShape_12());
                // Opacity and IsVisible are both bound to _rootProgress, so they follow the same
                // playback position. Each property advances as that progress value moves, not on
                // its own clock.
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_7(), _rootProgress);
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_3(), _rootProgress);
                return result;
            }

            // Create a new instance of the ShapeVisual_11 visual.
            ShapeVisual ShapeVisual_11()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400.0f, 400.0f);
                result.Shapes.Add(SpriteShape_13());
                return result;
            }

            StepEasingFunction HoldThenStepEasingFunction()
            {
                // StepEasingFunction defaults to a single step. With IsFinalStepSingleFrame set,
                // the output holds the segment's start value until the last frame and then jumps
                // to the end value. The instance is saved in _holdThenStepEasingFunction so every
                // animation below shares it.
                var result = _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            StepEasingFunction StepThenHoldEasingFunction()
            {
                // This is the mirror of HoldThenStepEasingFunction: the first step lasts a single
                // frame, so the output jumps to the end value almost at once and then holds. It is
                // shared through _stepThenHoldEasingFunction.
                var result = _stepThenHoldEasingFunction = _c.CreateStepEasingFunction();
                result.IsInitialStepSingleFrame = true;
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_0()
            {
                // The first key frame pins the offset at (0,0). The second key frame keeps the
                // same value, using hold-then-step, so nothing moves until progress 0.0492. From
                // there the cubic Bézier carries the offset to (99,-36) by progress 0.4754. After
                // the last key frame the value stays at (99,-36).
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0491803251f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                // This call goes through the CubicBezierEasingFunction_1 factory. The sibling
                // animations read the _cubicBezierEasingFunction_1 field directly, so that field
                // must hold a value before they are created.
                result.InsertKeyFrame(0.475409836f, new Vector2(99.0f, -36.0f), CubicBezierEasingFunction_1());
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_1()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                // Holds at (0,0) until progress 0.0164, then eases to (120,95) by 0.5574. That is
                // the longest travel span of these 2D offsets.
                result.InsertKeyFrame(0.557377040f, new Vector2(120.0f, 95.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_2()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0491803251f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                // The fractional end point (-49.163, 88.248) is kept exactly as written. Rounding
                // it would move where this element comes to rest.
                result.InsertKeyFrame(0.409836054f, new Vector2(-49.1629982f, 88.2480011f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_3()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0327868834f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.540983617f, new Vector2(-101.163002f, 78.2480011f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_4()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.606557369f, new Vector2(-153.163002f, -74.7520027f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_5()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0327868834f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033f, new Vector2(-83.163f, -103.752f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_6()
            {
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.475409836f, new Vector2(39.837f, -109.752f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector2KeyFrameAnimation OffsetVector2Animation_7()
            {
                // Unlike the other 2D offsets, this one starts at (200,54) rather than (0,0). It
                // moves only along Y, by 218 units down to 272. The hold lasts until progress
                // 0.0656, and the move ends at 0.3279.
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(200.0f, 54.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(200.0f, 54.0f), _holdThenStepEasingFunction);
                // The easing is created inline and not cached. Its control points (0,0) and
                // (0.096,1) make the motion cover most of the distance early and then slow into
                // the end point.
                result.InsertKeyFrame(0.327868849f, new Vector2(200.0f, 272.0f), _c.CreateCubicBezierEasingFunction(new Vector2(0.0f, 0.0f), new Vector2(0.0960000008f, 1.0f)));
                return result;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_0()
            {
                // The value holds at (0,0) and jumps to (1,1) at progress 0.0492. Both key frames
                // use hold-then-step, so there is no in-between value. The animation is stored in
                // _shapeVisibilityAnimation_0 so the same object can be reused.
                var result = _shapeVisibilityAnimation_0 = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.0491803288f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return result;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_1()
            {
                // Same zero-to-one jump, but at progress 0.0164. It is stored in
                // _shapeVisibilityAnimation_1.
                var result = _shapeVisibilityAnimation_1 = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return result;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_2()
            {
                var result = _shapeVisibilityAnimation_2 = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.0327868834f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return result;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_3()
            {
                // Same jump at progress 0.0656. Unlike the three above, it is returned without
                // being saved in a field.
                var result = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_0()
            {
                // The 3D offsets all start at (181,172,0). This one holds until progress 0.0164
                // and then eases to (290,87,0), a shift of +109 in X and -85 in Y, finishing at
                // 0.5082. Z stays 0 throughout.
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.508196712f, new Vector3(290.0f, 87.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_1()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0491803251f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.442622960f, new Vector3(114.0f, 291.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_2()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0327868834f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033f, new Vector3(257.0f, 231.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_3()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                // This has the earliest finish of the 3D offsets: the move from (181,172,0) to
                // (46,78,0) ends at progress 0.3934.
                result.InsertKeyFrame(0.393442631f, new Vector3(46.0f, 78.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_4()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.459016383f, new Vector3(101.0f, 224.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_5()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0163934417f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.508196712f, new Vector3(160.0f, 70.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_6()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                // Holds until progress 0.0656, the latest start among the 3D offsets. It then
                // eases from (181,172,0) to (228,211,0), a shift of +47 in X and +39 in Y.
                result.InsertKeyFrame(0.475409836f, new Vector3(228f, 211.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            Vector3KeyFrameAnimation OffsetVector3Animation_7()
            {
                var result = CreateVector3KeyFrameAnimation(0.0f, new Vector3(181.0f, 172.0f, 0.0f), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.0327868834f, new Vector3(181.0f, 172.0f, 0.0f), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295f, new Vector3(51.0f, 132.0f, 0.0f), _cubicBezierEasingFunction_1);
                return result;
            }

            internal Heart_with_particles_AnimatedVisual_UAPv7(Compositor compositor)
            {
                // _c is assigned first because every factory here calls _c.Create…, and Root()
                // runs the tree-building factories.
                _c = compositor;

                // Create a reusable ExpressionAnimation.
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();

                // Root() must come after both fields are set, since it builds the whole visual
                // tree from this constructor.
                Root();
            }

            /// <summary>
            /// Returns whatever _root holds. Dispose checks this same field for null.
            /// </summary>
            public Visual RootVisual => _root;
            /// <summary>
            /// TimeSpan ticks are 100 nanoseconds each, so 20353687 ticks is about 2.035 seconds
            /// for one full pass of the animation.
            /// </summary>
            public TimeSpan Duration => TimeSpan.FromTicks(20353687L);

            /// <summary>
            /// This matches the 400 by 400 size given to the full-size shape visuals above.
            /// </summary>
            public Vector2 Size => new Vector2(400.0f, 400.0f);

            public void Dispose()
            {
                // The null-conditional call means Dispose does nothing when _root was never set.
                _root?.Dispose();
            }

            internal static bool IsRuntimeCompatible()
            {
                // Returns true only when version 7 or later of
                // Windows.Foundation.UniversalApiContract is present. This tells the host whether
                // this visual can run on the current system.
                return ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", 7);
            }
        }
    }
}
