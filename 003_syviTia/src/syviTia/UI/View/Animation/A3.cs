/*
 * Supplies a composition animation for a player that asks an IAnimatedVisualSource for visuals. It
 * draws three filled circles in an 800x600 ShapeVisual under a container root and moves their
 * offsets over a 2-second cycle. The constructor builds the whole tree, and CreateAnimations must
 * run afterwards because it dereferences the shape and root fields that building fills in. Every
 * animation runs on one paused AnimationController whose Progress follows the root's "Progress"
 * property, so setting that property scrubs the whole cycle. The root's "t0" scalar also animates
 * from 0 to 1 in each half and drives the curved offset paths.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;


namespace syviTia.UI.View.Animation
{
    internal sealed class A3
        : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        /// <summary>
        /// At 100 ns per tick this matches FrameCount / Framerate, since 20 frames at 10 fps is 2
        /// s.
        /// </summary>
        internal const long c_durationTicks = 20000000; // 2 seconds

        // This source does not reference any external objects.
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor)
        {
            object diagnostics = null;
            // The diagnostics value is discarded; the overload below always sets it to null.
            return this.TryCreateAnimatedVisual(compositor, out diagnostics);
        }

        // Creates new instances of the AnimatedVisual
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor, out object diagnostics)
        {
            diagnostics = null;
            
            // Building and starting are separate steps; CreateAnimations relies on the sprite
            // shapes and root that the constructor has already created.
            var result = new A3_AnimatedVisual(compositor);
            result.CreateAnimations();
            return result;
        }

        // The number of frames in the animation.
        public double FrameCount => 20;

        // The frame rate of the animation in frames per second.
        public double Framerate => 10;

        // The total duration of the animation.
        public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);

        // Calculates the progress value that corresponds to a particular frame number.
        public double FrameToProgress(double frameNumber)
        {
            // There is no clamping, so frame 10 gives 0.5, the midpoint where every keyframe set
            // switches direction, and frame 30 would give 1.5.
            return frameNumber / FrameCount;
        }

        // A dictionary of named markers and their corresponding progress values.
        public IReadOnlyDictionary<string, double> Markers => new Dictionary<string, double>();

        /// <summary>
        /// The body is empty, so calls have no effect for any name or value.
        /// </summary>
        public void SetColorProperty(string propertyName, Color value)
        {

        }

        public void SetScalarProperty(string propertyName, double value)
        {

        }

        // The constructor builds the visual tree; CreateAnimations then starts the animations.
        sealed class A3_AnimatedVisual
            : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            /// <summary>
            /// Every factory method below creates its objects from this compositor.
            /// </summary>
            readonly Compositor _c;
            /// <summary>
            /// Shared by every BindProperty call; its parameters are cleared before each use.
            /// </summary>
            readonly ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// The fields from here down are filled lazily by the matching methods, so each object
            /// is created once and shared by every caller.
            /// </summary>
            AnimationController _animationController_0;
            CompositionSpriteShape _spriteShape_0;
            CompositionSpriteShape _spriteShape_1;
            CompositionSpriteShape _spriteShape_2;
            ContainerVisual _root;
            CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            StepEasingFunction _holdThenStepEasingFunction;
            StepEasingFunction _stepThenHoldEasingFunction;

            /// <summary>
            /// Clearing first stops a reference parameter from an earlier binding from leaking into
            /// the next expression.
            /// </summary>
            void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
            {
                _reusableExpressionAnimation.ClearAllParameters();
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            /// <summary>
            /// Every keyframe animation gets the shared 2 s duration, so keyframe progress 0 to 1
            /// spans the full cycle; the caller inserts the remaining keyframes.
            /// </summary>
            ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction = null)
            {
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction = null)
            {
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// One controller is shared by all four animations started in CreateAnimations, which
            /// keeps them in step. For example, root Progress 0.25 places every animation 0.5 s
            /// into the 2 s cycle.
            /// </summary>
            AnimationController AnimationController_0()
            {
                if (_animationController_0 is not null) { return _animationController_0; }
                var result = _animationController_0 = _c.CreateAnimationController();
                // Pausing stops wall-clock time from advancing it; from here on, Progress moves
                // only through the binding.
                result.Pause();
                BindProperty(_animationController_0, "Progress", "_.Progress", "_", _root);
                return result;
            }

            /// <summary>
            /// Unlike the shapes and easing functions, brushes are not cached, so each call makes a
            /// new brush.
            /// </summary>
            CompositionColorBrush ColorBrush_AlmostDarkSlateBlue_FF4B41B6()
            {
                var result = _c.CreateColorBrush(Color.FromArgb(0xFF, 0x4B, 0x41, 0xB6));
                return result;
            }

            CompositionColorBrush ColorBrush_AlmostDeepSkyBlue_FF00B1FF()
            {
                var result = _c.CreateColorBrush(Color.FromArgb(0xFF, 0x00, 0xB1, 0xFF));
                return result;
            }

            CompositionColorBrush ColorBrush_AlmostNavy_FF030060()
            {
                var result = _c.CreateColorBrush(Color.FromArgb(0xFF, 0x03, 0x00, 0x60));
                return result;
            }

            /// <summary>
            /// Ellipse geometry is centered on the shape's origin by default, so the radius alone
            /// fixes each circle's extent around the animated offset.
            /// </summary>
            CompositionEllipseGeometry Ellipse_75p068()
            {
                var result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(75.0675f, 75.0675f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_105p46()
            {
                var result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(105.4595f, 105.4595f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_118()
            {
                var result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(118f, 118f);
                return result;
            }

            /// <summary>
            /// CenterPoint is the pivot for the rotation. Because it is off the circle's center,
            /// the rotation shifts where the circle is drawn relative to its offset.
            /// </summary>
            CompositionSpriteShape SpriteShape_0()
            {
                if (_spriteShape_0 is not null) { return _spriteShape_0; }
                var result = _spriteShape_0 = _c.CreateSpriteShape(Ellipse_105p46());
                result.CenterPoint = new Vector2(-24.5f, -24.5f);
                result.RotationAngleInDegrees = -43.065f;
                result.FillBrush = ColorBrush_AlmostDeepSkyBlue_FF00B1FF();
                return result;
            }

            CompositionSpriteShape SpriteShape_1()
            {
                if (_spriteShape_1 is not null) { return _spriteShape_1; }
                var result = _spriteShape_1 = _c.CreateSpriteShape(Ellipse_118());
                result.CenterPoint = new Vector2(-66.5f, -66.5f);
                result.RotationAngleInDegrees = -43.065f;
                result.FillBrush = ColorBrush_AlmostNavy_FF030060();
                return result;
            }

            /// <summary>
            /// Unlike shapes 0 and 1, no CenterPoint is set, so the rotation pivots on the circle's
            /// own center and has no visible effect on a circle.
            /// </summary>
            CompositionSpriteShape SpriteShape_2()
            {
                if (_spriteShape_2 is not null) { return _spriteShape_2; }
                var result = _spriteShape_2 = _c.CreateSpriteShape(Ellipse_75p068());
                result.RotationAngleInDegrees = -43.065f;
                result.FillBrush = ColorBrush_AlmostDarkSlateBlue_FF4B41B6();
                return result;
            }

            /// <summary>
            /// "Progress" and "t0" are inserted here, before any binding or animation refers to
            /// them as _.Progress and _.t0.
            /// </summary>
            ContainerVisual Root()
            {
                if (_root is not null) { return _root; }
                var result = _root = _c.CreateContainerVisual();
                var container_0 = result;
                var containerProperties_0 = result.Properties;
                containerProperties_0.InsertScalar("Progress", 0f);
                containerProperties_0.InsertScalar("t0", 0f);
                container_0.Children.InsertAtTop(ShapeVisual_0());
                return result;
            }

            CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                if (_cubicBezierEasingFunction_0 is not null) { return _cubicBezierEasingFunction_0; }
                // The control points give an ease-in-out curve that starts slowly, moves quickly
                // through the middle and settles slowly.
                return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0.785f, 0.135f), new Vector2(0.15f, 0.86f));
            }

            /// <summary>
            /// t0 eases from 0 to 1 over the first half, snaps back to 0 just after the midpoint,
            /// and eases to 1 again by the end. The keyframes at 0.49999997 and 0.50000006 sit on
            /// neighbouring float values, so the reset is effectively instantaneous.
            /// </summary>
            ScalarKeyFrameAnimation t0ScalarAnimation_0_to_1()
            {
                var result = CreateScalarKeyFrameAnimation(
                    initialProgress: 0,
                    initialValue: 0,
                    initialEasingFunction: StepThenHoldEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.49999997f, 1f, CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.50000006f, 0f, StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.99999994f, 1f, CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// The size matches the Size property. Shapes are drawn in the order they are added, so
            /// shape 2 is on top.
            /// </summary>
            ShapeVisual ShapeVisual_0()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(800f, 600f);
                var shapes_0 = result.Shapes;
                shapes_0.Add(SpriteShape_0());
                shapes_0.Add(SpriteShape_1());
                shapes_0.Add(SpriteShape_2());
                return result;
            }

            StepEasingFunction HoldThenStepEasingFunction()
            {
                if (_holdThenStepEasingFunction is not null) { return _holdThenStepEasingFunction; }
                var result = _holdThenStepEasingFunction = _c.CreateStepEasingFunction();
                // The value holds at the previous keyframe until the final frame of the segment,
                // then jumps.
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            StepEasingFunction StepThenHoldEasingFunction()
            {
                if (_stepThenHoldEasingFunction is not null) { return _stepThenHoldEasingFunction; }
                var result = _stepThenHoldEasingFunction = _c.CreateStepEasingFunction();
                // The value jumps to the target on the first frame of the segment, then holds.
                result.IsInitialStepSingleFrame = true;
                return result;
            }

            /// <summary>
            /// In the first half, the step-then-hold expression keyframe takes effect at once and
            /// is re-evaluated every frame as a cubic Bezier in _.t0. The path runs from
            /// (480.919,447.752) at t0=0 to (396.203,192.013) at t0=1, and at t0=0.5 it sits near
            /// (354.30,335.14). At 0.5 the offset is pinned to that end point, then eases back to
            /// the start point by progress 1.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_0()
            {
                var result = CreateVector2KeyFrameAnimation(
                    initialProgress: 0,
                    initialValue: new Vector2(480.919f, 447.752f),
                    initialEasingFunction: HoldThenStepEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertExpressionKeyFrame(0.49999997f, "Pow(1-_.t0,3)*Vector2(480.919,447.752)+(3*Square(1-_.t0)*_.t0*Vector2(319.094,394.216))+(3*(1-_.t0)*Square(_.t0)*Vector2(333.336,286.232))+(Pow(_.t0,3)*Vector2(396.203,192.013))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.5f, new Vector2(396.203f, 192.013f), StepThenHoldEasingFunction());
                result.InsertKeyFrame(1f, new Vector2(480.919f, 447.752f), CubicBezierEasingFunction_0());
                return result;
            }

            /// <summary>
            /// This path mirrors path 0. The first half eases in a straight line to
            /// (281.284,473.338), and the second half follows the t0 curve back to the start.
            /// Because the last two control points both equal the start, the curve finishes on it.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_1()
            {
                var result = CreateVector2KeyFrameAnimation(
                    initialProgress: 0,
                    initialValue: new Vector2(428.277f, 232.418f),
                    initialEasingFunction: HoldThenStepEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.5f, new Vector2(281.284f, 473.338f), CubicBezierEasingFunction_0());
                result.InsertExpressionKeyFrame(0.99999994f, "Pow(1-_.t0,3)*Vector2(281.284,473.338)+(3*Square(1-_.t0)*_.t0*Vector2(198.249,438.835))+(3*(1-_.t0)*Square(_.t0)*Vector2(428.277,232.418))+(Pow(_.t0,3)*Vector2(428.277,232.418))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(1f, new Vector2(428.277f, 232.418f), StepThenHoldEasingFunction());
                return result;
            }

            /// <summary>
            /// Same pattern as path 1: an eased straight move to (545.716,355.446), then a
            /// t0-driven curve back to (263.776,342.564) that ends on the start point.
            /// </summary>
            Vector2KeyFrameAnimation OffsetVector2Animation_2()
            {
                var result = CreateVector2KeyFrameAnimation(
                    initialProgress: 0,
                    initialValue: new Vector2(263.776f, 342.564f),
                    initialEasingFunction: HoldThenStepEasingFunction());
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.5f, new Vector2(545.716f, 355.446f), CubicBezierEasingFunction_0());
                result.InsertExpressionKeyFrame(0.99999994f, "Pow(1-_.t0,3)*Vector2(545.716,355.446)+(3*Square(1-_.t0)*_.t0*Vector2(538.371,430.145))+(3*(1-_.t0)*Square(_.t0)*Vector2(263.776,342.564))+(Pow(_.t0,3)*Vector2(263.776,342.564))", StepThenHoldEasingFunction());
                result.InsertKeyFrame(1f, new Vector2(263.776f, 342.564f), StepThenHoldEasingFunction());
                return result;
            }

            // Constructor.
            internal A3_AnimatedVisual(Compositor compositor)
            {
                _c = compositor;
                // Created before Root so that BindProperty can use it once the controller is
                // requested.
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();

                // Create a Visual to contain the shapes.
                Root();
            }

            // The root visual.
            public Visual RootVisual => _root;

            // The duration of the animation.
            public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);

            // The size of the image in pixels.
            public Vector2 Size => new Vector2(800f, 600f);

            // Creates the AnimatedVisual animations.
            public void CreateAnimations()
            {

                // The first call to AnimationController_0 creates and binds the controller; later
                // calls return the same instance.
                _spriteShape_0.StartAnimation("Offset", OffsetVector2Animation_0(), AnimationController_0());
                _spriteShape_1.StartAnimation("Offset", OffsetVector2Animation_1(), AnimationController_0());
                _spriteShape_2.StartAnimation("Offset", OffsetVector2Animation_2(), AnimationController_0());
                // t0 runs on the same controller as the offsets, so the curve parameter always
                // matches the progress the offset keyframes see.
                _root.Properties.StartAnimation("t0", t0ScalarAnimation_0_to_1(), AnimationController_0());

            }

            // Stops and removes all animations.
            public void DestroyAnimations()
            {
                // Only the animations stop; the controller and its Progress binding stay cached,
                // so a later CreateAnimations call reuses them.
                _spriteShape_0.StopAnimation("Offset");
                _spriteShape_1.StopAnimation("Offset");
                _spriteShape_2.StopAnimation("Offset");
                _root.Properties.StopAnimation("t0");
            }

            void IDisposable.Dispose()
            {
                // Only the root container is disposed here; the cached shapes, brushes and easing
                // functions are not disposed separately.
                _root?.Dispose();

            }
        }
    }
}
