/*
 * Builds forty-two sprite shapes for the love icon's composition visual, one per method, from
 * geometries, brushes and animations held in fields or helpers of the enclosing class. The methods
 * repeat a four-step cycle. First comes a filled rectangle with a 10-unit stroke. Next is a
 * stroked path whose Scale starts at zero and is handed to StartProgressBoundAnimation. Last come
 * two ellipses that share one geometry and take animated fill and stroke brushes. The same field
 * objects are passed to many shapes, so a change to one shared brush or geometry shows up in every
 * shape that uses it.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Rectangle step of the cycle. SpriteShape_084, 088 and every fourth method through 120
        /// repeat these settings exactly, all drawing the shared _rectangle_11x15 geometry with the
        /// same brushes.
        /// </summary>
        private CompositionSpriteShape SpriteShape_080()
        {
            var geometry = _rectangle_11x15;
            // Apart from its last two entries this matrix is the identity, and those entries are a
            // translation. Under Matrix3x2 point mapping, (0,0) lands at (-186.5,-22.5) and
            // (10,10) at (-176.5,-12.5).
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            // The miter limit caps a join's miter length at 2 × thickness, here 20 units. A
            // right-angle corner has a miter ratio of about 1.41, which is under the limit, so
            // such corners keep a sharp point rather than being cut back.
            shape.StrokeMiterLimit = 2f;
            // Composition strokes are centred on the outline, so a 10-unit stroke reaches 5 units
            // past the geometry's edge on each side.
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Path step of the cycle. The brushes are swapped relative to the rectangle:
        /// _colorBrush_Transparent goes to the fill and the light-green-named brush to the stroke.
        /// SpriteShape_085 through 121 repeat this pattern, stepping through PathGeometry_21 to
        /// PathGeometry_30.
        /// </summary>
        private CompositionSpriteShape SpriteShape_081()
        {
            var geometry = PathGeometry_20();
            // The matrix is a uniform 0.83 scale plus a translation of (250,250). The origin maps
            // to (250,250), and (100,0) maps to (0.83·100+250, 250) = (333,250).
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            // A zero Scale collapses the shape to a point, so it draws nothing until Scale is
            // changed; the call below names this same property.
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            // The target property is given as a string, so a misspelling compiles without error.
            // _shapeVisibilityAnimation_18 is also passed by SpriteShape_089 and 105, and
            // _scalarExpressionAnimation by every path shape in this file.
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// First ellipse of the cycle. All twenty ellipse shapes here use _ellipse_3, the offset
        /// (-57.5,-36) and a stroke thickness of 2, so only their fill and stroke brushes tell them
        /// apart.
        /// </summary>
        private CompositionSpriteShape SpriteShape_082()
        {
            var geometry = _ellipse_3;
            // Fill brush _10 and stroke brush _05 are the same objects passed again in
            // SpriteShape_090 and 106. Because these are shared reference objects, animating
            // either brush changes all three shapes at once.
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            // StrokeMiterLimit keeps its default here. An ellipse outline has no corner joins, so
            // the limit would not change how it draws.
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Second ellipse, stacked on the same geometry and offset as SpriteShape_082. It pairs
        /// fill _11 with the fuchsia-named stroke _05, the same pair used by SpriteShape_091 and
        /// 107.
        /// </summary>
        private CompositionSpriteShape SpriteShape_083()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Second cycle; every setting matches SpriteShape_080.
        /// </summary>
        private CompositionSpriteShape SpriteShape_084()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Differs from SpriteShape_081 only in geometry (PathGeometry_21) and in passing
        /// _shapeVisibilityAnimation_17, which SpriteShape_097 and 117 also pass.
        /// </summary>
        private CompositionSpriteShape SpriteShape_085()
        {
            var geometry = PathGeometry_21();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            // Each path shape sets its own zero Scale before its animation call; the value is not
            // inherited from the earlier path shape.
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Fill _12 and stroke _06 are reused unchanged by SpriteShape_098 and 118.
        /// </summary>
        private CompositionSpriteShape SpriteShape_086()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Fill _13 with the fuchsia-named stroke _06. Within each ellipse pair the blue-named and
        /// fuchsia-named stroke brushes carry the same suffix, here _06.
        /// </summary>
        private CompositionSpriteShape SpriteShape_087()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Third cycle's rectangle, identical to SpriteShape_080.
        /// </summary>
        private CompositionSpriteShape SpriteShape_088()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Passes _shapeVisibilityAnimation_18, the same object as SpriteShape_081 and 105, so all
        /// three paths give their Scale the same animation while drawing different geometries.
        /// </summary>
        private CompositionSpriteShape SpriteShape_089()
        {
            var geometry = PathGeometry_22();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Same geometry, offset and brushes as SpriteShape_082 and 106.
        /// </summary>
        private CompositionSpriteShape SpriteShape_090()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Same brushes as SpriteShape_083 and 107.
        /// </summary>
        private CompositionSpriteShape SpriteShape_091()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_092()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// _shapeVisibilityAnimation_03 is passed here and in SpriteShape_109 only.
        /// </summary>
        private CompositionSpriteShape SpriteShape_093()
        {
            var geometry = PathGeometry_23();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Fill _14 and stroke _07 appear only here and in SpriteShape_110.
        /// </summary>
        private CompositionSpriteShape SpriteShape_094()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_14);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Fill _15 and stroke _07 appear only here and in SpriteShape_111.
        /// </summary>
        private CompositionSpriteShape SpriteShape_095()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_15);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_096()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Shares _shapeVisibilityAnimation_17 with SpriteShape_085 and 117.
        /// </summary>
        private CompositionSpriteShape SpriteShape_097()
        {
            var geometry = PathGeometry_24();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Repeats SpriteShape_086's brushes (_12 fill, _06 stroke).
        /// </summary>
        private CompositionSpriteShape SpriteShape_098()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Repeats SpriteShape_087's brushes (_13 fill, _06 stroke).
        /// </summary>
        private CompositionSpriteShape SpriteShape_099()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_100()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// _shapeVisibilityAnimation_06 is passed by no other shape in this file, so changing it
        /// affects only this path.
        /// </summary>
        private CompositionSpriteShape SpriteShape_101()
        {
            var geometry = PathGeometry_25();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Fill _16 and stroke _08 are used by no other shape in this file.
        /// </summary>
        private CompositionSpriteShape SpriteShape_102()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_16);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Fill _17 with stroke _08, the partner of SpriteShape_102's stroke suffix; neither brush
        /// appears elsewhere here.
        /// </summary>
        private CompositionSpriteShape SpriteShape_103()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_17);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_104()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Third and last use of _shapeVisibilityAnimation_18 in this file, after SpriteShape_081
        /// and 089.
        /// </summary>
        private CompositionSpriteShape SpriteShape_105()
        {
            var geometry = PathGeometry_26();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Third use of the _10/_05 brush pair.
        /// </summary>
        private CompositionSpriteShape SpriteShape_106()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Third use of the _11/_05 brush pair.
        /// </summary>
        private CompositionSpriteShape SpriteShape_107()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_108()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Second use of _shapeVisibilityAnimation_03, after SpriteShape_093.
        /// </summary>
        private CompositionSpriteShape SpriteShape_109()
        {
            var geometry = PathGeometry_27();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Repeats SpriteShape_094's brushes (_14 fill, _07 stroke).
        /// </summary>
        private CompositionSpriteShape SpriteShape_110()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_14);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Repeats SpriteShape_095's brushes (_15 fill, _07 stroke).
        /// </summary>
        private CompositionSpriteShape SpriteShape_111()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_15);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_112()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// _shapeVisibilityAnimation_27 is passed only here.
        /// </summary>
        private CompositionSpriteShape SpriteShape_113()
        {
            var geometry = PathGeometry_28();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_27, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Fill _18 and stroke _09 are used only by this shape.
        /// </summary>
        private CompositionSpriteShape SpriteShape_114()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_18);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Takes fill brush _00, which no other shape in this file uses. Its stroke suffix _09
        /// matches SpriteShape_114.
        /// </summary>
        private CompositionSpriteShape SpriteShape_115()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
            shape.StrokeThickness = 2f;
            return shape;
        }

        private CompositionSpriteShape SpriteShape_116()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// Third use of _shapeVisibilityAnimation_17, after SpriteShape_085 and 097.
        /// </summary>
        private CompositionSpriteShape SpriteShape_117()
        {
            var geometry = PathGeometry_29();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
            return shape;
        }

        /// <summary>
        /// Third use of the _12/_06 brush pair.
        /// </summary>
        private CompositionSpriteShape SpriteShape_118()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
            shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Third use of the _13/_06 brush pair.
        /// </summary>
        private CompositionSpriteShape SpriteShape_119()
        {
            var geometry = _ellipse_3;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -57.5f, -36f), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
            shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
            shape.StrokeThickness = 2f;
            return shape;
        }

        /// <summary>
        /// Last rectangle. Only SpriteShape_121's path follows it, so this final cycle has no
        /// ellipse pair.
        /// </summary>
        private CompositionSpriteShape SpriteShape_120()
        {
            var geometry = _rectangle_11x15;
            var shape = CreateSpriteShape(geometry, new Matrix3x2(1f, 0f, 0f, 1f, -186.5f, -22.5f), _colorBrush_Red);
            shape.StrokeBrush = _colorBrush_Transparent;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 10f;
            return shape;
        }

        /// <summary>
        /// _shapeVisibilityAnimation_08 is passed only here. PathGeometry_30 ends the run of eleven
        /// path geometries that began with PathGeometry_20 in SpriteShape_081.
        /// </summary>
        private CompositionSpriteShape SpriteShape_121()
        {
            var geometry = PathGeometry_30();
            var shape = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0f, 0f, 0.83f, 250f, 250f), _colorBrush_Transparent);
            shape.Scale = new Vector2(0f, 0f);
            shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            shape.StrokeMiterLimit = 2f;
            shape.StrokeThickness = 2f;
            StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_08, _scalarExpressionAnimation);
            return shape;
        }
    }
}
