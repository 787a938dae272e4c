/*
 * Builds geometries and sprite shapes for part of an animated icon, each method returning one
 * object built through the compositor _c. The sprite shapes repeat in sets of four. Each set has a
 * red-filled 11 by 15 rectangle, a green-stroked path moved to (250, 250) whose Scale starts at
 * zero and follows a progress-bound animation, and two ellipses whose fill and stroke are animated
 * color brushes. Some objects are built once and kept in fields (Rectangle_11x15 stores its
 * rectangle), and later shapes read those fields instead of building again. The first user of each
 * shared object must therefore run before the later ones, for example SpriteShape_000 before
 * SpriteShape_004. PathGeometry_37 to PathGeometry_39 animate two trim parameters and derive the
 * drawn span of the path from them through expressions.
 */
using System;
using System.Numerics;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Trims the shared path by two animated parameters, TStart and TEnd. Both start at 0, so
        /// before their animations move them the span from start to end is empty.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_37()
        {
            // All three trimmed geometries here start from the same _path, so they share one
            // outline and differ only in the animations that trim it.
            var pathGeometry = _c.CreatePathGeometry(_path);
            var propertySet = pathGeometry.Properties;
            // Both scalars are inserted into the geometry's own property set before any animation
            // or expression below names them.
            propertySet.InsertScalar("TEnd", 0F);
            propertySet.InsertScalar("TStart", 0F);
            // The TStart and TEnd animations come from fields, so whichever method stored
            // _tStartScalarAnimation_0_to_1_10 and its TEnd partner must have run before this one.
            StartProgressBoundAnimation(pathGeometry, "TStart", _tStartScalarAnimation_0_to_1_10, _scalarExpressionAnimation);
            // TrimStart gets the smaller and TrimEnd the larger of the two values, so the drawn
            // span stays ordered when TEnd runs behind TStart. For example, TStart 0.7 and TEnd
            // 0.4 give TrimStart 0.4 and TrimEnd 0.7. The geometry passes itself as the "my"
            // reference.
            BindProperty(pathGeometry, "TrimStart", "Min(my.TStart,my.TEnd)", "my", pathGeometry);
            StartProgressBoundAnimation(pathGeometry, "TEnd", _tEndScalarAnimation_0_to_1_10, _scalarExpressionAnimation);
            // Both expressions read the two scalars live, so each frame of either progress
            // animation moves both trim edges as needed.
            BindProperty(pathGeometry, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", pathGeometry);
            return pathGeometry;
        }

        /// <summary>
        /// Same trim setup as PathGeometry_37, but it gets its two animations by calling the _12
        /// factory methods rather than reading fields.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_38()
        {
            var pathGeometry = _c.CreatePathGeometry(_path);
            var propertySet = pathGeometry.Properties;
            propertySet.InsertScalar("TEnd", 0F);
            propertySet.InsertScalar("TStart", 0F);
            // A call here rather than a field read means this method does not depend on an earlier
            // method having stored the _12 animations.
            StartProgressBoundAnimation(pathGeometry, "TStart", TStartScalarAnimation_0_to_1_12(), _scalarExpressionAnimation);
            BindProperty(pathGeometry, "TrimStart", "Min(my.TStart,my.TEnd)", "my", pathGeometry);
            StartProgressBoundAnimation(pathGeometry, "TEnd", TEndScalarAnimation_0_to_1_12(), _scalarExpressionAnimation);
            BindProperty(pathGeometry, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", pathGeometry);
            return pathGeometry;
        }

        /// <summary>
        /// Same trim setup as PathGeometry_37, with the _03 animations read from fields that must
        /// already hold them when this runs.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_39()
        {
            var pathGeometry = _c.CreatePathGeometry(_path);
            var propertySet = pathGeometry.Properties;
            propertySet.InsertScalar("TEnd", 0F);
            propertySet.InsertScalar("TStart", 0F);
            StartProgressBoundAnimation(pathGeometry, "TStart", _tStartScalarAnimation_0_to_1_03, _scalarExpressionAnimation);
            BindProperty(pathGeometry, "TrimStart", "Min(my.TStart,my.TEnd)", "my", pathGeometry);
            StartProgressBoundAnimation(pathGeometry, "TEnd", _tEndScalarAnimation_0_to_1_03, _scalarExpressionAnimation);
            BindProperty(pathGeometry, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", pathGeometry);
            return pathGeometry;
        }

        /// <summary>
        /// Wraps Geometry_1 in a CompositionPath and also stores the resulting geometry in
        /// _pathGeometry_40, so other code can reach it without calling here again. Another call
        /// would replace the field with a second geometry.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_40()
        {
            return _pathGeometry_40 = _c.CreatePathGeometry(new global::Microsoft.UI.Composition.CompositionPath(Geometry_1()));
        }

        /// <summary>
        /// Creates the 11 by 15 rectangle and stores it in _rectangle_11x15. Every rectangle sprite
        /// after SpriteShape_000 reads that field instead of calling this method.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionRectangleGeometry Rectangle_11x15()
        {
            global::Microsoft.UI.Composition.CompositionRectangleGeometry rectangleGeometry;
            _rectangle_11x15 = rectangleGeometry = _c.CreateRectangleGeometry();
            // An offset of minus half the size centers the rectangle on its local origin: it spans
            // x from -5.5 to 5.5 and y from -7.5 to 7.5.
            rectangleGeometry.Offset = new Vector2(-5.5F, -7.5F);
            rectangleGeometry.Size = new Vector2(11F, 15F);
            return rectangleGeometry;
        }

        /// <summary>
        /// First rectangle sprite, and the only one that calls Rectangle_11x15, ColorBrush_Red and
        /// ColorBrush_Transparent. The later rectangle sprites read the matching fields, so this
        /// must run before them.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_000()
        {
            var rectangleGeometry = Rectangle_11x15();
            // The matrix keeps scale 1 and only translates by (-186.5, -22.5). The centered
            // rectangle therefore covers x -192 to -181 and y -30 to -15; for example, -5.5 -
            // 186.5 = -192.
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), ColorBrush_Red());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)ColorBrush_Transparent();
            // Every rectangle sprite uses this same stroke setup of miter limit 2 and thickness 10
            // on the brush named transparent.
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of the first set: PathGeometry_00 with a transparent fill and a green stroke
        /// of thickness 2, placed by a uniform 0.83 scale and a move to (250, 250).
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_001()
        {
            var pathGeometry = PathGeometry_00();
            // The matrix maps a path point (x, y) to (0.83x + 250, 0.83y + 250); for example,
            // (100, -40) becomes (333, 216.8).
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            // Scale was set to (0, 0) just above, so at that size the path renders nothing until
            // the animation bound below changes it.
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)ColorBrush_AlmostLightGreen_FF68FF5C();
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            // Calls ShapeVisibilityAnimation_01 and binds it to Scale through the shared progress
            // expression. SpriteShape_009 and SpriteShape_025 later bind the same animation
            // through _shapeVisibilityAnimation_01.
            StartProgressBoundAnimation(spriteShape, "Scale", ShapeVisibilityAnimation_01(), _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// First ellipse sprite and the only one that calls Ellipse_3; every later ellipse sprite
        /// reads _ellipse_3. It also calls the _00 fill and _00 blue stroke brush methods, whose
        /// brushes SpriteShape_010 and SpriteShape_026 read back from fields.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_002()
        {
            var ellipseGeometry = Ellipse_3();
            // Every ellipse sprite shares this geometry and this translation by (-57.5, -36), so
            // the ellipses differ only in their brushes. The ellipse's local origin lands at
            // (-57.5, -36).
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_00());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00();
            // Only the thickness is set on ellipse strokes; the color change over time comes from
            // the animated stroke brush.
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Second ellipse of the first set, placed exactly over SpriteShape_002. It calls the _01
        /// fill and _00 fuchsia stroke methods, whose brushes SpriteShape_011 and SpriteShape_027
        /// reuse.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_003()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_01());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Second set begins. This sprite takes its geometry and both brushes from fields, so it
        /// shares them with SpriteShape_000, and a change to _rectangle_11x15 or _colorBrush_Red
        /// shows in every rectangle sprite.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_004()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set two, using PathGeometry_01. Its Scale animation comes from
        /// _shapeVisibilityAnimation_00, which must already hold an animation; SpriteShape_017 and
        /// SpriteShape_037 bind the same one.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_005()
        {
            var pathGeometry = PathGeometry_01();
            // The transparent fill and the green stroke come from fields whose brushes were first
            // requested while SpriteShape_000 and SpriteShape_001 were built.
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set two that calls the _02 fill and _01 blue stroke methods; SpriteShape_018
        /// later reuses both brushes from fields.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_006()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_02());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set two that calls the _03 fill and _01 fuchsia stroke methods;
        /// SpriteShape_019 later reuses both.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_007()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_03());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set three, identical in geometry, placement and brushes to SpriteShape_000
        /// and SpriteShape_004.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_008()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set three with PathGeometry_02. It binds the same Scale animation as
        /// SpriteShape_001, so both paths get the same Scale values over progress.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_009()
        {
            var pathGeometry = PathGeometry_02();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_01, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Reads the fill and blue stroke that SpriteShape_002 requested, so this ellipse and that
        /// one always show the same colors.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_010()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Reads the fill and fuchsia stroke that SpriteShape_003 requested, so their colors move
        /// together.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_011()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set four, with the same shared geometry, placement and brushes as the
        /// earlier rectangles.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_012()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set four with PathGeometry_03. It calls ShapeVisibilityAnimation_08, and
        /// SpriteShape_029 reads that animation back from _shapeVisibilityAnimation_08.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_013()
        {
            var pathGeometry = PathGeometry_03();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", ShapeVisibilityAnimation_08(), _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set four that calls the _04 fill and _02 blue stroke methods; SpriteShape_030
        /// reuses both brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_014()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_04());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set four that calls the _05 fill and _02 fuchsia stroke methods;
        /// SpriteShape_031 reuses both brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_015()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_05());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set five, sharing geometry and brushes with every rectangle sprite before
        /// it.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_016()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set five with PathGeometry_04. It binds the same
        /// _shapeVisibilityAnimation_00 as SpriteShape_005 and SpriteShape_037.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_017()
        {
            var pathGeometry = PathGeometry_04();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set five whose brushes are the ones SpriteShape_006 requested.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_018()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set five whose brushes are the ones SpriteShape_007 requested.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_019()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set six, again with the shared rectangle and brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_020()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set six with PathGeometry_05. It reads _shapeVisibilityAnimation_07,
        /// which must hold an animation before this runs; no other sprite from 000 to 037 uses it.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_021()
        {
            var pathGeometry = PathGeometry_05();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set six that calls the _06 fill and _03 blue stroke methods; no other sprite
        /// from 000 to 037 uses these two brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_022()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_06());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set six that calls the _07 fill and _03 fuchsia stroke methods, which are
        /// likewise used only here among these sprites.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_023()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_07());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set seven, with the same shared geometry and brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_024()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set seven with PathGeometry_06. It is the third sprite, after
        /// SpriteShape_001 and SpriteShape_009, bound to _shapeVisibilityAnimation_01.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_025()
        {
            var pathGeometry = PathGeometry_06();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_01, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set seven with the same brushes as SpriteShape_002 and SpriteShape_010, so
        /// sets one, three and seven share these colors.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_026()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set seven with the same brushes as SpriteShape_003 and SpriteShape_011.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_027()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_01);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set eight, with the same shared geometry and brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_028()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set eight with PathGeometry_07. It reads the animation that
        /// SpriteShape_013 requested, so it must run after that method.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_029()
        {
            var pathGeometry = PathGeometry_07();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_08, _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set eight with the brushes SpriteShape_014 requested, so sets four and eight
        /// share these colors.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_030()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set eight with the brushes SpriteShape_015 requested.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_031()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set nine, with the same shared geometry and brushes.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_032()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set nine with PathGeometry_08. It calls ShapeVisibilityAnimation_14
        /// rather than reading a field.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_033()
        {
            var pathGeometry = PathGeometry_08();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", ShapeVisibilityAnimation_14(), _scalarExpressionAnimation);
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set nine that calls the _08 fill and _04 blue stroke methods; no other sprite
        /// from 000 to 037 uses them.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_034()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_08());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Ellipse of set nine that calls the _09 fill and _04 fuchsia stroke methods; no other
        /// sprite from 000 to 037 uses them.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_035()
        {
            var ellipseGeometry = _ellipse_3;
            var spriteShape = CreateSpriteShape(ellipseGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_09());
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04();
            spriteShape.StrokeThickness = 2F;
            return spriteShape;
        }

        /// <summary>
        /// Rectangle of set ten, with the same shared geometry, placement and brushes as every
        /// rectangle sprite before it.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_036()
        {
            var rectangleGeometry = _rectangle_11x15;
            var spriteShape = CreateSpriteShape(rectangleGeometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_Transparent;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 10F;
            return spriteShape;
        }

        /// <summary>
        /// Path sprite of set ten with PathGeometry_09. Like SpriteShape_005 and SpriteShape_017,
        /// it binds _shapeVisibilityAnimation_00, so those three paths get the same Scale values.
        /// </summary>
        private global::Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_037()
        {
            var pathGeometry = PathGeometry_09();
            var spriteShape = CreateSpriteShape(pathGeometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
            ((global::Microsoft.UI.Composition.CompositionShape)spriteShape).Scale = new Vector2(0F, 0F);
            spriteShape.StrokeBrush = (global::Microsoft.UI.Composition.CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
            spriteShape.StrokeMiterLimit = 2F;
            spriteShape.StrokeThickness = 2F;
            StartProgressBoundAnimation(spriteShape, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
            return spriteShape;
        }
    }
}
