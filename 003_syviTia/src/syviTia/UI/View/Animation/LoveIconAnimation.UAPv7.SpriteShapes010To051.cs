/*
 * Builds sprite shapes 010 to 051, and each method returns one new CompositionSpriteShape with its
 * geometry, placement matrix, fill and stroke already set. The shapes repeat in runs of four: two
 * stroked shapes on the shared ellipse _ellipse_3 offset by (-57.5, -36), a red rounded rectangle
 * on _roundedRectangle_11x15 offset by (-186.5, -22.5), and a green-outlined path scaled by 0.83
 * and moved to (250, 250). Each path's Scale starts at zero and is handed to
 * StartProgressBoundAnimation together with _rootProgress. Some shapes get brushes and visibility
 * animations by calling a factory method, while later shapes read the field with the same name, so
 * those later shapes depend on that field already holding an object. Geometries and brushes are
 * passed as object references, so any change to a shared object shows on every shape that uses it.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;

namespace syviTia.UI.View.Animation {
    internal sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Starts the first group of four. CreateSpriteShape receives the shared ellipse, a
            /// matrix that is identity except for its translation, and a brush. With m11 = m22 = 1,
            /// m31 = -57.5 and m32 = -36, a point at (10, 5) on the ellipse maps to (10 - 57.5, 5 -
            /// 36) = (-47.5, -31). SpriteShape_026 passes exactly the same geometry, matrix and
            /// brush fields, so the two shapes are drawn from the same objects.
            /// </summary>
            CompositionSpriteShape SpriteShape_010()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
                // The stroke is set on the returned shape rather than passed to CreateSpriteShape.
                // SpriteShape_026 uses this same brush field for its stroke.
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
                // Every ellipse shape in this file uses a stroke thickness of 2 and sets no miter
                // limit, so the two ellipse shapes in a group differ only in their fill and stroke
                // brushes.
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Second ellipse shape of the first group. It reuses the geometry and matrix of
            /// SpriteShape_010, so both outlines sit on the same spot and only their brushes
            /// differ. The fill field _01 and the AlmostFuchsia stroke field _00 are read again by
            /// SpriteShape_027.
            /// </summary>
            CompositionSpriteShape SpriteShape_011()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Rounded rectangle of the group, placed by translation only: the geometry's (0, 0)
            /// maps to (-186.5, -22.5). Unlike the ellipse shapes, its fill is the plain
            /// _colorBrush_Red, and this method starts no animation on it.
            /// </summary>
            CompositionSpriteShape SpriteShape_012()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                // The stroke keeps a thickness of 10 but uses the transparent brush, so the
                // outline adds no visible colour around the red fill.
                result.StrokeBrush = _colorBrush_Transparent;
                // A miter limit of 2 cuts off a sharp joint once the miter length passes twice the
                // stroke thickness. This only affects the outline, which is transparent here.
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path shape of the group. Its geometry comes from a call to PathGeometry_03 rather
            /// than from a shared field. The matrix scales uniformly by 0.83 and then adds (250,
            /// 250), so a path point at (100, -40) maps to (100·0.83 + 250, -40·0.83 + 250) = (333,
            /// 216.8).
            /// </summary>
            CompositionSpriteShape SpriteShape_013()
            {
                CompositionPathGeometry geometry = PathGeometry_03();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                // Scale is set to (0, 0) before the animation is attached, so the shape has zero
                // size and draws nothing until its Scale is changed.
                result.Scale = new Vector2(0f, 0f);
                // The fill brush passed above is transparent, so only this 2-wide stroke shows and
                // the path appears as an outline.
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                // The animation comes from a call to ShapeVisibilityAnimation_08, and
                // SpriteShape_029 later reads _shapeVisibilityAnimation_08 directly. Any change to
                // the call order must therefore keep that field set before SpriteShape_029 runs.
                // The string "Scale" names the property being animated and has to match the
                // shape's property name exactly.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_08(), _rootProgress);
                return result;
            }

            /// <summary>
            /// First ellipse shape of the second group. Its fill and stroke come from factory
            /// calls, the TransparentRed _04 and the AlmostBlue _02 methods. SpriteShape_030 reads
            /// the fields with those same names instead of calling the methods, so any reordering
            /// must keep those fields set before SpriteShape_030 runs.
            /// </summary>
            CompositionSpriteShape SpriteShape_014()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_04());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Counterpart of SpriteShape_014 with the same geometry and offset. It draws with the
            /// factory fill _05 and the AlmostFuchsia stroke factory _02, and SpriteShape_031 later
            /// reads the matching fields.
            /// </summary>
            CompositionSpriteShape SpriteShape_015()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_05());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Matches SpriteShape_012 in geometry, matrix, fill, stroke, miter limit and
            /// thickness, so this rectangle looks the same as the one in the first group.
            /// </summary>
            CompositionSpriteShape SpriteShape_016()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the second group, built from PathGeometry_04. Its Scale is bound through
            /// the field _shapeVisibilityAnimation_00, which SpriteShape_037 also uses, so both
            /// paths receive the same animation object and the same _rootProgress while showing
            /// different geometry.
            /// </summary>
            CompositionSpriteShape SpriteShape_017()
            {
                CompositionPathGeometry geometry = PathGeometry_04();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Starts the third group's ellipse pair. It reads only fields: fill _02 and AlmostBlue
            /// stroke _01. SpriteShape_038 reads the same two fields with the same geometry, matrix
            /// and thickness, so the two shapes match.
            /// </summary>
            CompositionSpriteShape SpriteShape_018()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Pairs with SpriteShape_018 at the same (-57.5, -36) offset. It uses fill field _03
            /// and AlmostFuchsia stroke field _01, the same combination as SpriteShape_039.
            /// </summary>
            CompositionSpriteShape SpriteShape_019()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Rectangle for the third group. Like every rectangle shape in this file, it has a red
            /// fill and a 10-wide transparent stroke with a miter limit of 2.
            /// </summary>
            CompositionSpriteShape SpriteShape_020()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the third group, built from PathGeometry_05. Its Scale is bound through
            /// _shapeVisibilityAnimation_07, which no other shape in this file uses.
            /// </summary>
            CompositionSpriteShape SpriteShape_021()
            {
                CompositionPathGeometry geometry = PathGeometry_05();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// The fourth group gets its brushes by calling the factories for fill _06 and stroke
            /// _03. No later shape in this file reads those fields, so within this file these calls
            /// are the only place these brushes are used.
            /// </summary>
            CompositionSpriteShape SpriteShape_022()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_06());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Counterpart of SpriteShape_022 at the same offset. It calls the factories for fill
            /// _07 and AlmostFuchsia stroke _03, and neither is reused elsewhere in this file.
            /// </summary>
            CompositionSpriteShape SpriteShape_023()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_07());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Fourth group's rectangle, with the same objects and stroke settings as
            /// SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_024()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the fourth group, built from PathGeometry_06. Its Scale is bound through
            /// _shapeVisibilityAnimation_01, the only use of that field here.
            /// </summary>
            CompositionSpriteShape SpriteShape_025()
            {
                CompositionPathGeometry geometry = PathGeometry_06();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// The fifth group reuses the brush fields of the first group exactly: fill _00 and
            /// AlmostBlue stroke _00, as in SpriteShape_010.
            /// </summary>
            CompositionSpriteShape SpriteShape_026()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Repeats SpriteShape_011: fill field _01 and AlmostFuchsia stroke field _00 on the
            /// shared ellipse.
            /// </summary>
            CompositionSpriteShape SpriteShape_027()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Fifth group's rectangle, with the same placement (-186.5, -22.5) and brushes as the
            /// other rectangles.
            /// </summary>
            CompositionSpriteShape SpriteShape_028()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the fifth group, built from PathGeometry_07. It reads
            /// _shapeVisibilityAnimation_08, the same animation SpriteShape_013 obtained by calling
            /// ShapeVisibilityAnimation_08, so the two paths share one animation object and one
            /// progress source.
            /// </summary>
            CompositionSpriteShape SpriteShape_029()
            {
                CompositionPathGeometry geometry = PathGeometry_07();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads the fields _04 and _02 that match the factory calls made in SpriteShape_014.
            /// If those fields were still empty at this point, CreateSpriteShape and the
            /// StrokeBrush setter would receive null.
            /// </summary>
            CompositionSpriteShape SpriteShape_030()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Reads fill field _05 and AlmostFuchsia stroke field _02, matching the factory calls
            /// in SpriteShape_015, so it has the same ordering dependency.
            /// </summary>
            CompositionSpriteShape SpriteShape_031()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Sixth group's rectangle, the same as SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_032()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the sixth group, built from PathGeometry_08. Its animation comes from a
            /// call to ShapeVisibilityAnimation_14, and no other shape here uses the _14 animation.
            /// </summary>
            CompositionSpriteShape SpriteShape_033()
            {
                CompositionPathGeometry geometry = PathGeometry_08();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_14(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The seventh group calls the factories for fill _08 and AlmostBlue stroke _04.
            /// Nothing later in this file reads those fields.
            /// </summary>
            CompositionSpriteShape SpriteShape_034()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_08());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Counterpart of SpriteShape_034. It calls the factories for fill _09 and
            /// AlmostFuchsia stroke _04, which are also unused elsewhere here.
            /// </summary>
            CompositionSpriteShape SpriteShape_035()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_09());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Seventh group's rectangle, the same as SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_036()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the seventh group, built from PathGeometry_09. It shares
            /// _shapeVisibilityAnimation_00 with SpriteShape_017.
            /// </summary>
            CompositionSpriteShape SpriteShape_037()
            {
                CompositionPathGeometry geometry = PathGeometry_09();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same fields as SpriteShape_018 (fill _02, AlmostBlue stroke _01), so the eighth
            /// group's first ellipse shape matches the third group's.
            /// </summary>
            CompositionSpriteShape SpriteShape_038()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Same fields as SpriteShape_019: fill _03 and AlmostFuchsia stroke _01.
            /// </summary>
            CompositionSpriteShape SpriteShape_039()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Eighth group's rectangle, the same as SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_040()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the eighth group, built from PathGeometry_10. It calls
            /// ShapeVisibilityAnimation_18, and SpriteShape_049 then reads
            /// _shapeVisibilityAnimation_18, so that field must be set before SpriteShape_049 runs.
            /// </summary>
            CompositionSpriteShape SpriteShape_041()
            {
                CompositionPathGeometry geometry = PathGeometry_10();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_18(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The ninth group calls the factories for fill _10 and AlmostBlue stroke _05.
            /// SpriteShape_050 reads the fields of the same names, so this ordering dependency
            /// applies again.
            /// </summary>
            CompositionSpriteShape SpriteShape_042()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_10());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Counterpart of SpriteShape_042. It calls the factories for fill _11 and
            /// AlmostFuchsia stroke _05, whose fields SpriteShape_051 reads.
            /// </summary>
            CompositionSpriteShape SpriteShape_043()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_11());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Ninth group's rectangle, the same as SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_044()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the ninth group, built from PathGeometry_11. Its Scale is bound through
            /// _shapeVisibilityAnimation_17, which only this shape uses here.
            /// </summary>
            CompositionSpriteShape SpriteShape_045()
            {
                CompositionPathGeometry geometry = PathGeometry_11();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// The tenth group calls the factories for fill _12 and AlmostBlue stroke _06, and
            /// neither is reused in this file.
            /// </summary>
            CompositionSpriteShape SpriteShape_046()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_12());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Counterpart of SpriteShape_046. It calls the factories for fill _13 and
            /// AlmostFuchsia stroke _06.
            /// </summary>
            CompositionSpriteShape SpriteShape_047()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), AnimatedColorBrush_TransparentRed_to_TransparentRed_13());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06();
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Tenth group's rectangle, the same as SpriteShape_012.
            /// </summary>
            CompositionSpriteShape SpriteShape_048()
            {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 10f;
                return result;
            }

            /// <summary>
            /// Path for the tenth group, built from PathGeometry_12. It reads
            /// _shapeVisibilityAnimation_18, the animation SpriteShape_041 got by calling
            /// ShapeVisibilityAnimation_18, so both paths are driven by one object.
            /// </summary>
            CompositionSpriteShape SpriteShape_049()
            {
                CompositionPathGeometry geometry = PathGeometry_12();
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2f;
                result.StrokeThickness = 2f;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads fill field _10 and AlmostBlue stroke field _05, matching the factory calls in
            /// SpriteShape_042, so those fields must hold brushes before this runs.
            /// </summary>
            CompositionSpriteShape SpriteShape_050()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
                result.StrokeThickness = 2f;
                return result;
            }

            /// <summary>
            /// Reads fill field _11 and AlmostFuchsia stroke field _05, matching SpriteShape_043.
            /// This is the last shape built here and the second ellipse shape of its group.
            /// </summary>
            CompositionSpriteShape SpriteShape_051()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result =
                    CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
                result.StrokeThickness = 2f;
                return result;
            }
        }
    }
}
