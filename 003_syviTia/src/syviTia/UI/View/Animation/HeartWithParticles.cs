/*
 * Builds and describes a short heart-with-particles animation for the composition visual layer.
 * The outer source class reports the timing: 61 frames at 29.97 fps, about 2.035 seconds. It also
 * picks which nested animated-visual class to build for the running platform. The nested visual
 * creates geometries, brushes, shapes and key-frame animations from factory methods, and every
 * animation uses the same duration. Each animation is started against a single paused
 * AnimationController, whose Progress follows _root through an expression. Several factory methods
 * cache their result in a field that later methods read, so the order in which they are called
 * matters.
 */
using System;
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class HeartWithParticles : IAnimatedVisualSource2
    {
        /// <summary>
        /// Total length in TimeSpan ticks of 100 ns, so 20353687 ticks is about 2.0354 s. That
        /// equals FrameCount divided by Framerate: 61 / 29.97 ≈ 2.0354.
        /// </summary>
        internal const long c_durationTicks = 20353687L;
        /// <summary>
        /// Convenience overload that drops the diagnostics output and returns whatever the
        /// two-argument overload returns, including null.
        /// </summary>
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor)
        {
            object diagnostics = null;
            return TryCreateAnimatedVisual(compositor, out diagnostics);
        }
        /// <summary>
        /// Diagnostics are always reported as null; the result is null when no candidate class
        /// passes its runtime check.
        /// </summary>
        public IAnimatedVisual TryCreateAnimatedVisual(Compositor compositor, out object diagnostics)
        {
            diagnostics = null;

            // Candidates are tried in descending order of the number in their class name, and the
            // first whose IsRuntimeCompatible returns true is constructed with the given
            // compositor. Reordering these checks changes which class is chosen when several are
            // compatible.
            if (Heart_with_particles_AnimatedVisual_UAPv15.IsRuntimeCompatible())
            {
                return new Heart_with_particles_AnimatedVisual_UAPv15(compositor);
            }

            if (Heart_with_particles_AnimatedVisual_UAPv12.IsRuntimeCompatible())
            {
                return new Heart_with_particles_AnimatedVisual_UAPv12(compositor);
            }

            if (Heart_with_particles_AnimatedVisual_UAPv8.IsRuntimeCompatible())
            {
                return new Heart_with_particles_AnimatedVisual_UAPv8(compositor);
            }

            if (Heart_with_particles_AnimatedVisual_UAPv7.IsRuntimeCompatible())
            {
                return new Heart_with_particles_AnimatedVisual_UAPv7(compositor);
            }

            // None of the candidate classes accepted the current runtime, so no visual is built
            // and callers receive null.
            return null;
        }
        /// <summary>
        /// Frame count as a double, slightly above 61. FrameToProgress divides by this same value,
        /// so frame 61 maps to a progress just under 1.
        /// </summary>
        public double FrameCount
        {
            get
            {
                return 61.0000024845809;
            }
        }
        /// <summary>
        /// Frames per second. Combined with FrameCount it gives the duration in c_durationTicks.
        /// </summary>
        public double Framerate
        {
            get
            {
                return 29.9700012207031;
            }
        }
        public TimeSpan Duration
        {
            get
            {
                return TimeSpan.FromTicks(c_durationTicks);
            }
        }
        /// <summary>
        /// Linear conversion with no clamping. Frame 30.5 gives about 0.5, frame 1 gives about
        /// 0.01639 (the first key frame used by the visibility animations below), and frame 122
        /// gives about 2.0.
        /// </summary>
        public double FrameToProgress(double frameNumber)
        {
            return frameNumber / 61.0000024845809;
        }
        /// <summary>
        /// A new, empty dictionary is built on every read, so callers get no named markers and may
        /// modify the returned map without affecting later reads.
        /// </summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, double> Markers
        {
            get
            {
                System.Collections.Generic.Dictionary<string, double> map = new();
                return map;
            }
        }
        /// <summary>
        /// Has no effect for any property name or color value.
        /// </summary>
        public void SetColorProperty(string propertyName, Windows.UI.Color value)
        {
        }
        /// <summary>
        /// Has no effect for any property name or scalar value.
        /// </summary>
        public void SetScalarProperty(string propertyName, double value)
        {
        }
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Local copy of the same tick count as the outer constant. Every
            /// Create*KeyFrameAnimation helper uses it as the Duration, so normalized key-frame
            /// progress values from 0 to 1 span the same 2.035 s timeline.
            /// </summary>
            const long c_durationTicks = 20353687L;
            /// <summary>
            /// Compositor passed in at construction; every composition object in this class is
            /// created from it.
            /// </summary>
            readonly Compositor _c;
            /// <summary>
            /// One expression animation reused by BindProperty for each property binding instead of
            /// creating a new one per call.
            /// </summary>
            readonly ExpressionAnimation _reusableExpressionAnimation;
            /// <summary>
            /// Assigned only by AnimationController_0(). The brush and shape methods that read this
            /// field pass null until that method has run.
            /// </summary>
            AnimationController _animationController_0;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_0;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_1;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_2;
            /// <summary>
            /// Cached by ColorBrush_AlmostCrimson_FFFB1E42(). Fields of this kind hold objects that
            /// a factory method assigns when it creates them.
            /// </summary>
            CompositionColorBrush _colorBrush_AlmostCrimson_FFFB1E42;
            CompositionColorBrush _colorBrush_White;
            CompositionEffectFactory _effectFactory_0;
            CompositionEllipseGeometry _ellipse_10;
            CompositionPathGeometry _pathGeometry_0;
            CompositionPathGeometry _pathGeometry_1;
            CompositionRectangleGeometry _rectangle_5x50;
            CompositionRectangleGeometry _rectangle_50;
            /// <summary>
            /// Root container whose Progress value is referenced by the expression that drives
            /// _animationController_0.
            /// </summary>
            ContainerVisual _root;
            CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            CubicBezierEasingFunction _cubicBezierEasingFunction_2;
            InsetClip _insetClip_0;
            ScalarKeyFrameAnimation _opacityScalarAnimation_1_to_0_0;
            ScalarKeyFrameAnimation _scalarAnimation_0_to_2p82;
            /// <summary>
            /// Read directly by most color animations as the easing of a key frame that holds its
            /// value and then jumps.
            /// </summary>
            StepEasingFunction _holdThenStepEasingFunction;
            StepEasingFunction _stepThenHoldEasingFunction;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_0;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_1;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_2;
            /// <summary>
            /// Clears parameters left over from the previous binding before setting the new
            /// expression and reference, so an old reference name cannot resolve inside the new
            /// expression. The target property is then animated by that expression.
            /// </summary>
            private void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
            {
                _reusableExpressionAnimation.ClearAllParameters();
                _reusableExpressionAnimation.Expression = expression;
                _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);

                target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
            }
            /// <summary>
            /// Creates a boolean animation with the shared duration and one starting key frame.
            /// Callers add the later key frames where the value flips.
            /// </summary>
            BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
            {
                BooleanKeyFrameAnimation animation = _c.CreateBooleanKeyFrameAnimation();
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                animation.InsertKeyFrame(initialProgress, initialValue);

                return animation;
            }
            /// <summary>
            /// Color key frames are interpolated component by component in RGB space. The first key
            /// frame is inserted with the supplied easing function.
            /// </summary>
            ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Windows.UI.Color initialValue, CompositionEasingFunction initialEasingFunction)
            {
                ColorKeyFrameAnimation animation = _c.CreateColorKeyFrameAnimation();
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                animation.InterpolationColorSpace = CompositionColorSpace.Rgb;
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);

                return animation;
            }
            /// <summary>
            /// Same pattern as the color helper: shared duration plus one initial key frame.
            /// Callers insert the remaining frames.
            /// </summary>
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
            Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(float initialProgress, Vector3 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                Vector3KeyFrameAnimation animation = _c.CreateVector3KeyFrameAnimation();
                animation.Duration = TimeSpan.FromTicks(c_durationTicks);
                animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);

                return animation;
            }
            /// <summary>
            /// Sets only geometry and transform. The overload below also assigns a fill brush, so
            /// shapes built here have no fill brush set by this method.
            /// </summary>
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix)
            {
                CompositionSpriteShape sprite = _c.CreateSpriteShape(geometry);
                sprite.TransformMatrix = transformMatrix;

                return sprite;
            }
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                CompositionSpriteShape sprite = _c.CreateSpriteShape(geometry);
                sprite.TransformMatrix = transformMatrix;
                sprite.FillBrush = fillBrush;

                return sprite;
            }
            /// <summary>
            /// Creates the controller, stores it in _animationController_0 and pauses it so it does
            /// not advance on its own clock. Its Progress is bound to _root's Progress, so changing
            /// progress on the root moves every animation started with this controller.
            /// </summary>
            AnimationController AnimationController_0()
            {
                AnimationController result = _animationController_0 = _c.CreateAnimationController();
                result.Pause();
                BindProperty(result, "Progress", "_.Progress", "_", _root);

                return result;
            }
            /// <summary>
            /// Hidden at progress 0 and visible from 1/61 ≈ 0.0164, that is from frame 1. The
            /// result is cached in _isVisibleBooleanAnimation_0.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_0()
            {
                BooleanKeyFrameAnimation result = _isVisibleBooleanAnimation_0 = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(0.016393442F, true);

                return result;
            }
            /// <summary>
            /// Turns visible at 2/61 ≈ 0.0328, frame 2.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_1()
            {
                BooleanKeyFrameAnimation result = _isVisibleBooleanAnimation_1 = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(0.032786883F, true);

                return result;
            }
            /// <summary>
            /// Turns visible at 4/61 ≈ 0.0656, frame 4.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_2()
            {
                BooleanKeyFrameAnimation result = _isVisibleBooleanAnimation_2 = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(0.06557377F, true);

                return result;
            }
            /// <summary>
            /// Not cached in a field. Visible from frame 2 (0.0328) and hidden again from frame 24
            /// (24/61 ≈ 0.3934).
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_3()
            {
                BooleanKeyFrameAnimation result = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(0.032786883F, true);
                result.InsertKeyFrame(0.39344263F, false);

                return result;
            }

            /// <summary>
            /// Builds one closed figure from eleven cubic Béziers with winding fill. It starts and
            /// ends at (-24.546, -20.025), and its outer points at x = -48.187 and x = -1.459 sit
            /// symmetrically around x ≈ -24.823.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_0()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                // The path builder is disposed when the using block ends, after CreatePath has
                // produced the geometry kept in result.
                using (Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder pathBuilder = new(null))
                {
                    pathBuilder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    pathBuilder.BeginFigure(new Vector2(-24.546F, -20.025F));
                    pathBuilder.AddCubicBezier(new Vector2(-24.601F, -19.874F), new Vector2(-24.657F, -19.673F), new Vector2(-24.823F, -19.673F));
                    pathBuilder.AddCubicBezier(new Vector2(-24.989F, -19.673F), new Vector2(-25.044F, -19.874F), new Vector2(-25.1F, -20.025F));
                    pathBuilder.AddCubicBezier(new Vector2(-26.765F, -25.614F), new Vector2(-31.371F, -28.082F), new Vector2(-36.588F, -28.082F));
                    pathBuilder.AddCubicBezier(new Vector2(-42.915F, -28.082F), new Vector2(-48.187F, -22.794F), new Vector2(-48.187F, -15.946F));
                    pathBuilder.AddCubicBezier(new Vector2(-48.187F, -8.544F), new Vector2(-41.591F, -3.148F), new Vector2(-37.421F, 0.469F));
                    pathBuilder.AddCubicBezier(new Vector2(-32.371F, 4.85F), new Vector2(-26.987F, 10.842F), new Vector2(-24.934F, 13.863F));
                    pathBuilder.AddCubicBezier(new Vector2(-24.879F, 13.964F), new Vector2(-24.767F, 13.964F), new Vector2(-24.712F, 13.863F));
                    pathBuilder.AddCubicBezier(new Vector2(-22.659F, 10.842F), new Vector2(-17.266F, 4.86F), new Vector2(-12.225F, 0.469F));
                    pathBuilder.AddCubicBezier(new Vector2(-8.063F, -3.156F), new Vector2(-1.459F, -8.494F), new Vector2(-1.459F, -15.946F));
                    pathBuilder.AddCubicBezier(new Vector2(-1.459F, -22.794F), new Vector2(-6.731F, -28.082F), new Vector2(-13.058F, -28.082F));
                    pathBuilder.AddCubicBezier(new Vector2(-18.275F, -28.082F), new Vector2(-22.937F, -25.614F), new Vector2(-24.546F, -20.025F));
                    pathBuilder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);

                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(pathBuilder);
                }

                return result;
            }

            /// <summary>
            /// Ellipse centred at the origin with both radii zero.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_1()
            {
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateEllipse(null, 0, 0, 0, 0);
            }
            /// <summary>
            /// Alpha goes 0, then 0 until frame 1, rises to 255 by about frame 3.15 (0.0517 × 61),
            /// holds until about frame 13.9, then eases back to 0 at frame 29 (0.4754 × 61). The
            /// RGB channels stay 231 throughout, so only opacity changes.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 231, 231, 231), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, Windows.UI.Color.FromArgb(0, 231, 231, 231), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.051704917F, Windows.UI.Color.FromArgb(255, 231, 231, 231), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.2282459F, Windows.UI.Color.FromArgb(255, 231, 231, 231), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Windows.UI.Color.FromArgb(0, 231, 231, 231), _cubicBezierEasingFunction_0);

                return result;
            }

            /// <summary>
            /// Unlike the other color animations, this one calls StepThenHoldEasingFunction(),
            /// HoldThenStepEasingFunction() and CubicBezierEasingFunction_0(), while the others
            /// read _stepThenHoldEasingFunction, _holdThenStepEasingFunction and
            /// _cubicBezierEasingFunction_0 directly. Fully opaque from frame 5 (0.0820) to frame
            /// 15 (0.2459), transparent again by frame 29.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 247, 102, 136), StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.049180325F, Windows.UI.Color.FromArgb(0, 247, 102, 136), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.08196721F, Windows.UI.Color.FromArgb(255, 247, 102, 136), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.24590163F, Windows.UI.Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);

                return result;
            }

            /// <summary>
            /// Same color with a different timing: it appears after frame 1 and fades out by frame
            /// 34 (0.5574 × 61).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 247, 102, 136), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, Windows.UI.Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.05801639F, Windows.UI.Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26608196F, Windows.UI.Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.55737704F, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);

                return result;
            }

            /// <summary>
            /// Starts its fade-in at frame 3 (0.0492) and is fully transparent again by frame 25
            /// (0.4098 × 61).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 247, 102, 136), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325F, Windows.UI.Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07693442F, Windows.UI.Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.21563934F, Windows.UI.Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.40983605F, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);

                return result;
            }

            /// <summary>
            /// Starts its fade-in at frame 2 and is fully transparent again by frame 33 (0.5410 ×
            /// 61).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 207, 207, 207), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, Windows.UI.Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07188524F, Windows.UI.Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26734427F, Windows.UI.Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.5409836F, Windows.UI.Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);

                return result;
            }

            /// <summary>
            /// The latest starter among these color animations: it holds transparent until frame 4
            /// and fades out by frame 37 (0.6066 × 61).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 207, 207, 207), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377F, Windows.UI.Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.10719672F, Windows.UI.Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.3152623F, Windows.UI.Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.60655737F, Windows.UI.Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);

                return result;
            }
            /// <summary>
            /// Starts its fade-in at frame 2 and is fully transparent again by frame 30 (0.4918 ×
            /// 61).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                ColorKeyFrameAnimation result = CreateColorKeyFrameAnimation(0, Windows.UI.Color.FromArgb(0, 255, 74, 116), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, Windows.UI.Color.FromArgb(0, 255, 74, 116), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.06809836F, Windows.UI.Color.FromArgb(255, 255, 74, 116), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.24463934F, Windows.UI.Color.FromArgb(255, 255, 74, 116), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.4918033F, Windows.UI.Color.FromArgb(0, 255, 74, 116), _cubicBezierEasingFunction_0);

                return result;
            }
            /// <summary>
            /// Starts the color animation against the controller already held in
            /// _animationController_0, so it depends on AnimationController_0() having run first.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7(), _animationController_0);

                return result;
            }
            /// <summary>
            /// Calls AnimationController_0(), which creates the shared controller and stores it in
            /// _animationController_0. The brushes that read the field afterwards get that
            /// controller only if this brush is built before them.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0(), AnimationController_0());

                return result;
            }
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1(), _animationController_0);

                return result;
            }
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2(), _animationController_0);

                return result;
            }
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0(), _animationController_0);

                return result;
            }
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1(), _animationController_0);

                return result;
            }
            CompositionColorBrush AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                CompositionColorBrush result = _c.CreateColorBrush();
                result.StartAnimation("Color", ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74(), _animationController_0);

                return result;
            }
            CompositionColorBrush ColorBrush_AlmostCrimson_FFFB1E42()
            {
                // Opaque brush, cached in _colorBrush_AlmostCrimson_FFFB1E42 as it is created.
                return _colorBrush_AlmostCrimson_FFFB1E42 = _c.CreateColorBrush(Windows.UI.Color.FromArgb(255, 251, 30, 66));
            }
            CompositionColorBrush ColorBrush_AlmostTomato_FFFD4562()
            {
                // Not cached: every call creates a new brush.
                return _c.CreateColorBrush(Windows.UI.Color.FromArgb(255, 253, 69, 98));
            }
            CompositionColorBrush ColorBrush_White()
            {
                return _colorBrush_White = _c.CreateColorBrush(Windows.UI.Color.FromArgb(255, 255, 255, 255));
            }
            CompositionContainerShape ContainerShape_0()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // Scale starts at zero so the shape draws nothing until the Scale animation
                // started below, driven by the shared controller, changes it.
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_00());
                // Reads _animationController_0 rather than creating a controller, so the animation
                // is tied to the same progress as the brushes.
                result.StartAnimation("Scale", ShapeVisibilityAnimation_0(), _animationController_0);

                return result;
            }
            CompositionContainerShape ContainerShape_1()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_01());
                // Same setup as ContainerShape_0 with the next sprite shape and visibility
                // animation.
                result.StartAnimation("Scale", ShapeVisibilityAnimation_1(), _animationController_0);

                return result;
            }
        };
    }
}
