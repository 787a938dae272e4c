/*
 * Builds sprite shapes 122 through 161 and the container ContainerVisual_00 for the
 * Love_icon_animation_AnimatedVisual_UAPv15 visual tree. Most shapes repeat a group of four. The
 * first two are ellipse outlines that share _ellipse_3 and are shifted by (-57.5, -36), with
 * animated fill and stroke brushes. The third is a rectangle over _rectangle_11x15 shifted by
 * (-186.5, -22.5). The fourth is a path scaled by 0.83 and moved to (250, 250); it starts at zero
 * scale and has its Scale driven by an animation. Brushes, geometry and animations read from
 * fields are shared between several shapes, so editing one changes all of them. Objects obtained
 * from factory calls appear once each in this file.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::Microsoft.UI.Composition;
using global::Microsoft.UI.Xaml;
using global::Microsoft.UI.Xaml.Media;
using global::Microsoft.UI.Xaml.Controls;
using global::Microsoft.UI.Xaml.Media.Animation;
using global::Microsoft.UI.Xaml.Markup;
using global::Microsoft.UI.Xaml.Shapes;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation
        : IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15
            : IAnimatedVisual
        {
            /// <summary>
            /// First ellipse of the group. The Matrix3x2 is the identity except for M31 and M32, so
            /// it only translates: a point (57.5, 36) on _ellipse_3 lands at the origin. The fill
            /// and stroke are shared fields that SpriteShape_130 and SpriteShape_146 also use, so
            /// these three shapes always animate their colours together.
            /// </summary>
            CompositionSpriteShape SpriteShape_122()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                // No StrokeMiterLimit is set here, so ellipse outlines keep the API default,
                // unlike the rectangle shapes that set it to 2.
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Same geometry and translation as SpriteShape_122. It differs only in its fill (_05)
            /// and in taking its stroke from the Fuchsia-named brush; SpriteShape_131 and
            /// SpriteShape_147 reuse this exact pair.
            /// </summary>
            CompositionSpriteShape SpriteShape_123()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle shape, translated so the point (186.5, 22.5) of _rectangle_11x15 lands at
            /// the origin. The same settings appear in SpriteShape_128, 132, 136, 140, 144, 148,
            /// 152 and 156, so a change to its look has to be repeated in each of them.
            /// </summary>
            CompositionSpriteShape SpriteShape_124()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                // A miter limit of 2 lets a corner join stay mitered only while the miter length
                // is at most twice the stroke width, which is up to 20 units for this 10-unit
                // stroke; longer joins are bevelled.
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path shape. The matrix first scales the path by 0.83 on both axes and then moves it
            /// by (250, 250). For example, a path point at (100, 0) ends up at (333, 250). The fill
            /// is transparent, so only the 2-unit light-green-named stroke can show.
            /// </summary>
            CompositionSpriteShape SpriteShape_125()
            {
                var geometry = PathGeometry_31();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                // A Scale of (0, 0) collapses the shape to a point, so it draws nothing until the
                // Scale animation started below supplies a non-zero value.
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    // Scale is driven by the shared field _shapeVisibilityAnimation_07, which
                    // SpriteShape_137 and SpriteShape_157 also use. The final argument is the same
                    // _scalarExpressionAnimation that every animation started in this file passes.
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Ellipse with fill _06 and stroke Blue _03; SpriteShape_138 and SpriteShape_158 use
            /// the same two brush objects.
            /// </summary>
            CompositionSpriteShape SpriteShape_126()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Ellipse with fill _07 and stroke Fuchsia _03; SpriteShape_139 and SpriteShape_159
            /// share this pair.
            /// </summary>
            CompositionSpriteShape SpriteShape_127()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle with the same fill, stroke, offset and widths as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_128()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Unlike the ellipses and rectangles, the geometry comes from a call to
            /// PathGeometry_32() rather than a shared field. Its Scale animation
            /// _shapeVisibilityAnimation_08 is shared with SpriteShape_145.
            /// </summary>
            CompositionSpriteShape SpriteShape_129()
            {
                var geometry = PathGeometry_32();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Same brushes, geometry and matrix as SpriteShape_122, so the two shapes reference
            /// identical objects and change colour in step.
            /// </summary>
            CompositionSpriteShape SpriteShape_130()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Same configuration as SpriteShape_123.
            /// </summary>
            CompositionSpriteShape SpriteShape_131()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_132()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_33(). Its Scale animation _shapeVisibilityAnimation_20 is
            /// also used by SpriteShape_149.
            /// </summary>
            CompositionSpriteShape SpriteShape_133()
            {
                var geometry = PathGeometry_33();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Both brushes come from factory calls (_19 fill, Blue _10 stroke) instead of fields.
            /// SpriteShape_150 later reads fields with the same names.
            /// </summary>
            CompositionSpriteShape SpriteShape_134()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, AnimatedColorBrush_TransparentRed_to_TransparentRed_19());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Mixes sources: the fill is the shared field _02, while the stroke comes from the
            /// call AnimatedColorBrush_..._10(). SpriteShape_151 repeats the pair using only
            /// fields.
            /// </summary>
            CompositionSpriteShape SpriteShape_135()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_136()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_34(), driven by _shapeVisibilityAnimation_07 like
            /// SpriteShape_125.
            /// </summary>
            CompositionSpriteShape SpriteShape_137()
            {
                var geometry = PathGeometry_34();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Same brush pair (_06 and Blue _03) as SpriteShape_126.
            /// </summary>
            CompositionSpriteShape SpriteShape_138()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Same brush pair (_07 and Fuchsia _03) as SpriteShape_127.
            /// </summary>
            CompositionSpriteShape SpriteShape_139()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_140()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_35(). _shapeVisibilityAnimation_23 is used only by this shape
            /// in this file.
            /// </summary>
            CompositionSpriteShape SpriteShape_141()
            {
                var geometry = PathGeometry_35();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Fill _20 and stroke Blue _11 are both obtained by calls that appear nowhere else in
            /// this file.
            /// </summary>
            CompositionSpriteShape SpriteShape_142()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, AnimatedColorBrush_TransparentRed_to_TransparentRed_20());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Fill _21 and stroke Fuchsia _11 also come from calls that are used only here.
            /// </summary>
            CompositionSpriteShape SpriteShape_143()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, AnimatedColorBrush_TransparentRed_to_TransparentRed_21());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_144()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_36(), sharing _shapeVisibilityAnimation_08 with
            /// SpriteShape_129.
            /// </summary>
            CompositionSpriteShape SpriteShape_145()
            {
                var geometry = PathGeometry_36();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Third shape that uses the _04 / Blue _02 pair, after SpriteShape_122 and
            /// SpriteShape_130.
            /// </summary>
            CompositionSpriteShape SpriteShape_146()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Third shape that uses the _05 / Fuchsia _02 pair.
            /// </summary>
            CompositionSpriteShape SpriteShape_147()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_148()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_37(), sharing _shapeVisibilityAnimation_20 with
            /// SpriteShape_133.
            /// </summary>
            CompositionSpriteShape SpriteShape_149()
            {
                var geometry = PathGeometry_37();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Reads the fields _19 and Blue _10, whose names match the factory calls made in
            /// SpriteShape_134.
            /// </summary>
            CompositionSpriteShape SpriteShape_150()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_19);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Fill field _02 with stroke field Fuchsia _10, the same pairing as SpriteShape_135.
            /// </summary>
            CompositionSpriteShape SpriteShape_151()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_152()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_38(). Its Scale animation comes from the call
            /// ShapeVisibilityAnimation_31(), which no other shape here uses.
            /// </summary>
            CompositionSpriteShape SpriteShape_153()
            {
                var geometry = PathGeometry_38();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_31(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Fill _22 and stroke Blue _12 come from calls that are used only in this shape.
            /// </summary>
            CompositionSpriteShape SpriteShape_154()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, AnimatedColorBrush_TransparentRed_to_TransparentRed_22());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// The fill field _10 belongs to the TransparentRed set. It is a different object from
            /// the Blue or Fuchsia _10 brushes despite the shared suffix.
            /// </summary>
            CompositionSpriteShape SpriteShape_155()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_10);
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12();
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Rectangle, same settings as SpriteShape_124.
            /// </summary>
            CompositionSpriteShape SpriteShape_156()
            {
                var geometry = _rectangle_11x15;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-186.5f, M32=-22.5f}, _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                    return result;
            }
            /// <summary>
            /// Path from PathGeometry_39(); this is the third shape driven by
            /// _shapeVisibilityAnimation_07.
            /// </summary>
            CompositionSpriteShape SpriteShape_157()
            {
                var geometry = PathGeometry_39();
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=0.83f, M12=0, M21=0, M22=0.83f, M31=250, M32=250}, _colorBrush_Transparent);
                result.Scale = new Vector2(0f, 0f);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Again the _06 / Blue _03 pair.
            /// </summary>
            CompositionSpriteShape SpriteShape_158()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Again the _07 / Fuchsia _03 pair.
            /// </summary>
            CompositionSpriteShape SpriteShape_159()
            {
                var geometry = _ellipse_3;
                var result = CreateSpriteShape(geometry, new Matrix3x2{ M11=1, M12=0, M21=0, M22=1, M31=-57.5f, M32=-36}, _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                result.StrokeThickness = 2;
                    return result;
            }
            /// <summary>
            /// Built without a Matrix3x2, so no 0.83 scale applies. Placement comes only from
            /// Offset (250, 250), and Scale keeps its default until the animations below change it.
            /// </summary>
            CompositionSpriteShape SpriteShape_160()
            {
                var result = _c.CreateSpriteShape(PathGeometry_40());
                result.Offset = new Vector2{ X=250, Y=250};
                // The fill is a fixed-colour brush from a factory call, whereas SpriteShape_161
                // uses an animated brush over the same geometry.
                result.FillBrush = ColorBrush_AlmostPaleTurquoise_FFBBE1FF();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    // X and Y are animated separately with 1-to-0 named animations. Scale.X
                    // receives the animation from the call ScalarAnimation_1_to_0(), and Scale.Y
                    // then reads the field of the same name, so Y is read only after that call has
                    // run; keep the two lines in this order.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_1_to_0(), _scalarExpressionAnimation);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_1_to_0, _scalarExpressionAnimation);
                return result;
            }
            CompositionSpriteShape SpriteShape_161()
            {
                // Same offset and stroke setup as SpriteShape_160, but the geometry is read from
                // the field _pathGeometry_40. That name matches the PathGeometry_40() call made in
                // SpriteShape_160.
                var result = _c.CreateSpriteShape(_pathGeometry_40);
                result.Offset = new Vector2{ X=250, Y=250};
                // The fill brush's name describes a pale-turquoise-to-tomato colour change, in
                // contrast to the fixed fill of SpriteShape_160.
                result.FillBrush = AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2;
                    // Uses 0-to-1 named animations, the reverse of SpriteShape_160's 1-to-0 pair.
                    // It follows the same call-then-field order: Scale.X makes the call and
                    // Scale.Y reads the matching field afterwards.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_24(), _scalarExpressionAnimation);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_24, _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Creates a 500 x 500 container that stays hidden until its visibility animation shows
            /// it, then stacks two child containers inside it.
            /// </summary>
            ContainerVisual ContainerVisual_00()
            {
                var result = _c.CreateContainerVisual();
                // The InsetClip limits drawing to the container's bounds, less whatever insets
                // InsetClip_0() sets.
                result.Clip = InsetClip_0();
                // The container starts hidden. IsVisible is then driven by
                // _isVisibleBooleanAnimation_01 below, and while it is false neither the container
                // nor its children draw.
                result.IsVisible = false;
                result.Size = new Vector2{ X=500, Y=500};
                // The identity matrix except M33 = 0, which sends every z to 0 while x and y pass
                // unchanged. For example, a point (10, 20, 5) becomes (10, 20, 0), flattening any
                // child depth onto one plane.
                result.TransformMatrix = new Matrix4x4{ M11=1, M12=0, M13=0, M14=0, M21=0, M22=1, M23=0, M24=0, M31=0, M32=0, M33=0, M34=0, M41=0, M42=0, M43=0, M44=1};
                var children = result.Children;
                // InsertAtTop places each new child above all of its existing siblings.
                // ContainerVisual_12, added second, is therefore drawn over ContainerVisual_01,
                // and swapping the two calls swaps their stacking.
                children.InsertAtTop(ContainerVisual_01());
                children.InsertAtTop(ContainerVisual_12());
                    // The IsVisible animation, like the shape animations, passes the shared
                    // _scalarExpressionAnimation as its last argument.
                    StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _scalarExpressionAnimation);
                return result;
            }
        };
    }
}
