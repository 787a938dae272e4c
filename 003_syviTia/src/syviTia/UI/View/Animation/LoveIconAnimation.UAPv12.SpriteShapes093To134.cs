/*
 * Builds sprite shapes for the animated visual, each method creating one CompositionSpriteShape
 * and setting its transform, brushes and stroke before returning it. The methods follow a
 * repeating set of four: a stroked path shape that starts at zero scale and receives a
 * progress-bound "Scale" animation, two ellipse shapes that share the _ellipse_3 geometry and take
 * animated brushes, and a red rectangle shape on _rectangle_11x15. Several shapes reuse the same
 * brush, geometry or animation fields, so any change to one of those objects reaches every shape
 * holding it. _rootProgress is the progress source passed with every scale animation here.
 */
#pragma warning disable 
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Composition;
using Microsoft.Graphics.Canvas.Effects;
using System.Numerics;
namespace syviTia.UI.View.Animation
{
  internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
  {
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
    {
      /// <summary>
      /// First path shape of the run; the same visibility animation, _shapeVisibilityAnimation_03,
      /// is reused by SpriteShape_109, so those two shapes grow and shrink together.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_093()
      {

        // The matrix scales uniformly by 0.83 and then moves by (250, 250): a geometry point at
        // (100, 0) lands at (0.83 × 100 + 250, 250) = (333, 250).
        var result = CreateSpriteShape(
          PathGeometry_23(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        // A zero scale collapses the shape to nothing, so it draws nothing until the bound
        // animation raises the scale above zero.
        result.Scale = new Vector2(0.00f, 0.00f);
        // The stroke is 2 units in geometry space, but because the transform scales by 0.83 and
        // strokes scale with the shape by default, it renders about 1.66 units wide.
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        // With a miter limit of 2, joins whose miter would exceed twice half the stroke width are
        // beveled, so very sharp corners in the path are cut off.
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        // The animation is attached after every static property is set; it is bound to
        // _rootProgress, so the scale follows the animation's progress rather than running on its
        // own clock.
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
        return result;
      }

      /// <summary>
      /// First ellipse of the set; it uses the same pair of brush fields as SpriteShape_110, so an
      /// animation on either brush changes both shapes at once.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_094()
      {

        // The translation (-57.5, -36) with scale 1 shifts the ellipse without resizing it: its
        // point (0, 0) draws at (-57.5, -36).
        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_14);
        // Stroke and the other brush are separate animated brush objects; this blue stroke brush
        // has suffix _07, the same suffix as the fuchsia stroke in SpriteShape_095.
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
        // No miter limit is set on ellipse shapes because an ellipse outline has no corners for it
        // to act on.
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Second ellipse; it differs from SpriteShape_094 only in its two brushes, drawing on the
      /// same shared _ellipse_3 geometry at the same offset, so the two overlap exactly.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_095()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_15);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle shape of the set; every rectangle method in this group of methods builds an
      /// identical shape from the same geometry and brush fields.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_096()
      {

        // The offset (-186.5, -22.5) places the rectangle's origin at that point with no scaling.
        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        // The 10-unit stroke is painted with _colorBrush_Transparent, so only the red brush shows;
        // giving StrokeBrush a visible color would add a 10-unit band centered on the rectangle's
        // outline.
        result.StrokeBrush = _colorBrush_Transparent;
        // A rectangle corner of 90 degrees needs a miter ratio of about 1.41, below the limit of
        // 2, so its corners stay square rather than beveled.
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape built on PathGeometry_24; its visibility animation _shapeVisibilityAnimation_17
      /// is shared with SpriteShape_117.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_097()
      {

        var result = CreateSpriteShape(
          PathGeometry_24(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        // Starts collapsed at zero scale, the same as every path shape here.
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        // Uses _shapeVisibilityAnimation_17; because the animation object is shared, editing its
        // keyframes also changes SpriteShape_117.
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse sharing both brush fields, _12 and _06, with SpriteShape_118.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_098()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_12);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse sharing both brush fields, _13 and _06, with SpriteShape_119; its stroke suffix
      /// matches the blue stroke in SpriteShape_098.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_099()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_13);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096, sharing geometry and both brushes.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_100()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_25; _shapeVisibilityAnimation_06 is used by no other shape in
      /// this group of methods.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_101()
      {

        var result = CreateSpriteShape(
          PathGeometry_25(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        // Binding this animation drives the zero scale set just above.
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _16 and _08, which no other shape here uses.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_102()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_16);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _17 and _08; its fuchsia stroke pairs by suffix with the blue
      /// stroke of SpriteShape_102.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_103()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_17);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_104()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_26, scaled by _shapeVisibilityAnimation_18, which no other
      /// shape here uses.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_105()
      {

        var result = CreateSpriteShape(
          PathGeometry_26(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _10 and _05.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_106()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_10);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _11 and _05, drawn over the same geometry and offset as
      /// SpriteShape_106.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_107()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_11);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_108()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_27; apart from the geometry it matches SpriteShape_093,
      /// including the shared _shapeVisibilityAnimation_03.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_109()
      {

        var result = CreateSpriteShape(
          PathGeometry_27(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        // Shares the scale animation with SpriteShape_093, so both path shapes appear and
        // disappear on the same schedule.
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_094; the two shapes are separate objects but show identical
      /// color changes.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_110()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_14);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_095.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_111()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_15);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_112()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_28, scaled by _shapeVisibilityAnimation_27, which no other
      /// shape here uses.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_113()
      {

        var result = CreateSpriteShape(
          PathGeometry_28(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_27, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _18 and _09.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_114()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_18);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _00 and _09; its second brush has the lowest suffix among the
      /// ellipses here.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_115()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_00);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_116()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_29; shares _shapeVisibilityAnimation_17 with SpriteShape_097.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_117()
      {

        var result = CreateSpriteShape(
          PathGeometry_29(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_098.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_118()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_12);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_099.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_119()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_13);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_120()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_30; its _shapeVisibilityAnimation_08 is shared with
      /// SpriteShape_129.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_121()
      {

        var result = CreateSpriteShape(
          PathGeometry_30(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _04 and _02, the same pair used by SpriteShape_130.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_122()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_04);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _05 and _02, the same pair used by SpriteShape_131.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_123()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_05);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_124()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_31, scaled by _shapeVisibilityAnimation_07, which no other
      /// shape here uses.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_125()
      {

        var result = CreateSpriteShape(
          PathGeometry_31(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _06 and _03.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_126()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_06);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Ellipse with brush fields _07 and _03.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_127()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_07);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_128()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_32; apart from geometry it matches SpriteShape_121 and shares
      /// its scale animation.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_129()
      {

        var result = CreateSpriteShape(
          PathGeometry_32(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_122.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_130()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_04);
        result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Same brushes as SpriteShape_123.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_131()
      {

        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          _animatedColorBrush_TransparentRed_to_TransparentRed_05);
        result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
        result.StrokeThickness = 2.00f;
        return result;
      }

      /// <summary>
      /// Rectangle identical to SpriteShape_096.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_132()
      {

        var result = CreateSpriteShape(
          _rectangle_11x15,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -186.50f,
            -22.50f),
          _colorBrush_Red);
        result.StrokeBrush = _colorBrush_Transparent;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 10.00f;
        return result;
      }

      /// <summary>
      /// Path shape on PathGeometry_33, scaled by _shapeVisibilityAnimation_20, which no other
      /// shape here uses.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_133()
      {

        var result = CreateSpriteShape(
          PathGeometry_33(),
          // precalculated matrix
          new Matrix3x2(
            0.83f,
            0.00f,
            0.00f,
            0.83f,
            250.00f,
            250.00f),
          _colorBrush_Transparent);
        result.Scale = new Vector2(0.00f, 0.00f);
        result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
        result.StrokeMiterLimit = 2.00f;
        result.StrokeThickness = 2.00f;
        StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
        return result;
      }

      /// <summary>
      /// Last shape here, an ellipse at the usual (-57.5, -36) offset; it gets both brushes by
      /// calling the AnimatedColorBrush_ methods directly rather than reading fields as the other
      /// ellipses do.
      /// </summary>
      private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_134()
      {

        // The brush argument comes from a method call, so it is produced while this shape is being
        // built.
        var result = CreateSpriteShape(
          _ellipse_3,
          // precalculated matrix
          new Matrix3x2(
            1.00f,
            0.00f,
            0.00f,
            1.00f,
            -57.50f,
            -36.00f),
          AnimatedColorBrush_TransparentRed_to_TransparentRed_19());
        // The stroke brush also comes from a method call, with suffix _10, which no other shape
        // here uses.
        result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10();
        result.StrokeThickness = 2.00f;
        return result;
      }
    }
  }
}
#pragma warning restore
