/*
 * Builds the Composition objects for a vector animation: a closed Bézier path outline, a ring
 * geometry shared by seven outlined sprite shapes, rectangle geometries, and solid or animated
 * color brushes. Each ring sprite sits in its own container whose Scale starts at zero and is
 * driven by a key-frame animation, while the sprite's Offset and its stroke brush's Color get
 * their own animations; every one is handed to StartProgressBoundAnimation together with the
 * shared _rootProgress expression. Several builders store their result in a field and later
 * builders read that field instead of building again, so call order matters: ContainerShape_0 must
 * run before ContainerShape_1 to 6, and SpriteShape_07 before SpriteShape_08. The color animations
 * change only the alpha channel, fading each ring's stroke in, holding it, then fading it out over
 * part of the progress range.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI.Composition;

namespace syviTia.UI.View.Animation;

internal sealed partial class HeartWithParticles : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
{
	private sealed partial class Heart_with_particles_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
	{
		/// <summary>
		/// Compositor that every factory method here uses to create brushes, geometries, shapes and
		/// animations; readonly, so all objects built by one instance come from the same
		/// compositor.
		/// </summary>
		private readonly Compositor _c;

		/// <summary>
		/// Filled by ColorBrush_White and read by SpriteShape_08, so both rectangle sprites share
		/// one brush object; it is null until SpriteShape_07 has run.
		/// </summary>
		private CompositionColorBrush _colorBrush_White;

		/// <summary>
		/// Filled by Ellipse_10, which only SpriteShape_00 calls; SpriteShape_01 to 06 read this
		/// field directly and would pass null to CreateSpriteShape if they ran first.
		/// </summary>
		private CompositionEllipseGeometry _ellipse_10;

		/// <summary>
		/// Filled by RoundedRectangle_5x50 inside SpriteShape_07 and reused by SpriteShape_08, so
		/// the two sprites draw the same geometry object.
		/// </summary>
		private CompositionRoundedRectangleGeometry _roundedRectangle_5x50;

		/// <summary>
		/// Easing shared by the fade-in, hold and fade-out key frames of every color animation; the
		/// builders other than the first coral one read it directly, so it must be set before they
		/// run.
		/// </summary>
		private CubicBezierEasingFunction _cubicBezierEasingFunction_0;

		/// <summary>
		/// Progress expression passed as the last argument of every StartProgressBoundAnimation
		/// call here, so all shape, offset and color animations follow one shared driver; only
		/// AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0
		/// obtains it through RootProgress() rather than reading the field.
		/// </summary>
		private ExpressionAnimation _rootProgress;

		/// <summary>
		/// Read by ContainerShape_7 for Scale.Y right after ScalarAnimation_0_to_2p82() is called
		/// for Scale.X, so both axes are driven by the same animation object.
		/// </summary>
		private ScalarKeyFrameAnimation _scalarAnimation_0_to_2p82;

		private StepEasingFunction _holdThenStepEasingFunction;

		private StepEasingFunction _stepThenHoldEasingFunction;

		/// <summary>
		/// The three visibility animation fields are each shared by two containers: _0 by
		/// ContainerShape_0 and 2, _1 by ContainerShape_1 and 6, _2 by ContainerShape_3 and 5.
		/// </summary>
		private Vector2KeyFrameAnimation _shapeVisibilityAnimation_0;

		private Vector2KeyFrameAnimation _shapeVisibilityAnimation_1;

		private Vector2KeyFrameAnimation _shapeVisibilityAnimation_2;

		/// <summary>
		/// Returns a closed outline made of two rounded lobes that meet at a dip near (-24.823,
		/// -19.673) and narrow to a point near (-24.823, 13.964); its extent is about x -48.187 to
		/// -1.459 and y -28.082 to 13.964.
		/// </summary>
		private CanvasGeometry Geometry_0()
		{
			CanvasGeometry geometry;
			// The using block disposes the builder once CreatePath has taken its figure; geometry
			// is declared outside so it can be returned after disposal.
			using (CanvasPathBuilder canvasPathBuilder = new CanvasPathBuilder(null))
			{
				// Winding fill makes every region enclosed by the outline count as inside,
				// whichever way the curve runs.
				canvasPathBuilder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);
				canvasPathBuilder.BeginFigure(new Vector2(-24.546f, -20.025f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-24.601f, -19.874f), new Vector2(-24.657f, -19.673f), new Vector2(-24.823f, -19.673f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-24.989f, -19.673f), new Vector2(-25.044f, -19.874f), new Vector2(-25.1f, -20.025f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-26.765f, -25.614f), new Vector2(-31.371f, -28.082f), new Vector2(-36.588f, -28.082f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-42.915f, -28.082f), new Vector2(-48.187f, -22.794f), new Vector2(-48.187f, -15.946f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-48.187f, -8.544f), new Vector2(-41.591f, -3.148f), new Vector2(-37.421f, 0.469f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-32.371f, 4.85f), new Vector2(-26.987f, 10.842f), new Vector2(-24.934f, 13.863f));
				// This short curve rounds off the bottom point between the two sides instead of
				// leaving a sharp corner.
				canvasPathBuilder.AddCubicBezier(new Vector2(-24.879f, 13.964f), new Vector2(-24.767f, 13.964f), new Vector2(-24.712f, 13.863f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-22.659f, 10.842f), new Vector2(-17.266f, 4.86f), new Vector2(-12.225f, 0.469f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-8.063f, -3.156f), new Vector2(-1.459f, -8.494f), new Vector2(-1.459f, -15.946f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-1.459f, -22.794f), new Vector2(-6.731f, -28.082f), new Vector2(-13.058f, -28.082f));
				canvasPathBuilder.AddCubicBezier(new Vector2(-18.275f, -28.082f), new Vector2(-22.937f, -25.614f), new Vector2(-24.546f, -20.025f));
				// Closed joins the last point back to the start at (-24.546, -20.025), which the
				// final curve already reaches, so no visible extra segment is added.
				canvasPathBuilder.EndFigure(CanvasFigureLoop.Closed);
				geometry = CanvasGeometry.CreatePath(canvasPathBuilder);
			}
			return geometry;
		}

		/// <summary>
		/// Describes an ellipse of zero radius at the origin, so the resulting path encloses no
		/// area.
		/// </summary>
		private CanvasGeometry Geometry_1()
		{
			return CanvasGeometry.CreateEllipse(null, 0f, 0f, 0, 0);
		}

		/// <summary>
		/// Gray fade traced through the frames: alpha stays 0 up to progress 0.016393442, rises to
		/// 255 by 0.051704917, holds at 255 until 0.2282459, then falls back to 0 by 0.47540984 and
		/// stays there afterwards. The easing passed with each frame shapes the segment that ends
		/// at that frame; RGB never changes, so only opacity moves.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 231, 231, 231), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.016393442f, Windows.UI.Color.FromArgb(0, 231, 231, 231), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.051704917f, Windows.UI.Color.FromArgb(byte.MaxValue, 231, 231, 231), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.2282459f, Windows.UI.Color.FromArgb(byte.MaxValue, 231, 231, 231), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.47540984f, Windows.UI.Color.FromArgb(0, 231, 231, 231), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Same fade pattern in coral (RGB 247, 102, 136): transparent until 0.049180325, opaque
		/// from 0.08196721 to 0.24590163, transparent again at 0.47540984.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
		{
			// Unlike its siblings, this builder obtains the three easing functions through their
			// factory methods for the first frames and reads _cubicBezierEasingFunction_0 for the
			// later ones, while the other color builders read all three easing fields directly;
			// they therefore depend on those fields being set before they run.
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 247, 102, 136), StepThenHoldEasingFunction());
			colorKeyFrameAnimation.InsertKeyFrame(0.049180325f, Windows.UI.Color.FromArgb(0, 247, 102, 136), HoldThenStepEasingFunction());
			colorKeyFrameAnimation.InsertKeyFrame(0.08196721f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), CubicBezierEasingFunction_0());
			colorKeyFrameAnimation.InsertKeyFrame(0.24590163f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.47540984f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Coral fade with a longer tail: opaque from 0.05801639 to 0.26608196, fully transparent
		/// again only at 0.55737704.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.016393442f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.05801639f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.26608196f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.55737704f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Coral fade that starts later and ends sooner: transparent until 0.049180325, opaque from
		/// 0.07693442 to 0.21563934, transparent again at 0.40983605.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.049180325f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.07693442f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.21563934f, Windows.UI.Color.FromArgb(byte.MaxValue, 247, 102, 136), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.40983605f, Windows.UI.Color.FromArgb(0, 247, 102, 136), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Light gray (RGB 207, 207, 207) fade: opaque between 0.07188524 and 0.26734427, back to
		/// alpha 0 by 0.5409836.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.032786883f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.07188524f, Windows.UI.Color.FromArgb(byte.MaxValue, 207, 207, 207), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.26734427f, Windows.UI.Color.FromArgb(byte.MaxValue, 207, 207, 207), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.5409836f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Latest of the gray fades: alpha stays 0 until 0.06557377, is opaque from 0.10719672 to
		/// 0.3152623 and reaches 0 again at 0.60655737.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.06557377f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.10719672f, Windows.UI.Color.FromArgb(byte.MaxValue, 207, 207, 207), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.3152623f, Windows.UI.Color.FromArgb(byte.MaxValue, 207, 207, 207), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.60655737f, Windows.UI.Color.FromArgb(0, 207, 207, 207), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Red-pink (RGB 255, 74, 116) fade: opaque between 0.06809836 and 0.24463934, transparent
		/// again at 0.4918033.
		/// </summary>
		private ColorKeyFrameAnimation ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
		{
			ColorKeyFrameAnimation colorKeyFrameAnimation = CreateColorKeyFrameAnimation(0f, Windows.UI.Color.FromArgb(0, byte.MaxValue, 74, 116), _stepThenHoldEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.032786883f, Windows.UI.Color.FromArgb(0, byte.MaxValue, 74, 116), _holdThenStepEasingFunction);
			colorKeyFrameAnimation.InsertKeyFrame(0.06809836f, Windows.UI.Color.FromArgb(byte.MaxValue, byte.MaxValue, 74, 116), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.24463934f, Windows.UI.Color.FromArgb(byte.MaxValue, byte.MaxValue, 74, 116), _cubicBezierEasingFunction_0);
			colorKeyFrameAnimation.InsertKeyFrame(0.4918033f, Windows.UI.Color.FromArgb(0, byte.MaxValue, 74, 116), _cubicBezierEasingFunction_0);
			return colorKeyFrameAnimation;
		}

		/// <summary>
		/// Creates a brush with no initial color and passes its "Color" property name to
		/// StartProgressBoundAnimation with the matching key-frame animation, so the brush's color
		/// is whatever that animation yields.
		/// </summary>
		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7(), _rootProgress);
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			// Calls RootProgress() instead of reading _rootProgress; the animation argument before
			// it is evaluated first, so the easing factories run before this call.
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0(), RootProgress());
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1(), _rootProgress);
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2(), _rootProgress);
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0(), _rootProgress);
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1(), _rootProgress);
			return result;
		}

		private CompositionColorBrush AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74()
		{
			CompositionColorBrush result = _c.CreateColorBrush();
			StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74(), _rootProgress);
			return result;
		}

		/// <summary>
		/// Opaque solid brushes with fixed colors; each call returns a new brush, unlike
		/// ColorBrush_White, which also keeps its result.
		/// </summary>
		private CompositionColorBrush ColorBrush_AlmostCrimson_FFFB1E42()
		{
			return _c.CreateColorBrush(Windows.UI.Color.FromArgb(byte.MaxValue, 251, 30, 66));
		}

		private CompositionColorBrush ColorBrush_AlmostTomato_FFFD4562()
		{
			return _c.CreateColorBrush(Windows.UI.Color.FromArgb(byte.MaxValue, 253, 69, 98));
		}

		/// <summary>
		/// The assignment stores the new brush in _colorBrush_White and returns the same brush, so
		/// SpriteShape_08 can reuse it later.
		/// </summary>
		private CompositionColorBrush ColorBrush_White()
		{
			return _colorBrush_White = _c.CreateColorBrush(Windows.UI.Color.FromArgb(byte.MaxValue, byte.MaxValue, byte.MaxValue, byte.MaxValue));
		}

		/// <summary>
		/// Wraps one ring sprite in a container whose Scale starts at (0, 0), which collapses the
		/// child to nothing until the visibility animation gives the container a non-zero scale.
		/// </summary>
		private CompositionContainerShape ContainerShape_0()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			// SpriteShape_00 is the only ring builder that calls Ellipse_10(), so this container
			// must be built before ContainerShape_1 to 6, whose sprites read _ellipse_10.
			compositionContainerShape.Shapes.Add(SpriteShape_00());
			StartProgressBoundAnimation(compositionContainerShape, "Scale", ShapeVisibilityAnimation_0(), _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_1()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_01());
			StartProgressBoundAnimation(compositionContainerShape, "Scale", ShapeVisibilityAnimation_1(), _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_2()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_02());
			// Passes the _shapeVisibilityAnimation_0 field instead of calling a factory, so this
			// container follows the same Scale animation as ContainerShape_0 and relies on that
			// field already holding an animation.
			StartProgressBoundAnimation(compositionContainerShape, "Scale", _shapeVisibilityAnimation_0, _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_3()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_03());
			StartProgressBoundAnimation(compositionContainerShape, "Scale", ShapeVisibilityAnimation_2(), _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_4()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_04());
			StartProgressBoundAnimation(compositionContainerShape, "Scale", ShapeVisibilityAnimation_3(), _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_5()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_05());
			// Reuses _shapeVisibilityAnimation_2, so this ring appears and disappears together
			// with the one in ContainerShape_3.
			StartProgressBoundAnimation(compositionContainerShape, "Scale", _shapeVisibilityAnimation_2, _rootProgress);
			return compositionContainerShape;
		}

		private CompositionContainerShape ContainerShape_6()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Scale = new Vector2(0f, 0f);
			compositionContainerShape.Shapes.Add(SpriteShape_06());
			// Reuses _shapeVisibilityAnimation_1, tying this ring's visibility to
			// ContainerShape_1.
			StartProgressBoundAnimation(compositionContainerShape, "Scale", _shapeVisibilityAnimation_1, _rootProgress);
			return compositionContainerShape;
		}

		/// <summary>
		/// Unlike the ring containers, this one keeps its default scale until animated and is
		/// offset to (200, 200), the same point the ring sprites' matrices translate to.
		/// </summary>
		private CompositionContainerShape ContainerShape_7()
		{
			CompositionContainerShape compositionContainerShape = _c.CreateContainerShape();
			compositionContainerShape.Offset = new Vector2(200f, 200f);
			compositionContainerShape.Shapes.Add(SpriteShape_11());
			StartProgressBoundAnimation(compositionContainerShape, "Scale.X", ScalarAnimation_0_to_2p82(), _rootProgress);
			// Reads _scalarAnimation_0_to_2p82 rather than calling its factory; the X line above
			// runs first, and sharing one animation keeps the X and Y scales equal.
			StartProgressBoundAnimation(compositionContainerShape, "Scale.Y", _scalarAnimation_0_to_2p82, _rootProgress);
			return compositionContainerShape;
		}

		/// <summary>
		/// Radius 10 on both axes gives a 20-unit circle; each sprite's Scale then sets the drawn
		/// ring size, e.g. 0.5 gives 10 units across and 0.87 gives 17.4.
		/// </summary>
		private CompositionEllipseGeometry Ellipse_10()
		{
			CompositionEllipseGeometry result;
			(_ellipse_10 = (result = _c.CreateEllipseGeometry())).Radius = new Vector2(10f, 10f);
			return result;
		}

		private CompositionPathGeometry PathGeometry_0()
		{
			return _c.CreatePathGeometry(new CompositionPath(Geometry_0()));
		}

		private CompositionPathGeometry PathGeometry_1()
		{
			return _c.CreatePathGeometry(new CompositionPath(Geometry_1()));
		}

		/// <summary>
		/// Offset (-2.5, -25) with size 5 by 50 centres the rectangle on its local origin, spanning
		/// x -2.5 to 2.5 and y -25 to 25; the near-zero corner radius leaves the corners
		/// effectively square.
		/// </summary>
		private CompositionRoundedRectangleGeometry RoundedRectangle_5x50()
		{
			CompositionRoundedRectangleGeometry result;
			(_roundedRectangle_5x50 = (result = _c.CreateRoundedRectangleGeometry())).CornerRadius = new Vector2(1E-06f, 1E-06f);
			result.Offset = new Vector2(-2.5f, -25f);
			result.Size = new Vector2(5f, 50f);
			return result;
		}

		/// <summary>
		/// Same centring at a larger size: offset (-20, -200) and size 40 by 400 span x -20 to 20
		/// and y -200 to 200. This one is not cached in a field.
		/// </summary>
		private CompositionRoundedRectangleGeometry RoundedRectangle_40x400()
		{
			CompositionRoundedRectangleGeometry compositionRoundedRectangleGeometry = _c.CreateRoundedRectangleGeometry();
			compositionRoundedRectangleGeometry.CornerRadius = new Vector2(1E-06f, 1E-06f);
			compositionRoundedRectangleGeometry.Offset = new Vector2(-20f, -200f);
			compositionRoundedRectangleGeometry.Size = new Vector2(40f, 400f);
			return compositionRoundedRectangleGeometry;
		}

		/// <summary>
		/// First ring sprite: it creates the shared ellipse and, through its brush, the easing
		/// functions and progress expression that the later builders read from fields.
		/// </summary>
		private CompositionSpriteShape SpriteShape_00()
		{
			// The matrix has an identity linear part and a translation of (200, 200).
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(Ellipse_10(), new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			// The ring has a stroke but no fill brush, so only its 3-unit outline in the animated
			// color is drawn.
			compositionSpriteShape.Scale = new Vector2(0.5f, 0.5f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0();
			compositionSpriteShape.StrokeThickness = 3f;
			// The Offset animation is started after the brush line, so _rootProgress has already
			// been obtained through RootProgress() when it is read here.
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_0(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_01()
		{
			// Reads _ellipse_10 set by SpriteShape_00; this and the following ring sprites differ
			// only in Scale, stroke brush and Offset animation.
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.77f, 0.77f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_1(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_02()
		{
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.8f, 0.8f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_2(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_03()
		{
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.64f, 0.64f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_3(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_04()
		{
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.76f, 0.76f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_4(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_05()
		{
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.87f, 0.87f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_5(), _rootProgress);
			return compositionSpriteShape;
		}

		private CompositionSpriteShape SpriteShape_06()
		{
			CompositionSpriteShape compositionSpriteShape = CreateSpriteShape(_ellipse_10, new Matrix3x2(1f, 0f, 0f, 1f, 200f, 200f));
			compositionSpriteShape.Scale = new Vector2(0.5f, 0.5f);
			compositionSpriteShape.StrokeBrush = AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7();
			compositionSpriteShape.StrokeThickness = 3f;
			StartProgressBoundAnimation(compositionSpriteShape, "Offset", OffsetVector2Animation_6(), _rootProgress);
			return compositionSpriteShape;
		}

		/// <summary>
		/// White rectangle sprite translated to (25, 25); building it fills both
		/// _roundedRectangle_5x50 and _colorBrush_White.
		/// </summary>
		private CompositionSpriteShape SpriteShape_07()
		{
			CompositionRoundedRectangleGeometry geometry = RoundedRectangle_5x50();
			return CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, 25f, 25f), ColorBrush_White());
		}

		private CompositionSpriteShape SpriteShape_08()
		{
			// Reads the geometry and brush fields filled by SpriteShape_07, so this must run after
			// it; otherwise both arguments would be null.
			CompositionRoundedRectangleGeometry geometry = _roundedRectangle_5x50;
			return CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, 25f, 25f), _colorBrush_White);
		}
	}
}
