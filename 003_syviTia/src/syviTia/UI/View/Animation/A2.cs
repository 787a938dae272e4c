/*
 * Supplies a Composition animation of five dots for a XAML animated-visual player: A2 reports
 * timing figures and, on request, builds an A2_AnimatedVisual for a given Compositor. The nested
 * class builds its whole shape tree in its constructor through cached getter methods, and each
 * getter creates its object once and stores it in a field. CreateAnimations then starts key-frame
 * animations on those stored objects, so it must run after construction, as
 * TryCreateAnimatedVisual does. All animations are driven by two paused AnimationControllers whose
 * Progress follows a "Progress" scalar on the root visual, so whoever sets that scalar moves every
 * dot at once.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    // This class provides an IAnimatedVisualSource2 implementation that can be used from XAML via
    // 'Microsoft.UI.Xaml.Controls.AnimatedVisualPlayer.Source' or via '<animatedVisuals:A2 />'.
    // 
    // If a custom constructor is needed and instantiating this type from XAML is desired, update the class to
    // inherit from DependencyObject.
    //
    // This implementation file can be edited.
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2")]
    internal sealed class A2 : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        /// <summary>
        /// 23,023,023 ticks of 100 ns is about 2.3023 s, which matches FrameCount divided by
        /// Framerate (69 / 29.97 ≈ 2.3023). The nested class repeats this value in its own
        /// constant, so a change must be made in both places to keep them in step.
        /// </summary>
        internal const Int64 c_durationTicks = 23023023L;

        // Creates an AnimatedVisual object containing animations and UI objects.
        public IAnimatedVisual TryCreateAnimatedVisual(Microsoft.UI.Composition.Compositor compositor)
        {
            // The diagnostics value is discarded; this overload only forwards to the two-argument
            // one.
            object diagnostics = null;
            return TryCreateAnimatedVisual(compositor, out diagnostics);
        }

        public IAnimatedVisual TryCreateAnimatedVisual(Microsoft.UI.Composition.Compositor compositor, out object diagnostics)
        {
            // No diagnostics are produced, so callers always receive null here.
            diagnostics = null;
            // The constructor builds the full visual tree, and CreateAnimations relies on the
            // fields it fills, so the two calls must stay in this order.
            A2_AnimatedVisual animatedVisual = new A2_AnimatedVisual(compositor);
            animatedVisual.CreateAnimations();
            return animatedVisual;
        }

        // Returns the number of frames in the animation.
        public double FrameCount
        {
            get
            {
                // Matches the 69-frame span used by every key-frame progress in the nested class,
                // where for example 30 frames map to 30 / 69 ≈ 0.4347826.
                return 69.0000028104276;
            }
        }

        // Returns the frame rate used when generating the animation.
        public double Framerate
        {
            get
            {
                // Only reported to callers; no code in this class derives anything from this
                // value, and the duration constant is stored separately.
                return 29.9700012207031;
            }
        }

        // Returns the duration of the animation.
        public TimeSpan Duration
        {
            get
            {
                // Built from the same tick count the nested class uses for each key-frame
                // animation, so the reported duration and the animation length agree.
                return TimeSpan.FromTicks(c_durationTicks);
            }
        }

        // Converts a frame number to a progress value between 0 and 1.
        public double FrameToProgress(double frameNumber)
        {
            // Linear mapping with no clamping: frame 15 gives 15 / 69 ≈ 0.2173913, the progress of
            // the first red key frame in the colour animations, while a frame beyond 69 gives a
            // value above 1.
            return frameNumber / 69.0000028104276;
        }

        // Adds or updates a color property value associated with this IAnimatedVisual.
        //  This mechanism can be used to provide property values that can be used in an
        // expression animation.
        public void SetColorProperty(string propertyName, Windows.UI.Color value)
        {
        }

        // Adds or updates a scalar property value associated with this IAnimatedVisual.
        //  This mechanism can be used to provide property values that can be used in an
        // expression animation.
        public void SetScalarProperty(string propertyName, double value)
        {
        }

        // Gets a collection of marker objects describing this animation.
        public global::System.Collections.Generic.IReadOnlyDictionary<string, double> Markers
        {
            get
            {
                // A fresh empty dictionary is returned on every read, so the animation exposes no
                // named markers, and a caller that edits the result changes nothing here.
                return new global::System.Collections.Generic.Dictionary<string, double>
                {
                };
            }
        }

        /// <summary>
        /// Holds one built instance of the animation: a 1920×1080 shape visual with five dots
        /// placed 210 units above the centre, each swung round the centre by its own container
        /// rotation. Objects are created lazily by getter methods and cached in the fields below,
        /// and the fields later read directly by CreateAnimations and DestroyAnimations are the
        /// ones filled while the constructor builds the tree.
        /// </summary>
        [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Controls.IAnimatedVisual2")]
        sealed class A2_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            const Int64 c_durationTicks = 23023023L;
            /// <summary>
            /// Compositor that every object in this visual is created from; it is set once in the
            /// constructor.
            /// </summary>
            readonly Compositor _c;
            /// <summary>
            /// A single expression animation shared by every BindProperty call; its parameters are
            /// cleared before each use.
            /// </summary>
            readonly ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// Drives most animations at the root Progress rate; it is created on first request and
            /// then cached.
            /// </summary>
            AnimationController _animationController_0;
            /// <summary>
            /// Drives the shared ±45° sway of the outer containers at 0.9857143 of the root
            /// Progress.
            /// </summary>
            AnimationController _animationController_1;
            /// <summary>
            /// Shared fill brush for the first four dots, so a single colour animation recolours
            /// all four of them together.
            /// </summary>
            CompositionColorBrush _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0;
            /// <summary>
            /// Fill brush for the fifth dot; its colour animation starts changing one frame earlier
            /// than the shared brush.
            /// </summary>
            CompositionColorBrush _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1;
            /// <summary>
            /// Even-numbered containers sit at the visual's centre and receive the shared sway
            /// rotation, while odd-numbered ones sit inside them and receive the full 360° turns.
            /// </summary>
            CompositionContainerShape _containerShape_0;
            CompositionContainerShape _containerShape_1;
            CompositionContainerShape _containerShape_2;
            CompositionContainerShape _containerShape_3;
            CompositionContainerShape _containerShape_4;
            CompositionContainerShape _containerShape_5;
            CompositionContainerShape _containerShape_6;
            CompositionContainerShape _containerShape_7;
            CompositionContainerShape _containerShape_8;
            CompositionContainerShape _containerShape_9;
            /// <summary>
            /// Geometry of the first dot; it is the only ellipse that is cached, because its radius
            /// is animated.
            /// </summary>
            CompositionEllipseGeometry _ellipse_0;
            ContainerVisual _root;
            CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            ScalarKeyFrameAnimation _rotationAngleInDegreesScalarAnimation_0_to_0;
            /// <summary>
            /// These two step easings are cached and reused by every key frame that needs an
            /// instant jump instead of a smooth curve.
            /// </summary>
            StepEasingFunction _holdThenStepEasingFunction;
            StepEasingFunction _stepThenHoldEasingFunction;

            // References another object's property in this object's Properties collection, using
            // an ExpressionAnimation when needed.
            void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
            {
                // Clearing first stops a reference parameter left over from an earlier bind from
                // reaching this expression.
                _reusableExpressionAnimation.ClearAllParameters();
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                // The target's property now follows the expression, evaluated against the object
                // passed as the reference parameter.
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Color initialValue, CompositionEasingFunction initialEasingFunction)
            {
                ColorKeyFrameAnimation animation = _c.CreateColorKeyFrameAnimation();
                // Each key-frame animation runs over the full 69-frame duration, so key-frame
                // positions in this class are fractions of that whole span.
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                // Colours are blended in RGB, so a change from orange to red moves each channel in
                // a straight line between its two values.
                animation.InterpolationColorSpace = CompositionColorSpace.Rgb;
                // The first key frame is passed in because every animation built here has one;
                // callers then add the rest.
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
            {
                ScalarKeyFrameAnimation animation = _c.CreateScalarKeyFrameAnimation();
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                Vector2KeyFrameAnimation animation = _c.CreateVector2KeyFrameAnimation();
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return animation;
            }

            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                CompositionSpriteShape result = _c.CreateSpriteShape(geometry);
                // The matrix places the geometry inside its parent container; all sprite shapes
                // here use it only to shift the dot upward.
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            AnimationController AnimationController_0()
            {
                // Returns the cached controller so every animation started with it shares one
                // clock.
                if (_animationController_0 is AnimationController result)
                {
                    return result;
                }

                _animationController_0 = _c.CreateAnimationController();
                // Paused so that the controller does not advance on its own timeline; its Progress
                // comes only from the binding set on the next line.
                _animationController_0.Pause();
                // Progress equals the root's "Progress" scalar, so setting that single scalar on
                // the root moves every animation tied to this controller.
                BindProperty(_animationController_0, "Progress", "_.Progress", "_", _root);
                return _animationController_0;
            }

            AnimationController AnimationController_1()
            {
                if (_animationController_1 is AnimationController result)
                {
                    return result;
                }

                _animationController_1 = _c.CreateAnimationController();
                _animationController_1.Pause();
                // Scaling by 0.9857143 (69/70) compresses time for the sway animation: at root
                // Progress 1 this controller reaches only 0.9857143, short of the sway's final key
                // frame at 1, and its middle key frame at 0.4142857 is reached at root Progress ≈
                // 0.4203 (29/69).
                BindProperty(_animationController_1, "Progress", "_.Progress*0.9857143", "_", _root);
                return _animationController_1;
            }

            ColorKeyFrameAnimation ColorAnimation_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0()
            {
                // The key frame at 0 and the matching one at 1/69 (0.014492753) hold the starting
                // orange, so the colour begins to move only after frame 1.
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0f, Color.FromArgb(255, 250, 185, 91), StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.014492753f, Color.FromArgb(255, 250, 185, 91), HoldThenStepEasingFunction());
                // Key frames at 15/69, 30/69 and 44/69 pass from orange (250,185,91) to red
                // (245,86,78), then to blue (44,89,175), and back to orange, after which the
                // colour holds until the end.
                animation.InsertKeyFrame(0.2173913f, Color.FromArgb(255, 245, 86, 78), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.4347826f, Color.FromArgb(255, 44, 89, 175), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.6376812f, Color.FromArgb(255, 250, 185, 91), CubicBezierEasingFunction_0());
                return animation;
            }

            ColorKeyFrameAnimation ColorAnimation_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1()
            {
                // Unlike the first colour animation, there is no hold key frame at 1/69, so this
                // brush starts blending toward red right from progress 0.
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0f, Color.FromArgb(255, 250, 185, 91), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.2173913f, Color.FromArgb(255, 245, 86, 78), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.4347826f, Color.FromArgb(255, 44, 89, 175), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.6376812f, Color.FromArgb(255, 250, 185, 91), CubicBezierEasingFunction_0());
                return animation;
            }

            CompositionColorBrush AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0()
            {
                // The brush starts with no colour set; CreateAnimations gives it its colour by
                // animating the Color property.
                if (_animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0 is CompositionColorBrush result)
                {
                    return result;
                }

                return _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0 = _c.CreateColorBrush();
            }

            CompositionColorBrush AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1()
            {
                if (_animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1 is CompositionColorBrush result)
                {
                    return result;
                }

                return _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1 = _c.CreateColorBrush();
            }

            CompositionContainerShape ContainerShape_0()
            {
                if (_containerShape_0 is CompositionContainerShape result)
                {
                    return result;
                }

                // The field is assigned before the child is built, so re-entrant getters see the
                // cached instance.
                _containerShape_0 = result = _c.CreateContainerShape();
                // (960, 540) is the centre of the 1920×1080 shape visual, so rotating this
                // container swings its dot round the middle of the view.
                result.Offset = new Vector2(960f, 540f);
                result.Shapes.Add(ContainerShape_1());
                return result;
            }

            CompositionContainerShape ContainerShape_1()
            {
                if (_containerShape_1 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_1 = result = _c.CreateContainerShape();
                // The inner container carries the dot's own 0→360° turn, layered on top of the
                // outer container's sway.
                result.Shapes.Add(SpriteShape_0());
                return result;
            }

            CompositionContainerShape ContainerShape_2()
            {
                if (_containerShape_2 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_2 = result = _c.CreateContainerShape();
                result.Offset = new Vector2(960f, 540f);
                // Scale (0, 0) hides this dot until its visibility animation sets the scale to (1,
                // 1) at a staggered frame.
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_3());
                return result;
            }

            CompositionContainerShape ContainerShape_3()
            {
                if (_containerShape_3 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_3 = result = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_1());
                return result;
            }

            CompositionContainerShape ContainerShape_4()
            {
                if (_containerShape_4 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_4 = result = _c.CreateContainerShape();
                // Same centre and hidden start as the second dot; its visibility animation shows
                // it at 8/69 instead of 4/69.
                result.Offset = new Vector2(960f, 540f);
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_5());
                return result;
            }

            CompositionContainerShape ContainerShape_5()
            {
                if (_containerShape_5 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_5 = result = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_2());
                return result;
            }

            CompositionContainerShape ContainerShape_6()
            {
                if (_containerShape_6 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_6 = result = _c.CreateContainerShape();
                // Third staggered container; it appears at frame 12/69.
                result.Offset = new Vector2(960f, 540f);
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_7());
                return result;
            }

            CompositionContainerShape ContainerShape_7()
            {
                if (_containerShape_7 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_7 = result = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_3());
                return result;
            }

            CompositionContainerShape ContainerShape_8()
            {
                if (_containerShape_8 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_8 = result = _c.CreateContainerShape();
                // Last staggered container; it appears at frame 16/69 and holds the smallest,
                // 20-unit dot.
                result.Offset = new Vector2(960f, 540f);
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_9());
                return result;
            }

            CompositionContainerShape ContainerShape_9()
            {
                if (_containerShape_9 is CompositionContainerShape result)
                {
                    return result;
                }

                _containerShape_9 = result = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_4());
                return result;
            }

            CompositionEllipseGeometry Ellipse_0()
            {
                if (_ellipse_0 is CompositionEllipseGeometry result)
                {
                    return result;
                }

                _ellipse_0 = result = _c.CreateEllipseGeometry();
                // A zero radius here would be invisible; CreateAnimations replaces it at once with
                // the radius animation, which starts at 50.
                result.Radius = new Vector2(0f, 0f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_20()
            {
                // Fixed-radius ellipses are not cached, so each call creates a new geometry; each
                // one is used by a single sprite shape.
                CompositionEllipseGeometry result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(20f, 20f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_27p5()
            {
                CompositionEllipseGeometry result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(27.5f, 27.5f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_35()
            {
                CompositionEllipseGeometry result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(35f, 35f);
                return result;
            }

            CompositionEllipseGeometry Ellipse_40()
            {
                CompositionEllipseGeometry result = _c.CreateEllipseGeometry();
                result.Radius = new Vector2(40f, 40f);
                return result;
            }

            CompositionSpriteShape SpriteShape_0()
            {
                CompositionEllipseGeometry geometry = Ellipse_0();
                // The translation (0, -210) sets the dot 210 units above its container's origin,
                // so rotating the container moves the dot along a circle of radius 210.
                Matrix3x2 transformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, 0f, -210f);
                // The first four sprites share this brush, so the colour animation is started once
                // and recolours them all.
                CompositionBrush fillBrush = AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0();
                return CreateSpriteShape(geometry, transformMatrix, fillBrush);
            }

            CompositionSpriteShape SpriteShape_1()
            {
                CompositionEllipseGeometry geometry = Ellipse_40();
                Matrix3x2 transformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, 0f, -210f);
                CompositionBrush fillBrush = AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0();
                return CreateSpriteShape(geometry, transformMatrix, fillBrush);
            }

            CompositionSpriteShape SpriteShape_2()
            {
                CompositionEllipseGeometry geometry = Ellipse_35();
                Matrix3x2 transformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, 0f, -210f);
                CompositionBrush fillBrush = AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0();
                return CreateSpriteShape(geometry, transformMatrix, fillBrush);
            }

            CompositionSpriteShape SpriteShape_3()
            {
                CompositionEllipseGeometry geometry = Ellipse_27p5();
                Matrix3x2 transformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, 0f, -210f);
                CompositionBrush fillBrush = AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0();
                return CreateSpriteShape(geometry, transformMatrix, fillBrush);
            }

            CompositionSpriteShape SpriteShape_4()
            {
                CompositionEllipseGeometry geometry = Ellipse_20();
                Matrix3x2 transformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, 0f, -210f);
                // Only the fifth dot uses the second brush, whose colour change begins one frame
                // earlier.
                CompositionBrush fillBrush = AnimatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1();
                return CreateSpriteShape(geometry, transformMatrix, fillBrush);
            }

            ContainerVisual Root()
            {
                if (_root is ContainerVisual result)
                {
                    return result;
                }

                _root = result = _c.CreateContainerVisual();
                // This scalar is the single input that both animation controllers read through
                // their bindings; its value is expected to lie between 0 and 1.
                result.Properties.InsertScalar("Progress", 0f);
                // Building the shape visual here makes the constructor's Root() call create the
                // whole tree and fill every cached field.
                result.Children.InsertAtTop(ShapeVisual_0());
                return result;
            }

            CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                if (_cubicBezierEasingFunction_0 is CubicBezierEasingFunction result)
                {
                    return result;
                }

                // Control points (0.167, 0.167) and (0.833, 0.833) sit near the diagonal, giving a
                // mild ease-in and ease-out.
                return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0.167f, 0.167f), new Vector2(0.833f, 0.833f));
            }

            CubicBezierEasingFunction CubicBezierEasingFunction_1()
            {
                if (_cubicBezierEasingFunction_1 is CubicBezierEasingFunction result)
                {
                    return result;
                }

                // The first control point (0.604, 0.605) delays the curve, so the 360° turns start
                // slowly and finish fast.
                return _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2(0.604f, 0.605f), new Vector2(0.833f, 0.833f));
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_0()
            {
                if (_rotationAngleInDegreesScalarAnimation_0_to_0 is ScalarKeyFrameAnimation result)
                {
                    return result;
                }

                // This single cached animation is started on all five outer containers, so they
                // share one sway.
                _rotationAngleInDegreesScalarAnimation_0_to_0 = result = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
                // The angle swings to -45° at 0.4142857, with a late-starting ease (0.74, 0), and
                // eases back to 0 at 1; driven by AnimationController_1, the peak arrives at root
                // Progress ≈ 0.4203.
                result.InsertKeyFrame(0.4142857f, -45f, _c.CreateCubicBezierEasingFunction(new Vector2(0.74f, 0f), new Vector2(0.833f, 0.833f)));
                result.InsertKeyFrame(1f, 0f, CubicBezierEasingFunction_0());
                return result;
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360_0()
            {
                ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, HoldThenStepEasingFunction());
                // One full turn from progress 0 to 30/69; the angle then holds at 360°, which
                // looks the same as 0°.
                animation.InsertKeyFrame(0.4347826f, 360f, CubicBezierEasingFunction_1());
                return animation;
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360_1()
            {
                ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, StepThenHoldEasingFunction());
                // Holds 0° until 4/69 and then turns over the same 30-frame span as the first dot
                // (ending at 34/69), trailing it by four frames.
                animation.InsertKeyFrame(0.05797101f, 0f, HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.49275362f, 360f, CubicBezierEasingFunction_1());
                return animation;
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360_2()
            {
                ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, StepThenHoldEasingFunction());
                // Starts at 8/69 and ends at 38/69, four frames behind the previous dot.
                animation.InsertKeyFrame(0.11594202f, 0f, HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.5507246f, 360f, CubicBezierEasingFunction_1());
                return animation;
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360_3()
            {
                ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, StepThenHoldEasingFunction());
                // Starts at 12/69 and ends at 42/69.
                animation.InsertKeyFrame(0.17391303f, 0f, HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.6086956f, 360f, CubicBezierEasingFunction_1());
                return animation;
            }

            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_360_4()
            {
                ScalarKeyFrameAnimation animation = CreateScalarKeyFrameAnimation(0f, 0f, StepThenHoldEasingFunction());
                // Starts at 16/69 and ends at 46/69, making this the last dot to finish its turn.
                animation.InsertKeyFrame(0.23188405f, 0f, HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.6666667f, 360f, CubicBezierEasingFunction_1());
                return animation;
            }

            ShapeVisual ShapeVisual_0()
            {
                ShapeVisual result = _c.CreateShapeVisual();
                // Matches the Size property reported by this visual, so the centre offsets of
                // (960, 540) stay in the middle.
                result.Size = new Vector2(1920f, 1080f);
                global::Microsoft.UI.Composition.CompositionShapeCollection shapes0 = result.Shapes;
                shapes0.Add(ContainerShape_0());
                shapes0.Add(ContainerShape_2());
                shapes0.Add(ContainerShape_4());
                shapes0.Add(ContainerShape_6());
                shapes0.Add(ContainerShape_8());
                return result;
            }

            StepEasingFunction HoldThenStepEasingFunction()
            {
                if (_holdThenStepEasingFunction is StepEasingFunction result)
                {
                    return result;
                }

                _holdThenStepEasingFunction = result = _c.CreateStepEasingFunction();
                // With the default single step, the value stays at the previous key frame and
                // jumps to the new one only on the segment's last frame.
                result.IsFinalStepSingleFrame = true;
                return result;
            }

            StepEasingFunction StepThenHoldEasingFunction()
            {
                if (_stepThenHoldEasingFunction is StepEasingFunction result)
                {
                    return result;
                }

                _stepThenHoldEasingFunction = result = _c.CreateStepEasingFunction();
                // The jump to the new value happens on the segment's first frame, and the value
                // then holds.
                result.IsInitialStepSingleFrame = true;
                return result;
            }

            Vector2KeyFrameAnimation RadiusVector2Animation()
            {
                // The first dot shrinks from radius 50 to 40 by 17/69, holds until 30/69, and then
                // grows back to 50 by 33/69, where it stays.
                Vector2KeyFrameAnimation animation = CreateVector2KeyFrameAnimation(0f, new Vector2(50f, 50f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.2463768f, new Vector2(40f, 40f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.4347826f, new Vector2(40f, 40f), CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.47826087f, new Vector2(50f, 50f), CubicBezierEasingFunction_0());
                return animation;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_0()
            {
                // Drives Scale rather than opacity: the dot stays at (0, 0) until 4/69 and then
                // jumps to full size, at the same frame its 360° turn begins.
                Vector2KeyFrameAnimation animation = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.057971016f, new Vector2(1f, 1f), HoldThenStepEasingFunction());
                return animation;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_1()
            {
                Vector2KeyFrameAnimation animation = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), HoldThenStepEasingFunction());
                // Shows the third dot at 8/69, in step with the start of its rotation.
                animation.InsertKeyFrame(0.11594203f, new Vector2(1f, 1f), HoldThenStepEasingFunction());
                return animation;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_2()
            {
                Vector2KeyFrameAnimation animation = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), HoldThenStepEasingFunction());
                // Shows the fourth dot at 12/69.
                animation.InsertKeyFrame(0.17391305f, new Vector2(1f, 1f), HoldThenStepEasingFunction());
                return animation;
            }

            Vector2KeyFrameAnimation ShapeVisibilityAnimation_3()
            {
                Vector2KeyFrameAnimation animation = CreateVector2KeyFrameAnimation(0f, new Vector2(0f, 0f), HoldThenStepEasingFunction());
                // Shows the fifth dot at 16/69.
                animation.InsertKeyFrame(0.23188406f, new Vector2(1f, 1f), HoldThenStepEasingFunction());
                return animation;
            }

            internal A2_AnimatedVisual(Compositor compositor)
            {
                _c = compositor;
                // The shared expression animation must exist before Root() runs, since building
                // the tree leads to BindProperty calls only later, through the controllers, but
                // the field is readonly and can be set only here.
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                // Called only to build and cache the tree; the returned root is read later through
                // the _root field.
                Root();
            }

            public Visual RootVisual
            {
                get
                {
                    // Non-null once construction has finished, because the constructor always
                    // calls Root().
                    return _root;
                }
            }

            public TimeSpan Duration
            {
                get
                {
                    return TimeSpan.FromTicks(c_durationTicks);
                }
            }

            public Vector2 Size
            {
                get
                {
                    // Fixed to the same 1920×1080 that the shape visual uses.
                    return new Vector2(1920f, 1080f);
                }
            }

            #region IDisposable

            void global::System.IDisposable.Dispose()
            {
                // Disposes only the root visual; the cached brushes, animations and controllers
                // are not disposed here.
                _root?.Dispose();
            }

            #endregion

            public void CreateAnimations()
            {
                // Both colour brushes run on AnimationController_0, so colour follows the root
                // Progress directly.
                _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0.StartAnimation("Color", ColorAnimation_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0(), AnimationController_0());
                _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1.StartAnimation("Color", ColorAnimation_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1(), AnimationController_0());
                // The outer containers all use the compressed AnimationController_1 for the shared
                // sway, while their inner containers, scales, colours and radius use
                // AnimationController_0.
                _containerShape_0.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_1());
                _containerShape_1.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360_0(), AnimationController_0());
                _containerShape_2.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_1());
                // The scale animations on the four hidden containers reveal the dots one after
                // another, four frames apart.
                _containerShape_2.StartAnimation("Scale", ShapeVisibilityAnimation_0(), AnimationController_0());
                _containerShape_3.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360_1(), AnimationController_0());
                _containerShape_4.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_1());
                _containerShape_4.StartAnimation("Scale", ShapeVisibilityAnimation_1(), AnimationController_0());
                _containerShape_5.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360_2(), AnimationController_0());
                _containerShape_6.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_1());
                _containerShape_6.StartAnimation("Scale", ShapeVisibilityAnimation_2(), AnimationController_0());
                _containerShape_7.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360_3(), AnimationController_0());
                _containerShape_8.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0(), AnimationController_1());
                _containerShape_8.StartAnimation("Scale", ShapeVisibilityAnimation_3(), AnimationController_0());
                _containerShape_9.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360_4(), AnimationController_0());
                // Animates the radius of the first dot only; the other dots keep their fixed
                // radii.
                _ellipse_0.StartAnimation("Radius", RadiusVector2Animation(), AnimationController_0());
            }

            public void DestroyAnimations()
            {
                // Stops exactly the property animations that CreateAnimations started, one per
                // target and property, so both lists must be edited together.
                _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_0.StopAnimation("Color");
                _animatedColorBrush_AlmostSandyBrown_FFFAB95B_to_AlmostSandyBrown_FFFAB95B_1.StopAnimation("Color");
                _containerShape_0.StopAnimation("RotationAngleInDegrees");
                _containerShape_1.StopAnimation("RotationAngleInDegrees");
                _containerShape_2.StopAnimation("RotationAngleInDegrees");
                _containerShape_2.StopAnimation("Scale");
                _containerShape_3.StopAnimation("RotationAngleInDegrees");
                _containerShape_4.StopAnimation("RotationAngleInDegrees");
                _containerShape_4.StopAnimation("Scale");
                _containerShape_5.StopAnimation("RotationAngleInDegrees");
                _containerShape_6.StopAnimation("RotationAngleInDegrees");
                _containerShape_6.StopAnimation("Scale");
                _containerShape_7.StopAnimation("RotationAngleInDegrees");
                _containerShape_8.StopAnimation("RotationAngleInDegrees");
                _containerShape_8.StopAnimation("Scale");
                _containerShape_9.StopAnimation("RotationAngleInDegrees");
                // The cached objects and controllers remain, so CreateAnimations can be called
                // again to restart the same animations.
                _ellipse_0.StopAnimation("Radius");
            }
        }
    }
}
