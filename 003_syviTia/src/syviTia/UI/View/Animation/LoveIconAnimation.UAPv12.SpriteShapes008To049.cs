/*
 * Builds forty-two sprite shapes for the animated visual in repeating runs of four: a rectangle
 * with a solid fill; a path drawn only by its stroke, whose Scale is driven by an animation bound
 * to _rootProgress; and two ellipses on one shared geometry, filled and stroked with animated
 * brushes. Each method passes a geometry, a transform matrix and a fill brush to
 * CreateSpriteShape, then sets stroke properties on the result and returns it. The geometries,
 * brushes and animations are state of the enclosing class. Some are read from fields and others
 * come from numbered factory methods. Where a method reads a field, that field must already hold
 * an object when the method runs. The last run, 048 and 049, has the rectangle and the path but no
 * ellipse pair.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        // Nested sealed class for the AnimatedVisual.
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Builds the solid-filled rectangle that opens each run. The matrix has an identity
            /// scale, so the shared rectangle geometry keeps its size and is only moved by (-186.5,
            /// -22.5): a geometry point at (0, 0) lands at (-186.5, -22.5).
            /// </summary>
            private CompositionSpriteShape SpriteShape_008()
            {
                // _rectangle_11x15 is one geometry object shared by all eleven rectangle shapes in
                // this file, so changing its size or offset changes every one of them.
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                // The stroke brush is transparent, so the 10-unit stroke set below draws nothing
                // visible while that brush stays transparent.
                result.StrokeBrush = _colorBrush_Transparent;
                // A miter limit of 2 lets a corner stay mitred while the miter length is at most
                // twice the stroke thickness. A right-angled corner needs about 1.414 times, so
                // the rectangle's corners stay sharp.
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Builds the path shape of this run. Its fill brush is transparent, so only the stroke
            /// shows.
            /// </summary>
            private CompositionSpriteShape SpriteShape_009()
            {
                // Each path shape calls its own numbered geometry factory, PathGeometry_02 through
                // PathGeometry_12 across this file, instead of sharing one field as the rectangles
                // and ellipses do.
                CompositionPathGeometry geometry = PathGeometry_02();
                // The matrix scales by 0.83 (the literal is 0.83 in single precision) and
                // translates by (250, 250). A path point at (100, -40) ends up at (250 + 83, 250 -
                // 33.2) = (333, 216.8).
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                // A Scale of (0, 0) collapses the shape, so it stays invisible until the animation
                // started below gives Scale a non-zero value. This Scale is a separate property
                // from the matrix passed to CreateSpriteShape.
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // The property is named by a string, so the compiler does not catch a misspelling.
                // SpriteShape_025 passes the same _shapeVisibilityAnimation_01 field, so both
                // paths use one animation object driven by _rootProgress.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// First shape of an ellipse pair. Both ellipses in a pair use _ellipse_3 with the same
            /// offset, (-57.5, -36), so they occupy the same place and differ only in their
            /// animated fill and stroke brushes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_010()
            {
                // _ellipse_3 is shared by all twenty ellipse shapes in this file, so editing it
                // reshapes every one of them.
                CompositionEllipseGeometry geometry = _ellipse_3;
                // SpriteShape_026 passes the same fill-brush field, so the two ellipses share one
                // brush object and change colour together.
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
                // Unlike the rectangles and paths, the ellipses set no miter limit; an ellipse
                // outline has no corners for a limit to act on.
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Second shape of the pair. It has the same geometry and offset as SpriteShape_010 but
            /// different fill and stroke brush fields, which SpriteShape_027 reads as well.
            /// </summary>
            private CompositionSpriteShape SpriteShape_011()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Same geometry, matrix and brushes as SpriteShape_008. The rectangles differ only in
            /// which method builds them.
            /// </summary>
            private CompositionSpriteShape SpriteShape_012()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the second run, drawn from PathGeometry_03().
            /// </summary>
            private CompositionSpriteShape SpriteShape_013()
            {
                CompositionPathGeometry geometry = PathGeometry_03();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // This method calls ShapeVisibilityAnimation_08() instead of reading a field.
                // SpriteShape_029 reads _shapeVisibilityAnimation_08, so it depends on that field
                // already holding an animation when it runs.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_08(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Both brushes come from factory calls, with suffixes _04 and _02. SpriteShape_030
            /// reads the fields with those suffixes, so it depends on them being set before it is
            /// built.
            /// </summary>
            private CompositionSpriteShape SpriteShape_014()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_04());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Factory calls with suffixes _05 and _02 here. SpriteShape_031 reads the matching
            /// fields, so the same ordering dependence applies.
            /// </summary>
            private CompositionSpriteShape SpriteShape_015()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_05());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Third-run rectangle, identical in every setting to SpriteShape_008.
            /// </summary>
            private CompositionSpriteShape SpriteShape_016()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the third run.
            /// </summary>
            private CompositionSpriteShape SpriteShape_017()
            {
                CompositionPathGeometry geometry = PathGeometry_04();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // SpriteShape_037 passes this same _shapeVisibilityAnimation_00 field, so the two
                // paths share one Scale animation.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads fill brush field _02 and stroke brush field _01. SpriteShape_038 reads the
            /// same pair, so these two ellipses share both brushes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_018()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Reads fields _03 and _01. SpriteShape_039 reads the same pair.
            /// </summary>
            private CompositionSpriteShape SpriteShape_019()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_020()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the fourth run, drawn from PathGeometry_05().
            /// </summary>
            private CompositionSpriteShape SpriteShape_021()
            {
                CompositionPathGeometry geometry = PathGeometry_05();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // No other method in this file passes _shapeVisibilityAnimation_07.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Calls factories _06 and _03. No method in this file reads fields with these
            /// suffixes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_022()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_06());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Calls factories _07 and _03. As with SpriteShape_022, no field with these suffixes
            /// is read in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_023()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_07());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03();
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_024()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the fifth run. It reuses _shapeVisibilityAnimation_01 from
            /// SpriteShape_009, so its Scale follows the same animation.
            /// </summary>
            private CompositionSpriteShape SpriteShape_025()
            {
                CompositionPathGeometry geometry = PathGeometry_06();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads the same two brush fields as SpriteShape_010.
            /// </summary>
            private CompositionSpriteShape SpriteShape_026()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Reads the same two brush fields as SpriteShape_011.
            /// </summary>
            private CompositionSpriteShape SpriteShape_027()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_028()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the sixth run, drawn from PathGeometry_07().
            /// </summary>
            private CompositionSpriteShape SpriteShape_029()
            {
                CompositionPathGeometry geometry = PathGeometry_07();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // Reads the field matching the ShapeVisibilityAnimation_08() call in
                // SpriteShape_013, so that field must already hold an animation here.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads fields _04 and _02, the suffixes SpriteShape_014 obtains from factories, so
            /// those fields must be set before this runs.
            /// </summary>
            private CompositionSpriteShape SpriteShape_030()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Reads fields _05 and _02, matching the factory calls in SpriteShape_015.
            /// </summary>
            private CompositionSpriteShape SpriteShape_031()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_032()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the seventh run, drawn from PathGeometry_08().
            /// </summary>
            private CompositionSpriteShape SpriteShape_033()
            {
                CompositionPathGeometry geometry = PathGeometry_08();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // ShapeVisibilityAnimation_14() is called here. No method in this file reads a _14
                // field.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_14(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Calls factories _08 and _04. This is the only use of these brushes in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_034()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_08());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Calls factories _09 and _04, used only here in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_035()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_09());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04();
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_036()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the eighth run. It shares _shapeVisibilityAnimation_00 with
            /// SpriteShape_017.
            /// </summary>
            private CompositionSpriteShape SpriteShape_037()
            {
                CompositionPathGeometry geometry = PathGeometry_09();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same brush fields as SpriteShape_018.
            /// </summary>
            private CompositionSpriteShape SpriteShape_038()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Same brush fields as SpriteShape_019.
            /// </summary>
            private CompositionSpriteShape SpriteShape_039()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_040()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the ninth run, drawn from PathGeometry_10().
            /// </summary>
            private CompositionSpriteShape SpriteShape_041()
            {
                CompositionPathGeometry geometry = PathGeometry_10();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // This call's suffix matches _shapeVisibilityAnimation_18, which SpriteShape_049
                // reads, so SpriteShape_049 depends on that field holding an animation when it
                // runs.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_18(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Calls factories _10 and _05, used only here in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_042()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_10());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Calls factories _11 and _05, used only here in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_043()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_11());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05();
                result.StrokeThickness = 2.0f;
                return result;
            }

            private CompositionSpriteShape SpriteShape_044()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Path shape of the tenth run, drawn from PathGeometry_11().
            /// </summary>
            private CompositionSpriteShape SpriteShape_045()
            {
                CompositionPathGeometry geometry = PathGeometry_11();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // No other method in this file passes _shapeVisibilityAnimation_17.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// Last ellipse pair in this file. This shape calls factories _12 and _06.
            /// </summary>
            private CompositionSpriteShape SpriteShape_046()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_12());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Calls factories _13 and _06. Like the other factory-built pairs without matching
            /// field reads, it shares brushes with no other shape in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_047()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_13());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06();
                result.StrokeThickness = 2.0f;
                return result;
            }

            /// <summary>
            /// Rectangle of the final run, with the same settings as every other rectangle here.
            /// </summary>
            private CompositionSpriteShape SpriteShape_048()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 10.0f;
                return result;
            }

            /// <summary>
            /// Last path shape, drawn from PathGeometry_12(). No ellipse pair follows it in this
            /// file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_049()
            {
                CompositionPathGeometry geometry = PathGeometry_12();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.8299999833106995f, 0.0f, 0.0f, 0.8299999833106995f, 250.0f, 250.0f), _colorBrush_Transparent);
                result.Scale = new Vector2(0.0f, 0.0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // Reads _shapeVisibilityAnimation_18, whose suffix matches the
                // ShapeVisibilityAnimation_18() call in SpriteShape_041, so this path's Scale
                // depends on that field already holding an animation.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
                return result;
            }
        }
    }
}
