/*
 * Builds the composition objects that one nested animated-visual class assembles. These include
 * keyframe animations that all share one 2.0353687-second duration, solid and animated color
 * brushes, container and sprite shapes, effect brushes and path geometry, all created through _c.
 * Each animation is bound to _rootProgress by StartProgressBoundAnimation, so a single progress
 * value drives every object. Some factory methods store their result in a field, and other methods
 * read that field instead of calling the factory again. Call order therefore matters: a method
 * that reads a field such as _cubicBezierEasingFunction_0, _rootProgress, _effectFactory_0 or
 * _shapeVisibilityAnimation_0 must run after the method that fills it.
 */
#pragma warning disable
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media;
using CommunityToolkit.WinUI.Lottie;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class HeartWithParticles : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv8 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Creates a color animation with its first keyframe already inserted, so callers only
            /// add the later keys. Keys are normalized progress values from 0 to 1 on the shared
            /// duration.
            /// </summary>
            ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Color initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateColorKeyFrameAnimation();
                // 20353687 ticks at 100 ns each is 2.0353687 s, and all four keyframe helpers use
                // this value so their animations line up on one timeline. For example, a key of
                // 0.5 falls at about 1.018 s.
                result.Duration = TimeSpan.FromTicks(20353687);
                // Colors are interpolated in RGB space. The color animations below change only the
                // alpha between keyframes, so each fade keeps its RGB value fixed.
                result.InterpolationColorSpace = CompositionColorSpace.Rgb;
                // The caller chooses the key of this first frame, and every call shown passes 0.
                // Later InsertKeyFrame calls must use keys inside 0 to 1 for the same timeline.
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Scalar counterpart of the color helper: same duration and same first-keyframe setup,
            /// but no color space to set.
            /// </summary>
            ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateScalarKeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(20353687);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Vector2 counterpart, for two-component properties such as scale or offset.
            /// </summary>
            Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector2KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(20353687);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Vector3 counterpart with the same duration and first-keyframe setup.
            /// </summary>
            Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(float initialProgress, Vector3 initialValue, CompositionEasingFunction initialEasingFunction)
            {
                var result = _c.CreateVector3KeyFrameAnimation();
                result.Duration = TimeSpan.FromTicks(20353687);
                result.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
                return result;
            }

            /// <summary>
            /// Leaves FillBrush unset, so the caller must assign a brush later or the shape stays
            /// unfilled.
            /// </summary>
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                return result;
            }

            /// <summary>
            /// Same as the two-argument overload, but also assigns the fill brush in one step.
            /// </summary>
            CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
            {
                var result = _c.CreateSpriteShape(geometry);
                result.TransformMatrix = transformMatrix;
                result.FillBrush = fillBrush;
                return result;
            }

            /// <summary>
            /// Stored in _isVisibleBooleanAnimation_0 for reuse. The value is false at 0 and flips
            /// to true at key 0.016393442, which is about 0.0334 s of the 2.035 s. It stays true to
            /// the end because no later keyframe follows.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_0()
            {
                var result = _isVisibleBooleanAnimation_0 = CreateBooleanKeyFrameAnimation(initialProgress : 0, initialValue : false);
                result.InsertKeyFrame(0.016393442F, true);
                return result;
            }

            /// <summary>
            /// Same pattern as _0 with a later switch: true from key 0.032786883, about 0.0667 s,
            /// and cached in _isVisibleBooleanAnimation_1.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_1()
            {
                var result = _isVisibleBooleanAnimation_1 = CreateBooleanKeyFrameAnimation(initialProgress : 0, initialValue : false);
                result.InsertKeyFrame(0.032786883F, true);
                return result;
            }

            /// <summary>
            /// Switches to true at 0.06557377, about 0.1335 s, and is cached in
            /// _isVisibleBooleanAnimation_2.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_2()
            {
                var result = _isVisibleBooleanAnimation_2 = CreateBooleanKeyFrameAnimation(initialProgress : 0, initialValue : false);
                result.InsertKeyFrame(0.06557377F, true);
                return result;
            }

            /// <summary>
            /// The only boolean animation here with an end. It is true from 0.032786883 to
            /// 0.39344263, about 0.0667 s to 0.8008 s, and false before and after. It is not stored
            /// in a field, so each call builds a new instance.
            /// </summary>
            BooleanKeyFrameAnimation IsVisibleBooleanAnimation_3()
            {
                var result = CreateBooleanKeyFrameAnimation(initialProgress : 0, initialValue : false);
                result.InsertKeyFrame(0.032786883F, true);
                result.InsertKeyFrame(0.39344263F, false);
                return result;
            }

#pragma warning disable 1998
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_0()
            {
                // The builder is disposed when the method returns. The geometry is created from it
                // before that point.
                using var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
                // Winding fill decides which areas of the path count as inside. For this single
                // closed outline, that area is the region the outline encloses.
                builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                // The figure starts and ends at this same point. It is mirror-symmetric about x ≈
                // -24.823, spans x from -48.187 to -1.459 and y from -28.082 to 13.964, and is
                // made of 11 cubic Bézier segments.
                builder.BeginFigure(new Vector2(-24.546F,-20.025F));
                builder.AddCubicBezier(new Vector2(-24.601F,-19.874F),new Vector2(-24.657F,-19.673F),new Vector2(-24.823F,-19.673F));
                builder.AddCubicBezier(new Vector2(-24.989F,-19.673F),new Vector2(-25.044F,-19.874F),new Vector2(-25.1F,-20.025F));
                builder.AddCubicBezier(new Vector2(-26.765F,-25.614F),new Vector2(-31.371F,-28.082F),new Vector2(-36.588F,-28.082F));
                builder.AddCubicBezier(new Vector2(-42.915F,-28.082F),new Vector2(-48.187F,-22.794F),new Vector2(-48.187F,-15.946F));
                builder.AddCubicBezier(new Vector2(-48.187F,-8.544F),new Vector2(-41.591F,-3.148F),new Vector2(-37.421F,.469F));
                builder.AddCubicBezier(new Vector2(-32.371F,4.85F),new Vector2(-26.987F,10.842F),new Vector2(-24.934F,13.863F));
                builder.AddCubicBezier(new Vector2(-24.879F,13.964F),new Vector2(-24.767F,13.964F),new Vector2(-24.712F,13.863F));
                builder.AddCubicBezier(new Vector2(-22.659F,10.842F),new Vector2(-17.266F,4.86F),new Vector2(-12.225F,.469F));
                builder.AddCubicBezier(new Vector2(-8.063F,-3.156F),new Vector2(-1.459F,-8.494F),new Vector2(-1.459F,-15.946F));
                builder.AddCubicBezier(new Vector2(-1.459F,-22.794F),new Vector2(-6.731F,-28.082F),new Vector2(-13.058F,-28.082F));
                builder.AddCubicBezier(new Vector2(-18.275F,-28.082F),new Vector2(-22.937F,-25.614F),new Vector2(-24.546F,-20.025F));
                // Closing the figure joins the last point back to the first, so the fill has no
                // open edge.
                builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
            }
#pragma warning restore 1998

#pragma warning disable 1998
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_1()
            {
                // An ellipse centered at the origin with zero radii encloses no area, so a shape
                // using this geometry draws nothing.
                return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreateEllipse(null, 0, 0, 0, 0);
            }
#pragma warning restore 1998

            /// <summary>
            /// Only the alpha changes, while RGB stays (231,231,231). Alpha holds 0 until key
            /// 0.016393442, rises to 255 by 0.051704917 (about 0.105 s), holds until 0.2282459 and
            /// fades back to 0 by 0.47540984 (about 0.968 s).
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 231, 231, 231), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, Color.FromArgb(0, 231, 231, 231), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.051704917F, Color.FromArgb(255, 231, 231, 231), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.2282459F, Color.FromArgb(255, 231, 231, 231), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Color.FromArgb(0, 231, 231, 231), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                // Unlike its siblings, this method calls the easing factories instead of reading
                // their fields. Its later keyframes, and the other color animations, read
                // _cubicBezierEasingFunction_0, _stepThenHoldEasingFunction and
                // _holdThenStepEasingFunction, so this method must run before those fields are
                // read.
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 247, 102, 136), initialEasingFunction : StepThenHoldEasingFunction());
                result.InsertKeyFrame(0.049180325F, Color.FromArgb(0, 247, 102, 136), HoldThenStepEasingFunction());
                result.InsertKeyFrame(0.08196721F, Color.FromArgb(255, 247, 102, 136), CubicBezierEasingFunction_0());
                result.InsertKeyFrame(0.24590163F, Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.47540984F, Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                // Same shape as _0, but the fade-in starts earlier at 0.016393442, the opaque span
                // lasts longer until 0.26608196, and full transparency comes at 0.55737704 (about
                // 1.134 s).
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 247, 102, 136), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.05801639F, Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26608196F, Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.55737704F, Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                // Shortest visible window of the coral set: opaque from 0.07693442 to 0.21563934,
                // then transparent again at 0.40983605 (about 0.834 s).
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 247, 102, 136), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325F, Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07693442F, Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.21563934F, Color.FromArgb(255, 247, 102, 136), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.40983605F, Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                // Light gray fade: hidden until 0.032786883, opaque from 0.07188524 to 0.26734427,
                // and transparent again at 0.5409836.
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 207, 207, 207), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.07188524F, Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.26734427F, Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.5409836F, Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                // Latest-starting gray fade: it holds transparent until 0.06557377 and ends at
                // 0.60655737, about 1.235 s.
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 207, 207, 207), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377F, Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.10719672F, Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.3152623F, Color.FromArgb(255, 207, 207, 207), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.60655737F, Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);
                return result;
            }

            ColorKeyFrameAnimation ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                // Same pattern for (255,74,116): hidden until 0.032786883, opaque from 0.06809836
                // to 0.24463934, and transparent at 0.4918033.
                var result = CreateColorKeyFrameAnimation(initialProgress : 0, initialValue : Color.FromArgb(0, 255, 74, 116), initialEasingFunction : _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, Color.FromArgb(0, 255, 74, 116), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.06809836F, Color.FromArgb(255, 255, 74, 116), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.24463934F, Color.FromArgb(255, 255, 74, 116), _cubicBezierEasingFunction_0);
                result.InsertKeyFrame(0.4918033F, Color.FromArgb(0, 255, 74, 116), _cubicBezierEasingFunction_0);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
            {
                var result = _c.CreateColorBrush();
                // Binds the brush's Color property to the shared progress. The brush color is then
                // driven by _rootProgress, not by wall-clock time.
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7(),_rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
            {
                var result = _c.CreateColorBrush();
                // Calls RootProgress() where the other brushes read _rootProgress, so this brush
                // must be created before any brush that reads the field.
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0(),RootProgress());
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1(),_rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2(),_rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0(),_rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1(),_rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, nameof(CompositionColorBrush.Color),ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74(),_rootProgress);
                return result;
            }

            CompositionColorBrush ColorBrush_AlmostCrimson_FFFB1E42()
            {
                // Stores the brush in _colorBrush_AlmostCrimson_FFFB1E42 so other shapes can share
                // this one instance.
                return _colorBrush_AlmostCrimson_FFFB1E42 = _c.CreateColorBrush(Color.FromArgb(255, 251, 30, 66));
            }

            CompositionColorBrush ColorBrush_AlmostTomato_FFFD4562()
            {
                // Not cached: each call creates a separate brush with the same color.
                return _c.CreateColorBrush(Color.FromArgb(255, 253, 69, 98));
            }

            CompositionColorBrush ColorBrush_White()
            {
                // Cached in _colorBrush_White for reuse, like the crimson brush.
                return _colorBrush_White = _c.CreateColorBrush(Color.FromArgb(255, 255, 255, 255));
            }

            CompositionContainerShape ContainerShape_0()
            {
                var result = _c.CreateContainerShape();
                // Zero scale keeps the shape invisible until the bound visibility animation sets
                // Scale from progress.
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_00());
                // Binds Scale, not a visibility flag. The shape is shown or hidden by switching
                // its scale.
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),ShapeVisibilityAnimation_0(),_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_1()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_01());
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),ShapeVisibilityAnimation_1(),_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_2()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_02());
                // Reuses _shapeVisibilityAnimation_0 instead of building a new animation, so this
                // shape appears and disappears in step with the shape that shares it. The field
                // must already be set when this runs.
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),_shapeVisibilityAnimation_0,_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_3()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_03());
                // Calls ShapeVisibilityAnimation_2(), which ContainerShape_5 later reads back as
                // _shapeVisibilityAnimation_2.
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),ShapeVisibilityAnimation_2(),_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_4()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_04());
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),ShapeVisibilityAnimation_3(),_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_5()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_05());
                // Shares its visibility timing with ContainerShape_3 through the
                // _shapeVisibilityAnimation_2 field.
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),_shapeVisibilityAnimation_2,_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_6()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0,0);
                result.Shapes.Add(SpriteShape_06());
                // Shares timing with ContainerShape_1 through _shapeVisibilityAnimation_1, so
                // ContainerShape_1 must be built first.
                StartProgressBoundAnimation(result, nameof(CompositionContainerShape.Scale),_shapeVisibilityAnimation_1,_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_7()
            {
                var result = _c.CreateContainerShape();
                // Moves the container's origin to (200,200), so its child shape is placed and
                // scaled around that point.
                result.Offset = new Vector2(200,200);
                result.Shapes.Add(SpriteShape_15());
                // Animates the X and Y channels of Scale separately with one animation instance.
                // The same keyframes drive both channels, which keeps the scaling uniform.
                StartProgressBoundAnimation(result, $"{nameof(CompositionContainerShape.Scale)}.X",ScalarAnimation_0_to_2p82(),_rootProgress);
                // Reads the field that ScalarAnimation_0_to_2p82() has just set on the previous
                // line.
                StartProgressBoundAnimation(result, $"{nameof(CompositionContainerShape.Scale)}.Y",_scalarAnimation_0_to_2p82,_rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_8()
            {
                var result = _c.CreateContainerShape();
                result.Offset = new Vector2(200,200);
                result.Shapes.Add(SpriteShape_17());
                // Reuses the same scalar animation on both channels, so this container scales
                // exactly in step with ContainerShape_7.
                StartProgressBoundAnimation(result, $"{nameof(CompositionContainerShape.Scale)}.X",_scalarAnimation_0_to_2p82,_rootProgress);
                StartProgressBoundAnimation(result, $"{nameof(CompositionContainerShape.Scale)}.Y",_scalarAnimation_0_to_2p82,_rootProgress);
                return result;
            }

            CompositionEffectBrush EffectBrush_0()
            {
                // Calls EffectFactory_0(), and EffectBrush_1 to _4 then read _effectFactory_0, so
                // this brush must be created first. The names "destination" and "source" must
                // match the source parameter names in the effect the factory was built from.
                var result = EffectFactory_0().CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_00());
                result.SetSourceParameter("source", SurfaceBrush_01());
                return result;
            }

            CompositionEffectBrush EffectBrush_1()
            {
                // Shares the factory from EffectBrush_0 but gets its own pair of surface brushes.
                var result = _effectFactory_0.CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_02());
                result.SetSourceParameter("source", SurfaceBrush_03());
                return result;
            }

            CompositionEffectBrush EffectBrush_2()
            {
                var result = _effectFactory_0.CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_04());
                result.SetSourceParameter("source", SurfaceBrush_05());
                return result;
            }

            CompositionEffectBrush EffectBrush_3()
            {
                var result = _effectFactory_0.CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_06());
                result.SetSourceParameter("source", SurfaceBrush_07());
                return result;
            }

            CompositionEffectBrush EffectBrush_4()
            {
                var result = _effectFactory_0.CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_08());
                result.SetSourceParameter("source", SurfaceBrush_09());
                return result;
            }

            CompositionEffectBrush EffectBrush_5()
            {
                // Uses a second factory, EffectFactory_1(), so this brush is built from a
                // different effect description than EffectBrush_0 to _4, while taking the same two
                // source names.
                var result = EffectFactory_1().CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_10());
                result.SetSourceParameter("source", SurfaceBrush_11());
                return result;
            }
        }
    }
}
