/*
 * Builds a 400 by 400 composition visual tree whose shapes, colors, visibility and scale are
 * driven by keyframe animations that share one duration of 20,353,687 ticks. Each animation is
 * started on its target. Its controller is then paused and has its Progress bound to a root
 * progress expression, so that expression sets the playback position instead of the clock. The
 * builder methods create objects from the compositor, and some store their results in fields that
 * later builders read, so the builders must run in order. The version-15 class builds the tree in
 * its constructor through Root(), exposes the root visual, duration and size, and checks whether
 * the Universal API contract is present at version 15.
 */
using System;
using System.Numerics;
using Windows.Foundation.Metadata;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace syviTia.UI.View.Animation
{
    /// <summary>
    /// A Win2D based Lottie AnimatedVisual
    /// </summary>
    internal sealed partial class HeartWithParticles : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        /// <summary>
        /// A class that implements IAnimatedVisual using the stable APIs which must be compatible with UAP version 12.
        /// </summary>
        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// 20,353,687 ticks of 100 ns each is about 2.035 seconds. Every keyframe helper below
            /// gives its animation this duration, so keyframe progress 1.0 falls at that time.
            /// </summary>
            const long c_durationTicks = 20353687;

            /// <summary>
            /// Every builder method creates its objects from this compositor. It is assigned in the
            /// constructor before the tree is built.
            /// </summary>
            readonly Compositor _c;
            /// <summary>
            /// Created once in the constructor from the same compositor. Because the field is
            /// readonly, this one instance lasts for the object's lifetime.
            /// </summary>
            readonly ExpressionAnimation _reusableExpressionAnimation;

            /// <summary>
            /// The fields from here down hold objects that a builder stores as it creates them, so
            /// a later builder can reuse the same object. Like any reference field, each stays null
            /// until it is assigned.
            /// </summary>
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_0;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_1;
            BooleanKeyFrameAnimation _isVisibleBooleanAnimation_2;
            CompositionColorBrush _colorBrush_AlmostCrimson_FFFB1E42;
            CompositionColorBrush _colorBrush_White;
            CompositionEffectFactory _effectFactory_0;
            CompositionEllipseGeometry _ellipse_10;
            CompositionPathGeometry _pathGeometry_0;
            CompositionPathGeometry _pathGeometry_1;
            CompositionRectangleGeometry _rectangle_5x50;
            CompositionRectangleGeometry _rectangle_50;
            /// <summary>
            /// This is returned as RootVisual and is the only object Dispose releases. The
            /// null-conditional dispose covers the case where it was never set.
            /// </summary>
            ContainerVisual _root;
            CubicBezierEasingFunction _cubicBezierEasingFunction_0;
            CubicBezierEasingFunction _cubicBezierEasingFunction_1;
            CubicBezierEasingFunction _cubicBezierEasingFunction_2;
            /// <summary>
            /// The expression that the StartProgressBoundAnimation calls bind to the Progress of
            /// each paused controller. Several builders read the field directly, so it must be
            /// assigned before they run.
            /// </summary>
            ExpressionAnimation _rootProgress;
            InsetClip _insetClip_0;
            ScalarKeyFrameAnimation _opacityScalarAnimation_1_to_0_0;
            ScalarKeyFrameAnimation _scalarAnimation_0_to_2p82;
            /// <summary>
            /// Used with _stepThenHoldEasingFunction on the first two keyframes of the color
            /// animations, where both keyframes carry the same color.
            /// </summary>
            StepEasingFunction _holdThenStepEasingFunction;
            StepEasingFunction _stepThenHoldEasingFunction;
            /// <summary>
            /// ContainerShape_2 reads this field directly instead of calling its builder, so
            /// ShapeVisibilityAnimation_0 must have run, through ContainerShape_0, before
            /// ContainerShape_2.
            /// </summary>
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_0;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_1;
            Vector2KeyFrameAnimation _shapeVisibilityAnimation_2;

            /// <summary>
            /// Starts the animation on the named property and fetches that property's controller.
            /// Pausing the controller stops it from advancing with time. Binding the controller's
            /// Progress to the given expression then makes the 0 to 1 position follow that
            /// expression, so every animation started this way moves in step with it.
            /// </summary>
            static void StartProgressBoundAnimation(CompositionObject target, string animatedPropertyName, CompositionAnimation animation, ExpressionAnimation controllerProgressExpression)
            {
                target.StartAnimation(animatedPropertyName, animation);
                var controller = target.TryGetAnimationController(animatedPropertyName);
                controller.Pause();
                controller.StartAnimation("Progress", controllerProgressExpression);
            }

            /// <summary>
            /// The first keyframe is inserted without an easing function because a boolean key
            /// frame switches value instead of interpolating.
            /// </summary>
            BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
            {
                var result = _c.CreateBooleanKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue);
                return result;
            }

            /// <summary>
            /// Interpolation is set to RGB. The shown color animations change only alpha between
            /// keyframes, so the red, green and blue channels stay fixed while the alpha ramps.
            /// </summary>
            ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Windows.UI.Color initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateColorKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InterpolationColorSpace = CompositionColorSpace.Rgb;
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Same pattern as the other helpers: one keyframe with its easing, plus the shared
            /// duration. Callers add the remaining keyframes to the returned animation.
            /// </summary>
            ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// OffsetVector3Animation_7 in the version-15 class builds its offset path from this
            /// pattern.
            /// </summary>
            Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(float initialProgress, Vector3 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector3KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(c_durationTicks);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// This overload sets no fill brush, so any fill must be assigned by the caller.
            /// </summary>
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                return result;
            }

            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            /// <summary>
            /// Hidden at 0 and visible from progress 1/61, about 0.0164, which is roughly 0.0334 s
            /// into the 2.035 s timeline. The result is stored in _isVisibleBooleanAnimation_0 for
            /// reuse.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_0()
            {
                BooleanKeyFrameAnimation result;
                _isVisibleBooleanAnimation_0 = result = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(1f / 61, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 1/30.5, about 0.0328 of progress or roughly 0.0667 s, which is
            /// twice the delay of IsVisibleBooleanAnimation_0.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_1()
            {
                BooleanKeyFrameAnimation result;
                _isVisibleBooleanAnimation_1 = result = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(1f / 30.5f, true);
                return result;
            }

            /// <summary>
            /// Turns visible at 1/15.25, about 0.0656 of progress or roughly 0.1335 s, which
            /// doubles the delay again.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_2()
            {
                BooleanKeyFrameAnimation result;
                _isVisibleBooleanAnimation_2 = result = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(1f / 15.25f, true);
                return result;
            }

            /// <summary>
            /// Visible from about 0.0328 and hidden again from 0.3934, roughly 0.80 s. Unlike the
            /// three builders above, it stores nothing in a field, so each call creates a new
            /// animation.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_3()
            {
                var result = CreateBooleanKeyFrameAnimation(0, false);
                result.InsertKeyFrame(1f / 30.5f, true);
                result.InsertKeyFrame(0.39344263F, false);
                return result;
            }

            /// <summary>
            /// Builds a single closed figure from cubic Béziers. It starts and ends at (-24.546,
            /// -20.025) and traces two upper lobes reaching y = -28.082 that meet at a lower point
            /// near y = 13.86. The x extent runs from -48.187 to -1.459.
            /// </summary>
            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_0()
            {
                global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new global::Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    // The winding fill rule decides which regions of the path count as inside when
                    // it is filled.
                    builder.SetFilledRegionDetermination(global::Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    builder.BeginFigure(new System.Numerics.Vector2(-24.546f, -20.025f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-24.601f, -19.874f), new System.Numerics.Vector2(-24.657f, -19.673f), new System.Numerics.Vector2(-24.823f, -19.673f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-24.989f, -19.673f), new System.Numerics.Vector2(-25.044f, -19.874f), new System.Numerics.Vector2(-25.1f, -20.025f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-26.765f, -25.614f), new System.Numerics.Vector2(-31.371f, -28.082f), new System.Numerics.Vector2(-36.588f, -28.082f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-42.915f, -28.082f), new System.Numerics.Vector2(-48.187f, -22.794f), new System.Numerics.Vector2(-48.187f, -15.946f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-48.187f, -8.544f), new System.Numerics.Vector2(-41.591f, -3.148f), new System.Numerics.Vector2(-37.421f, 0.469f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-32.371f, 4.85f), new System.Numerics.Vector2(-26.987f, 10.842f), new System.Numerics.Vector2(-24.934f, 13.863f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-24.879f, 13.964f), new System.Numerics.Vector2(-24.767f, 13.964f), new System.Numerics.Vector2(-24.712f, 13.863f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-22.659f, 10.842f), new System.Numerics.Vector2(-17.266f, 4.86f), new System.Numerics.Vector2(-12.225f, 0.469f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-8.063f, -3.156f), new System.Numerics.Vector2(-1.459f, -8.494f), new System.Numerics.Vector2(-1.459f, -15.946f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-1.459f, -22.794f), new System.Numerics.Vector2(-6.731f, -28.082f), new System.Numerics.Vector2(-13.058f, -28.082f));
                    builder.AddCubicBezier(new System.Numerics.Vector2(-18.275f, -28.082f), new System.Numerics.Vector2(-22.937f, -25.614f), new System.Numerics.Vector2(-24.546f, -20.025f));
                    // The last curve already ends on the start point, and Closed marks the figure
                    // as a loop for the geometry.
                    builder.EndFigure(global::Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                    result = global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }
                return result;
            }

            global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_1()
            {
                // An ellipse centred at the origin with both radii zero, so it encloses no area.
                return global::Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateEllipse(null, 0, 0, 0, 0);
            }

            /// <summary>
            /// Alpha is 0 at progress 0 and is still 0 at 1/61, about 0.0164. It ramps to 0xFF by
            /// 0.0517, holds until 0.2282, then fades back to 0 by 0.4754, roughly 0.97 s. The RGB
            /// channels never change.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xE7, 0xE7, 0xE7), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(1f / 61, Windows.UI.Color.FromArgb(0x00, 0xE7, 0xE7, 0xE7), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.051704917F, Windows.UI.Color.FromArgb(0xFF, 0xE7, 0xE7, 0xE7), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.2282459F, Windows.UI.Color.FromArgb(0xFF, 0xE7, 0xE7, 0xE7), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Windows.UI.Color.FromArgb(0x00, 0xE7, 0xE7, 0xE7), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                // This animation calls StepThenHoldEasingFunction, HoldThenStepEasingFunction and
                // CubicBezierEasingFunction_0, while the sibling animations read the matching
                // fields directly. Those fields must therefore be assigned before any sibling
                // runs.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.049180325F, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.08196721F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.24590163F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                // The same alpha shape with a later fade-out: opaque from about 0.0580 to 0.2661,
                // then transparent again by 0.5574, roughly 1.13 s.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(1f / 61, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.05801639F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26608196F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.55737704F, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                // The hold at alpha 0 lasts until about 0.0492, the color is opaque from 0.0769 to
                // 0.2156, and it is gone by 0.4098.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325F, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07693442F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.21563934F, Windows.UI.Color.FromArgb(0xFF, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.40983605F, Windows.UI.Color.FromArgb(0x00, 0xF7, 0x66, 0x88), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                // The hold at alpha 0 lasts until 1/30.5, about 0.0328, the color is opaque from
                // 0.0719 to 0.2673, and it is gone by 0.5410.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(1f / 30.5F, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07188524F, Windows.UI.Color.FromArgb(0xFF, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26734427F, Windows.UI.Color.FromArgb(0xFF, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.5409836F, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                // This one starts latest: the hold at alpha 0 lasts until about 0.0656, the color
                // is opaque from 0.1072 to 0.3153, and it is transparent by 0.6066.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377F, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.10719672F, Windows.UI.Color.FromArgb(0xFF, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.3152623F, Windows.UI.Color.FromArgb(0xFF, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.60655737F, Windows.UI.Color.FromArgb(0x00, 0xCF, 0xCF, 0xCF), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                // The hold at alpha 0 lasts until about 0.0328, the color is opaque from 0.0681 to
                // 0.2446, and it fades out by 0.4918.
                var result = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0x00, 0xFF, 0x4A, 0x74), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(1f / 30.5F, Windows.UI.Color.FromArgb(0x00, 0xFF, 0x4A, 0x74), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.06809836F, Windows.UI.Color.FromArgb(0xFF, 0xFF, 0x4A, 0x74), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.24463934F, Windows.UI.Color.FromArgb(0xFF, 0xFF, 0x4A, 0x74), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.4918033F, Windows.UI.Color.FromArgb(0x00, 0xFF, 0x4A, 0x74), _cubicBezierEasingFunction_0);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                // Creates a brush with no color argument and drives its Color property through the
                // paused, progress-bound controller. The brush methods below repeat this pattern
                // with their own color animations.
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                var result = _c.CreateColorBrush();
                // This brush is the only one that calls RootProgress() instead of reading
                // _rootProgress. The other brushes rely on the field already being assigned.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0(), RootProgress());
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74(), _rootProgress);
                return result;
            }

            CompositionColorBrush ColorBrush_AlmostCrimson_FFFB1E42()
            {
                // Stores the brush in _colorBrush_AlmostCrimson_FFFB1E42 as well as returning it,
                // so other shapes can share one brush.
                return _colorBrush_AlmostCrimson_FFFB1E42 = _c.CreateColorBrush(Windows.UI.Color.FromArgb(0xFF, 0xFB, 0x1E, 0x42));
            }

            CompositionColorBrush ColorBrush_AlmostTomato_FFFD4562()
            {
                // Unlike the crimson and white brushes, this one is not stored, so each call
                // returns a new brush.
                return _c.CreateColorBrush(Windows.UI.Color.FromArgb(0xFF, 0xFD, 0x45, 0x62));
            }

            CompositionColorBrush ColorBrush_White()
            {
                return _colorBrush_White = _c.CreateColorBrush(Windows.UI.Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF));
            }

            CompositionContainerShape ContainerShape_0()
            {
                var result = _c.CreateContainerShape();
                // A scale of zero hides the shape and its child until the progress-bound Scale
                // animation sets a non-zero value.
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(SpriteShape_00());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_0(), _rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_1()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(SpriteShape_01());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_1(), _rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_2()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(SpriteShape_02());
                // Starts the same animation object that ContainerShape_0 uses, so both shapes
                // change scale at the same progress points. If this ran before ContainerShape_0,
                // the field would still be null.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_0, _rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_3()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(SpriteShape_03());
                // Uses the third visibility animation, which gives this shape its own scale
                // timing.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_2(), _rootProgress);
                return result;
            }
        }

        /// <summary>
        /// A class that implements IAnimatedVisual using the stable APIs which must be compatible with UAP version 15.
        /// </summary>
        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
        {
            Vector3KeyFrameAnimation OffsetVector3Animation_7()
            {
                // Holds the offset at (181, 172, 0) until about 0.0328 of progress. It then moves
                // to (51, 132, 0) by 0.4262, roughly 0.8675 s into the 2.035 s timeline, easing
                // with _cubicBezierEasingFunction_1.
                var result = CreateVector3KeyFrameAnimation(0f, new Vector3(181, 172, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, new Vector3(181, 172, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295F, new Vector3(51, 132, 0), _cubicBezierEasingFunction_1);
                return result;
            }

            internal Heart_with_particles_AnimatedVisual_UAPv15(Compositor compositor)
            {
                // The compositor and the expression animation must be assigned before Root(),
                // because the builders it calls create every object through _c.
                _c = compositor;
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();

                // Builds the whole tree once, so RootVisual is ready as soon as construction
                // finishes.
                Root();
            }

            public Visual RootVisual => _root;

            /// <summary>
            /// Equals the c_durationTicks tick count, about 2.035 s, so the reported duration
            /// matches the span that progress 0 to 1 covers.
            /// </summary>
            public TimeSpan Duration => TimeSpan.FromTicks(20353687);

            /// <summary>
            /// The width and height of the animation, 400 by 400, in the same units as the shape
            /// coordinates.
            /// </summary>
            public Vector2 Size => new Vector2(400, 400);

            void IDisposable.Dispose()
            {
                // Only the root is disposed here; the null-conditional skips the call if _root was
                // never set.
                _root?.Dispose();
            }

            internal static bool IsRuntimeCompatible()
            {
                // Uses the full name of the contract type as the contract name. This returns true
                // when the Universal API contract is present at major version 15 or higher.
                return ApiInformation.IsApiContractPresent(typeof(global::Windows.Foundation.UniversalApiContract).FullName, 15);
            }
        }
    }
}
