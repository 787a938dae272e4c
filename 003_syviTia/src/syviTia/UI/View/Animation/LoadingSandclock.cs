/*
 * Describes a 72-frame, 30-frames-per-second animation lasting 2.4 seconds, and builds a fresh
 * composition visual for it each time one is requested. The nested visual class keeps a
 * Compositor, one reused expression animation, and many nullable fields that cache brushes,
 * shapes, paths, geometries, easing functions and key-frame animations. Every key-frame factory
 * gives its animation the same 2.4-second duration, so all of them share one timeline. Up to three
 * animation controllers are created lazily in a paused state, and expressions tie their Progress
 * to the Progress of _root, two of them scaled. The Geometry methods build closed Win2D path
 * figures with the winding fill rule.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Numerics;

// Classes defining animated visual elements.
namespace syviTia.UI.View.Animation
{
    sealed partial class LoadingSandclock : IAnimatedVisualSource2
    {
        /// <summary>
        /// 24,000,000 ticks of 100 nanoseconds each is 2.4 seconds, which equals FrameCount /
        /// Framerate = 72 / 30; the nested class repeats the same value, so both copies and the
        /// frame figures must change together.
        /// </summary>
        internal const long c_durationTicks = 24000000;



        // Properties.
        public double FrameCount => 72;
        /// <summary>
        /// Frames per second; with the 72 frames of FrameCount this gives the 2.4-second length
        /// that Duration reports from the tick constant.
        /// </summary>
        public double Framerate => 30;
        /// <summary>
        /// Built from the shared tick constant rather than from FrameCount and Framerate, so it
        /// stays consistent only while that constant equals 72 frames at 30 per second.
        /// </summary>
        public TimeSpan Duration => TimeSpan.FromTicks(c_durationTicks);
        /// <summary>
        /// Divides by the 72-frame count: frame 18 gives 0.25, frame 36 gives 0.5 and frame 72
        /// gives 1.0. Nothing is clamped, so frame 90 gives 1.25 and a negative frame gives a
        /// negative progress.
        /// </summary>
        public double FrameToProgress(double frameNumber) => frameNumber / 72;
        /// <summary>
        /// Every read returns a new, empty dictionary, so no named markers are exposed and a caller
        /// that casts and changes the returned instance does not affect later reads.
        /// </summary>
        public IReadOnlyDictionary<string, double> Markers => new Dictionary<string, double>();

        // IAnimatedVisualSource members.
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor) { object unimportant = null; return TryCreateAnimatedVisual(compositor, out unimportant); }

        // IAnimatedVisualSource2.
        public IAnimatedVisual? TryCreateAnimatedVisual(Compositor compositor, out object diagnostics)
        {
            // Always set to null, so callers of this overload receive no diagnostic object.
            diagnostics = null;
            // A new visual is built on every call; nothing is cached at the source level, so each
            // caller gets its own tree and its own controllers.
            var result = new Loading_sandclock_AnimatedVisual(compositor);
            // Runs after construction and before the visual is handed out, so the caller never
            // receives a visual whose animations have not been set up yet.
            result.CreateAnimations();
            return result;
        }

        /// <summary>
        /// Both setters accept any property name and value and change nothing, because no state
        /// here is read from them.
        /// </summary>
        public void SetColorProperty(string propertyName, Windows.UI.Color value) { }
        public void SetScalarProperty(string propertyName, double value) { }

        // Animated visual class.
        sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual2
        {
            /// <summary>
            /// Must stay equal to the outer class's tick constant; the four key-frame factories
            /// stamp this value as every animation's duration.
            /// </summary>
            const long c_durationTicks = 24000000;
            /// <summary>
            /// The compositor that every factory call in this class uses to create brushes, shapes,
            /// animations and controllers.
            /// </summary>
            readonly Compositor _c;
            /// <summary>
            /// One expression animation that BindProperty reconfigures for every binding, instead
            /// of creating a new expression for each one.
            /// </summary>
            readonly ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// Null until the matching AnimationController_N method first runs; after that the same
            /// controller is returned on every call.
            /// </summary>
            AnimationController? _animationController_0;
            AnimationController? _animationController_1;
            AnimationController? _animationController_2;
            /// <summary>
            /// Brush fields start as null and hold a single shared instance once created, so shapes
            /// that use the same colour can reference one brush.
            /// </summary>
            CompositionColorBrush? _animatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack;
            CompositionColorBrush? _colorBrush_AlmostBlanchedAlmond_FFFFE3D3;
            CompositionColorBrush? _colorBrush_AlmostBlack_FF1A1B1B;
            CompositionColorBrush? _colorBrush_AlmostBlack_FF1C1C1B;
            CompositionColorBrush? _colorBrush_AlmostBlack_FF2E2020;
            CompositionColorBrush? _colorBrush_AlmostBrown_FF902F2F;
            CompositionColorBrush? _colorBrush_AlmostCoral_FFFF8552;
            CompositionColorBrush? _colorBrush_AlmostSienna_FF995750;
            CompositionColorBrush? _colorBrush_SemiTransparentAlmostLightGray_33E1CCCC;
            CompositionColorBrush? _colorBrush_White;
            /// <summary>
            /// Cached container shapes; a null field means that shape has not been built yet.
            /// </summary>
            CompositionContainerShape? _containerShape_00;
            CompositionContainerShape? _containerShape_01;
            CompositionContainerShape? _containerShape_02;
            CompositionContainerShape? _containerShape_03;
            CompositionContainerShape? _containerShape_04;
            CompositionContainerShape? _containerShape_05;
            CompositionContainerShape? _containerShape_06;
            CompositionContainerShape? _containerShape_07;
            CompositionContainerShape? _containerShape_08;
            CompositionContainerShape? _containerShape_09;
            CompositionContainerShape? _containerShape_10;
            CompositionContainerShape? _containerShape_11;
            CompositionContainerShape? _containerShape_12;
            CompositionContainerShape? _containerShape_13;
            CompositionContainerShape? _containerShape_14;
            CompositionContainerShape? _containerShape_15;
            CompositionContainerShape? _containerShape_16;
            CompositionContainerShape? _containerShape_17;
            CompositionContainerShape? _containerShape_18;
            CompositionContainerShape? _containerShape_19;
            CompositionContainerShape? _containerShape_20;
            CompositionContainerShape? _containerShape_21;
            CompositionContainerShape? _containerShape_22;
            CompositionContainerShape? _containerShape_23;
            CompositionContainerShape? _containerShape_24;
            CompositionContainerShape? _containerShape_25;
            CompositionContainerShape? _containerShape_26;
            CompositionContainerShape? _containerShape_27;
            CompositionContainerShape? _containerShape_28;
            CompositionContainerShape? _containerShape_29;
            CompositionContainerShape? _containerShape_30;
            CompositionContainerShape? _containerShape_31;
            CompositionContainerShape? _containerShape_32;
            CompositionContainerShape? _containerShape_33;
            CompositionContainerShape? _containerShape_34;
            CompositionContainerShape? _containerShape_35;
            CompositionContainerShape? _containerShape_36;
            CompositionContainerShape? _containerShape_37;
            CompositionContainerShape? _containerShape_38;
            CompositionContainerShape? _containerShape_39;
            CompositionContainerShape? _containerShape_40;
            CompositionContainerShape? _containerShape_41;
            CompositionContainerShape? _containerShape_42;
            CompositionContainerShape? _containerShape_43;
            /// <summary>
            /// Cached ellipse geometries that share the same size suffix and are kept as separate
            /// numbered instances.
            /// </summary>
            CompositionEllipseGeometry? _ellipse_80p287x24p668_0;
            CompositionEllipseGeometry? _ellipse_80p287x24p668_1;
            CompositionEllipseGeometry? _ellipse_80p287x24p668_2;
            CompositionEllipseGeometry? _ellipse_80p287x24p668_3;
            CompositionEllipseGeometry? _ellipse_80p287x24p668_4;
            /// <summary>
            /// Cached composition paths, which path geometries and path key-frame animations can
            /// reference.
            /// </summary>
            CompositionPath? _path_00;
            CompositionPath? _path_01;
            CompositionPath? _path_02;
            CompositionPath? _path_03;
            CompositionPath? _path_04;
            CompositionPath? _path_05;
            CompositionPath? _path_06;
            CompositionPath? _path_07;
            CompositionPath? _path_08;
            CompositionPath? _path_09;
            CompositionPath? _path_10;
            CompositionPath? _path_11;
            CompositionPath? _path_12;
            CompositionPath? _path_13;
            CompositionPath? _path_14;
            CompositionPath? _path_15;
            CompositionPath? _path_16;
            CompositionPath? _path_17;
            CompositionPath? _path_18;
            CompositionPath? _path_19;
            CompositionPath? _path_20;
            CompositionPath? _path_21;
            CompositionPath? _path_22;
            CompositionPath? _path_23;
            CompositionPath? _path_24;
            CompositionPath? _path_25;
            CompositionPath? _path_26;
            CompositionPath? _path_27;
            CompositionPath? _path_28;
            CompositionPath? _path_29;
            CompositionPath? _path_30;
            CompositionPath? _path_31;
            CompositionPath? _path_32;
            CompositionPath? _path_33;
            CompositionPath? _path_34;
            CompositionPath? _path_35;
            CompositionPath? _path_36;
            CompositionPath? _path_37;
            CompositionPath? _path_38;
            CompositionPath? _path_39;
            CompositionPath? _path_40;
            CompositionPath? _path_41;
            CompositionPath? _path_42;
            CompositionPath? _path_43;
            CompositionPath? _path_44;
            CompositionPath? _path_45;
            CompositionPath? _path_46;
            CompositionPath? _path_47;
            CompositionPath? _path_48;
            CompositionPath? _path_49;
            CompositionPath? _path_50;
            /// <summary>
            /// Cached path geometries; the numbering here does not start at zero and does not line
            /// up with the _path_ fields.
            /// </summary>
            CompositionPathGeometry? _pathGeometry_03;
            CompositionPathGeometry? _pathGeometry_04;
            CompositionPathGeometry? _pathGeometry_05;
            CompositionPathGeometry? _pathGeometry_06;
            CompositionPathGeometry? _pathGeometry_07;
            CompositionPathGeometry? _pathGeometry_08;
            CompositionPathGeometry? _pathGeometry_09;
            CompositionPathGeometry? _pathGeometry_10;
            CompositionPathGeometry? _pathGeometry_11;
            CompositionPathGeometry? _pathGeometry_12;
            CompositionPathGeometry? _pathGeometry_13;
            CompositionPathGeometry? _pathGeometry_14;
            CompositionPathGeometry? _pathGeometry_15;
            CompositionPathGeometry? _pathGeometry_16;
            CompositionPathGeometry? _pathGeometry_17;
            CompositionPathGeometry? _pathGeometry_18;
            CompositionPathGeometry? _pathGeometry_19;
            CompositionPathGeometry? _pathGeometry_20;
            CompositionPathGeometry? _pathGeometry_21;
            CompositionPathGeometry? _pathGeometry_22;
            CompositionPathGeometry? _pathGeometry_23;
            CompositionPathGeometry? _pathGeometry_24;
            CompositionPathGeometry? _pathGeometry_25;
            /// <summary>
            /// Only these sprite shapes are kept in fields; other sprites made through
            /// CreateSpriteShape are not stored.
            /// </summary>
            CompositionSpriteShape? _spriteShape_16;
            CompositionSpriteShape? _spriteShape_17;
            CompositionSpriteShape? _spriteShape_58;
            CompositionSpriteShape? _spriteShape_59;
            CompositionSpriteShape? _spriteShape_60;
            /// <summary>
            /// The reference object for all three controller bindings, whose Progress value drives
            /// every controller through BindProperty.
            /// </summary>
            ContainerVisual? _root;
            /// <summary>
            /// Cached cubic Bézier easing functions that key frames can share instead of each
            /// creating its own.
            /// </summary>
            CubicBezierEasingFunction? _cubicBezierEasingFunction_0;
            CubicBezierEasingFunction? _cubicBezierEasingFunction_1;
            CubicBezierEasingFunction? _cubicBezierEasingFunction_2;
            CubicBezierEasingFunction? _cubicBezierEasingFunction_3;
            CubicBezierEasingFunction? _cubicBezierEasingFunction_4;
            /// <summary>
            /// Cached scalar and vector key-frame animations; each one is built through a factory
            /// below, so it uses the 2.4-second duration.
            /// </summary>
            ScalarKeyFrameAnimation? _rotationAngleInDegreesScalarAnimation_0_to_360;
            ScalarKeyFrameAnimation? _trimOffsetScalarAnimation_0_to_m2_0;
            /// <summary>
            /// Cached step easing functions used for key frames that jump between values instead of
            /// interpolating.
            /// </summary>
            StepEasingFunction? _holdThenStepEasingFunction;
            StepEasingFunction? _stepThenHoldEasingFunction;
            Vector2KeyFrameAnimation? _offsetVector2Animation_02;
            Vector2KeyFrameAnimation? _shapeVisibilityAnimation_00;
            Vector2KeyFrameAnimation? _shapeVisibilityAnimation_01;
            Vector2KeyFrameAnimation? _shapeVisibilityAnimation_02;

            // Helper that binds a property on an object with a binding to another object, a reference parameter name,
            // a referenced object, and an expression.
            void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
            {
                // Parameters from the previous binding are cleared first, so a reference set for
                // an earlier target does not carry over into this expression.
                _reusableExpressionAnimation.ClearAllParameters();
                // The expression text refers to the reference parameter by name, so the name given
                // in referenceParameterName must match the identifier used here.
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
                // The shared animation object is started on the target right after it is
                // configured; a later call rewrites the same object for the next binding.
                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }

            // Factory that creates ColorKeyFrameAnimations configured with the LoadingSandclock duration and an initial key frame.
            ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Windows.UI.Color initialValue, CompositionEasingFunction initialEasingFunction)
            {
                // Each call creates a separate animation, so callers can add their own key frames
                // after this first one.
                var result = _c.CreateColorKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                // Colours blend through hue, saturation and lightness rather than through separate
                // red, green and blue channels, so the midpoints between two key colours follow
                // the hue.
                result.InterpolationColorSpace = CompositionColorSpace.Hsl;
                // The first key frame sits at initialProgress (0 to 1 of the 2.4-second duration)
                // with the given easing; later key frames are added by the caller.
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            // Factory that creates PathKeyFrameAnimations configured with the LoadingSandclock duration and an initial key frame.
            PathKeyFrameAnimation CreatePathKeyFrameAnimation(float initialProgress, CompositionPath initialValue, CompositionEasingFunction initialEasingFunction)
            {
                // Same pattern as the colour factory, without a colour space; the inserted key
                // frame holds a whole CompositionPath value.
                var result = _c.CreatePathKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            // Factory that creates ScalarKeyFrameAnimations configured with the LoadingSandclock duration and an initial key frame.
            ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
            {
                // Used for scalar properties such as rotation angles and trim offsets; the first
                // key frame is placed at initialProgress.
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            // Factory that creates Vector2KeyFrameAnimations configured with the LoadingSandclock duration and an initial key frame.
            Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                // Creates a two-component animation with the shared duration and one key frame at
                // initialProgress.
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            // Factory that creates SpriteShapes configured with a specific transformation matrix.
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix)
            {
                // Sets only geometry and transform; no brush is assigned, so any fill or stroke
                // must be set by the caller.
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                return result;
            }

            // Factory that creates SpriteShapes configured with a specific transformation matrix and fill brush.
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                // Same as the two-argument overload, but it also assigns the fill brush, which is
                // often a cached brush field.
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            // Gets (creating if necessary) an expression animation controller bound to a progress property.
            AnimationController AnimationController_0()
            {
                // Lazy creation: once the field is set, every later call returns the same
                // controller without binding it again.
                if (_animationController_0 != null)
                {
                    return _animationController_0;
                }
                // The field is assigned before the binding so that BindProperty receives the
                // stored controller itself.
                var result = _animationController_0 = _c.CreateAnimationController();
                // Paused so the controller does not advance on its own clock; its Progress moves
                // only through the expression bound next.
                result.Pause();
                // The controller's Progress copies the Progress value on _root, so a root Progress
                // of 0.4 puts the controller at 0.4. It binds whatever _root holds when the
                // controller is first requested.
                BindProperty(_animationController_0, "Progress", "_.Progress", "_", _root);
                return result;
            }

            AnimationController AnimationController_1()
            {
                if (_animationController_1 != null)
                {
                    return _animationController_1;
                }
                var result = _animationController_1 = _c.CreateAnimationController();
                result.Pause();
                // The root Progress is scaled by 0.5625: root 0.5 gives 0.28125, and root 1.0
                // gives 0.5625, so this controller never goes past that value.
                BindProperty(_animationController_1, "Progress", "_.Progress*0.5625", "_", _root);
                return result;
            }

            AnimationController AnimationController_2()
            {
                if (_animationController_2 != null)
                {
                    return _animationController_2;
                }
                var result = _animationController_2 = _c.CreateAnimationController();
                result.Pause();
                // The root Progress is scaled by 0.9998611, so root 1.0 gives 0.9998611, which is
                // just short of 1, and root 0.5 gives about 0.49993.
                BindProperty(_animationController_2, "Progress", "_.Progress*0.9998611", "_", _root);
                return result;
            }



            // CanvasGeometry object.
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_00()
            {
                // The builder is created with no resource creator and is disposed when the using
                // block ends, after CreatePath has read its figure.
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    // With the winding rule, areas that several parts of the outline cover stay
                    // filled instead of alternating between filled and empty.
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Starts on the right end of an oval centred on the origin that spans x from
                    // -49.782 to 49.782 and y from -5.859 to 5.859.
                    builder.BeginFigure(new Vector2(49.782f, 0));
                    // Four cubic Béziers go round the oval a quarter at a time: right to bottom,
                    // bottom to left, left to top, then top back to the start.
                    builder.AddCubicBezier(new Vector2(49.782f, 3.236f), new Vector2(27.494f, 5.859f), new Vector2(0, 5.859f));
                    builder.AddCubicBezier(new Vector2(-27.493f, 5.859f), new Vector2(-49.782f, 3.236f), new Vector2(-49.782f, 0));
                    builder.AddCubicBezier(new Vector2(-49.782f, -3.236f), new Vector2(-27.493f, -5.859f), new Vector2(0, -5.859f));
                    builder.AddCubicBezier(new Vector2(27.494f, -5.859f), new Vector2(49.782f, -3.236f), new Vector2(49.782f, 0));
                    // Closing the figure joins the last point to the first, which the fill needs
                    // in order to have a closed outline.
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    // Returns a new geometry on each call; this method does not cache it.
                    return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
            }

            // CanvasGeometry object.
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_01()
            {
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // A closed outline of four cubic Béziers that starts and ends at the same
                    // point, (-33.781, -60.949).
                    builder.BeginFigure(new Vector2(-33.781f, -60.949f));
                    builder.AddCubicBezier(new Vector2(-65.373f, -37.4f), new Vector2(-69.947f, 5.491f), new Vector2(-46.398f, 37.083f));
                    builder.AddCubicBezier(new Vector2(-22.849f, 68.675f), new Vector2(19.905f, 77.006f), new Vector2(51.497f, 53.457f));
                    builder.AddCubicBezier(new Vector2(83.09f, 29.908f), new Vector2(30.004f, 29.638f), new Vector2(6.455f, -1.955f));
                    builder.AddCubicBezier(new Vector2(-17.094f, -33.547f), new Vector2(-2.189f, -84.498f), new Vector2(-33.781f, -60.949f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
            }

            // CanvasGeometry object.
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_02()
            {
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Four Béziers that reach out to about x = ±108 and meet again at the start
                    // point (108.092, 74.585).
                    builder.BeginFigure(new Vector2(108.092f, 74.585f));
                    builder.AddCubicBezier(new Vector2(120.776f, 35.619f), new Vector2(60.318f, 70.972f), new Vector2(29.912f, -50.395f));
                    builder.AddCubicBezier(new Vector2(12.717f, -119.033f), new Vector2(-61.8f, -96.121f), new Vector2(-59.61f, -48.219f));
                    builder.AddCubicBezier(new Vector2(-57.129f, 6.059f), new Vector2(-125.678f, -4.961f), new Vector2(-106.391f, 38.747f));
                    builder.AddCubicBezier(new Vector2(-80.444f, 97.548f), new Vector2(97.162f, 108.165f), new Vector2(108.092f, 74.585f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
            }

            // CanvasGeometry object.
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_03()
            {
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Six segments form a tilted band: two long curves cross between about x = 50
                    // and x = -47, and short joins (for example -47.359 to -50.361) close each
                    // end.
                    builder.BeginFigure(new Vector2(50.361f, 13.933f));
                    builder.AddCubicBezier(new Vector2(52.169f, 9.024f), new Vector2(31.76f, -3.018f), new Vector2(4.777f, -12.961f));
                    builder.AddCubicBezier(new Vector2(-22.208f, -22.904f), new Vector2(-45.551f, -26.986f), new Vector2(-47.359f, -22.076f));
                    // This short segment moves about 3 units in x and 8 in y, joining the two long
                    // curves at the left end of the band.
                    builder.AddCubicBezier(new Vector2(-47.9f, -20.609f), new Vector2(-49.819f, -15.402f), new Vector2(-50.361f, -13.933f));
                    builder.AddCubicBezier(new Vector2(-52.169f, -9.024f), new Vector2(-31.76f, 3.016f), new Vector2(-4.775f, 12.96f));
                    builder.AddCubicBezier(new Vector2(22.208f, 22.904f), new Vector2(45.551f, 26.986f), new Vector2(47.359f, 22.075f));
                    builder.AddCubicBezier(new Vector2(47.901f, 20.608f), new Vector2(49.82f, 15.401f), new Vector2(50.361f, 13.933f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
            }

            // CanvasGeometry object.
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_04()
            {
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // Four Béziers go from (-48.834, -17.995) to (48.835, 17.995) and back; each
                    // point is roughly the negative of the matching point, so the shape is close
                    // to symmetric about the origin.
                    builder.BeginFigure(new Vector2(-48.834f, -17.995f));
                    builder.AddCubicBezier(new Vector2(-50.068f, -12.971f), new Vector2(-29.85f, -1.114f), new Vector2(-3.207f, 8.704f));
                    builder.AddCubicBezier(new Vector2(23.436f, 18.522f), new Vector2(46.513f, 22.618f), new Vector2(48.835f, 17.995f));
                    builder.AddCubicBezier(new Vector2(50.068f, 12.971f), new Vector2(29.851f, 1.114f), new Vector2(3.208f, -8.704f));
                    builder.AddCubicBezier(new Vector2(-23.436f, -18.522f), new Vector2(-46.513f, -22.618f), new Vector2(-48.834f, -17.995f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
            }
        }
    }
}
