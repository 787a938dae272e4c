/*
 * Builds 42 sprite shapes for a composition animation; each parameterless method passes a
 * geometry, a fixed 3x2 matrix and a fill brush to CreateSpriteShape, then sets stroke properties
 * on the shape it gets back. The shapes repeat in groups of four: two ellipses on the shared
 * _ellipse_3 geometry with animated fill and stroke brushes, then a red rounded rectangle on
 * _roundedRectangle_11x15, then a path shape. The path shape's Scale starts at zero and is handed
 * to StartProgressBoundAnimation together with _rootProgress. The run ends with two ellipses. Most
 * geometries, brushes and visibility animations are read from fields that these methods never
 * assign, so several shapes share one object, and any change made through a field reaches every
 * shape that reads it.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using WinRT;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Blue-stroked ellipse of its group. The geometry, fill brush and stroke brush are all
        /// shared field objects. SpriteShape_110 reads the same three fields, so the two shapes
        /// draw the same ellipse with the same colour changes.
        /// </summary>
        CompositionSpriteShape SpriteShape_094()
        {
            // The geometry is copied by reference, not cloned. Changing the size or centre of
            // _ellipse_3 therefore changes every ellipse shape in this run.
            CompositionEllipseGeometry geometry = _ellipse_3;
            // Matrix3x2(1, 0, 0, 1, -57.5, -36) has an identity 2x2 part, so it only translates.
            // For example, the point (57.5, 36) maps to (0, 0), and (60, 40) maps to (2.5, 4).
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_14);
            // The stroke brush is a separate field from the fill brush. The outline and the
            // interior can therefore change colour on different timings, even though both sit on
            // one shape.
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            // This width is in the shape's own coordinates, before the translation above; a pure
            // translation does not widen or narrow it.
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia-stroked partner of SpriteShape_094. It uses the same geometry and translation,
        /// but its fill and stroke brushes come from the next fields in each series (_15 and the
        /// fuchsia _07). SpriteShape_111 reuses both of those brushes.
        /// </summary>
        CompositionSpriteShape SpriteShape_095()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_15);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Red rounded rectangle. This method and the nine other rectangle methods in this run
        /// (every fourth method, through SpriteShape_132) have identical bodies. They share one
        /// geometry and one fill brush, and none of them starts an animation here.
        /// </summary>
        CompositionSpriteShape SpriteShape_096()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            // The translation is (-186.5, -22.5), so a point at (186.5, 22.5) in geometry space
            // lands on (0, 0). The fill comes from the shared _colorBrush_Red field, not an
            // animated brush.
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            // The 10-unit stroke below is painted with _colorBrush_Transparent.
            result.StrokeBrush = _colorBrush_Transparent;
            // A miter limit of 2 sets how far a sharp stroke corner may extend, relative to half
            // the stroke width, before the join is cut off. With thickness 10, that is up to about
            // 10 units from the path.
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape of its group. Unlike the ellipses and rectangles, its geometry comes from a
        /// method call and its visibility is driven by a progress-bound Scale animation.
        /// </summary>
        CompositionSpriteShape SpriteShape_097()
        {
            // Each path shape in this run calls a different PathGeometry method, 24 through 33 in
            // order. The path outlines are therefore not shared between path shapes the way
            // _ellipse_3 is shared.
            CompositionPathGeometry geometry = PathGeometry_24();
            // Matrix3x2(0.83, 0, 0, 0.83, 250, 250) scales uniformly by 0.83, then translates by
            // (250, 250). For example, (0, 0) maps to (250, 250), and (100, -50) maps to (333,
            // 208.5). The fill is transparent, so only the stroke set below shows.
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            // A zero Scale collapses the shape to a point. It draws nothing while Scale stays at
            // zero, so the shape starts hidden until the animation gives Scale a non-zero value.
            result.Scale = new Vector2(0F, 0F);
            // Light green stroke brush. Every path shape in this run uses the same field.
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            // Passes the property name "Scale", a visibility animation field and the shared
            // _rootProgress to StartProgressBoundAnimation. The string must match the
            // CompositionShape property exactly. The Scale assignment above runs first, so the
            // shape holds a known zero scale before this call.
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
            return result;
        }

        /// <summary>
        /// Same layout as SpriteShape_094, but it uses the next brushes down in each series (_12
        /// and the blue _06). SpriteShape_118 reuses exactly these two brushes.
        /// </summary>
        CompositionSpriteShape SpriteShape_098()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia partner of SpriteShape_098. Its fill is _13 and its stroke is the fuchsia _06
        /// brush, and SpriteShape_119 repeats this pairing.
        /// </summary>
        CompositionSpriteShape SpriteShape_099()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_100()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape built on PathGeometry_25. It differs from SpriteShape_097 only in its
        /// geometry and in which visibility animation field it uses.
        /// </summary>
        CompositionSpriteShape SpriteShape_101()
        {
            CompositionPathGeometry geometry = PathGeometry_25();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            // Uses _shapeVisibilityAnimation_06. The path shapes in this run pick their animation
            // fields in no numeric order, so the animation number cannot be worked out from the
            // method number.
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
            return result;
        }

        /// <summary>
        /// Blue-stroked ellipse using fill _16 and stroke _08. These two brush fields are not read
        /// by any other method in this run.
        /// </summary>
        CompositionSpriteShape SpriteShape_102()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_16);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia partner of SpriteShape_102, with fill _17 and stroke _08.
        /// </summary>
        CompositionSpriteShape SpriteShape_103()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_17);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_104()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_26, animated by _shapeVisibilityAnimation_18.
        /// </summary>
        CompositionSpriteShape SpriteShape_105()
        {
            CompositionPathGeometry geometry = PathGeometry_26();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
            return result;
        }

        /// <summary>
        /// Blue-stroked ellipse using fill _10 and blue stroke _05. These are lower numbers than
        /// those of the neighbouring groups, so brush suffixes do not rise with the method number.
        /// </summary>
        CompositionSpriteShape SpriteShape_106()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia partner of SpriteShape_106, using fill _11 and fuchsia stroke _05.
        /// </summary>
        CompositionSpriteShape SpriteShape_107()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_108()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_27, animated by _shapeVisibilityAnimation_03.
        /// </summary>
        CompositionSpriteShape SpriteShape_109()
        {
            CompositionPathGeometry geometry = PathGeometry_27();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_094 field for field. Because the brush objects are shared, both
        /// ellipses change colour together at every point of any animation running on those
        /// brushes.
        /// </summary>
        CompositionSpriteShape SpriteShape_110()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_14);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_095 field for field, sharing the fill _15 and the fuchsia stroke
        /// _07.
        /// </summary>
        CompositionSpriteShape SpriteShape_111()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_15);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_112()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_28, animated by _shapeVisibilityAnimation_27.
        /// </summary>
        CompositionSpriteShape SpriteShape_113()
        {
            CompositionPathGeometry geometry = PathGeometry_28();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_27, _rootProgress);
            return result;
        }

        /// <summary>
        /// Blue-stroked ellipse with fill _18 and stroke _09.
        /// </summary>
        CompositionSpriteShape SpriteShape_114()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_18);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// The fill here is _00, not a number next to its blue partner's _18. Fill and stroke
        /// numbering are not paired one to one.
        /// </summary>
        CompositionSpriteShape SpriteShape_115()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_116()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_29. It reuses _shapeVisibilityAnimation_17 from
        /// SpriteShape_097, so those two shapes share one animation object even though their paths
        /// differ.
        /// </summary>
        CompositionSpriteShape SpriteShape_117()
        {
            CompositionPathGeometry geometry = PathGeometry_29();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_098, sharing fill _12 and blue stroke _06.
        /// </summary>
        CompositionSpriteShape SpriteShape_118()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_099, sharing fill _13 and fuchsia stroke _06.
        /// </summary>
        CompositionSpriteShape SpriteShape_119()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_120()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_30. It uses _shapeVisibilityAnimation_08, which
        /// SpriteShape_129 also uses.
        /// </summary>
        CompositionSpriteShape SpriteShape_121()
        {
            CompositionPathGeometry geometry = PathGeometry_30();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
            return result;
        }

        /// <summary>
        /// Blue-stroked ellipse with fill _04 and stroke _02. SpriteShape_130 reads the same pair.
        /// </summary>
        CompositionSpriteShape SpriteShape_122()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia partner with fill _05 and stroke _02. SpriteShape_131 reads the same pair.
        /// </summary>
        CompositionSpriteShape SpriteShape_123()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_124()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_31, animated by _shapeVisibilityAnimation_07.
        /// </summary>
        CompositionSpriteShape SpriteShape_125()
        {
            CompositionPathGeometry geometry = PathGeometry_31();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
            return result;
        }

        /// <summary>
        /// Blue-stroked ellipse with fill _06 and stroke _03.
        /// </summary>
        CompositionSpriteShape SpriteShape_126()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_06);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Fuchsia partner with fill _07 and stroke _03.
        /// </summary>
        CompositionSpriteShape SpriteShape_127()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_07);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_128()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_32. It shares _shapeVisibilityAnimation_08 with
        /// SpriteShape_121, but its path geometry is different.
        /// </summary>
        CompositionSpriteShape SpriteShape_129()
        {
            CompositionPathGeometry geometry = PathGeometry_32();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_122 field for field.
        /// </summary>
        CompositionSpriteShape SpriteShape_130()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
            result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Repeats SpriteShape_123 field for field.
        /// </summary>
        CompositionSpriteShape SpriteShape_131()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
            result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
            result.StrokeThickness = 2F;
            return result;
        }

        CompositionSpriteShape SpriteShape_132()
        {
            CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            result.StrokeBrush = _colorBrush_Transparent;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 10F;
            return result;
        }

        /// <summary>
        /// Path shape on PathGeometry_33, the last path in this run, animated by
        /// _shapeVisibilityAnimation_20.
        /// </summary>
        CompositionSpriteShape SpriteShape_133()
        {
            CompositionPathGeometry geometry = PathGeometry_33();
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            result.Scale = new Vector2(0F, 0F);
            result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            result.StrokeMiterLimit = 2F;
            result.StrokeThickness = 2F;
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
            return result;
        }

        /// <summary>
        /// The run ends with this ellipse and the next one, with no rectangle or path after them.
        /// Here both brushes come from method calls rather than fields.
        /// </summary>
        CompositionSpriteShape SpriteShape_134()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            // AnimatedColorBrush_TransparentRed_to_TransparentRed_19 is called, where other
            // ellipses read a field. Its result is passed straight on and not kept in a local.
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_19());
            // The stroke brush also comes from a method call,
            // AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10.
            result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10();
            result.StrokeThickness = 2F;
            return result;
        }

        /// <summary>
        /// Last shape of the run. It mixes the two sources: the fill is read from the _02 field,
        /// while the stroke brush comes from a method call.
        /// </summary>
        CompositionSpriteShape SpriteShape_135()
        {
            CompositionEllipseGeometry geometry = _ellipse_3;
            // Fill _02 is read from a field here; no other method in this run reads it.
            CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
            // The stroke brush comes from
            // AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10
            // and is assigned directly to StrokeBrush.
            result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10();
            result.StrokeThickness = 2F;
            return result;
        }
    }
}
