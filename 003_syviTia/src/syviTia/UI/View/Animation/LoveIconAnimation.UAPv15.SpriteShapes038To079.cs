/*
 * Builds sprite shapes 038 to 079 of the animated visual; each method takes a geometry, a
 * placement matrix and brushes, sets stroke properties and returns the shape. Up to
 * SpriteShape_077 they repeat in runs of four: two ellipse shapes on _ellipse_3 at one shared
 * offset, a red rectangle on _rectangle_11x15, and a stroked path placed by a 0.83 scale plus a
 * (250, 250) shift, whose Scale starts at zero and is bound through StartProgressBoundAnimation.
 * SpriteShape_078 and SpriteShape_079 add one last ellipse pair. Brushes and animations come
 * either from a factory call or straight from an underscore field of the same name. Every shape
 * that reads one field shares that object, and the methods that read fields need those fields
 * assigned before they run.
 */
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;

namespace syviTia.UI.View.Animation;

sealed internal partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual
{
    /// <summary>
    /// Both of this shape's brushes are read from fields rather than built by factory calls. The
    /// AlmostBlue stroke field with suffix _01 is read only here in this file.
    /// </summary>
    CompositionSpriteShape SpriteShape_038()
    {
        // _ellipse_3 is a single geometry object shared by every ellipse shape below. Changing its
        // Center or Radius moves or resizes all of them at once.
        CompositionEllipseGeometry geometry = _ellipse_3;
        // The matrix (1, 0, 0, 1, -57.5, -36) keeps scale and rotation at identity and only
        // translates. A geometry point at (57.5, 36) therefore lands on (0, 0). Every ellipse
        // shape here uses this same offset.
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
        // This shape and the next share geometry, offset and thickness and differ only in their
        // fill and stroke brushes, so the two outlines coincide exactly.
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01; 
        // A 2-unit stroke is centred on the outline, reaching 1 unit to each side. The matrix
        // above does not scale it.
        shape.StrokeThickness = 2F;
        return shape;
    }
    /// <summary>
    /// Second ellipse of the first pair. It reads the _03 fill field and the AlmostFuchsia _01
    /// stroke field, so it relies on both fields holding brushes when it runs.
    /// </summary>
    CompositionSpriteShape SpriteShape_039()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_03);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01; 
        shape.StrokeThickness = 2F;
        return shape;
    }

    /// <summary>
    /// Rectangle shape of the group. All ten rectangle methods here (040, 044, and so on up to 076)
    /// set exactly the same values and share the same geometry and brush objects.
    /// </summary>
    CompositionSpriteShape SpriteShape_040()
    {
        // _rectangle_11x15 is shared by every rectangle shape, so changing its size or offset
        // reaches all ten copies.
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        // A pure translation by (-186.5, -22.5). A geometry point at (0, 0) maps to (-186.5,
        // -22.5), and a point at (186.5, 22.5) maps to the origin.
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the first group. Path shapes are the only ones here whose geometry differs
    /// from group to group.
    /// </summary>
    CompositionSpriteShape SpriteShape_041()
    {
        // Each path shape calls its own geometry factory, PathGeometry_10 through PathGeometry_19
        // in method order, so every group has a distinct outline.
        CompositionPathGeometry geometry = PathGeometry_10();
        // The matrix scales uniformly by 0.83 and then shifts by (250, 250). A path point at (100,
        // 0) becomes (0.83 × 100 + 250, 250) = (333, 250), and the path origin lands at (250,
        // 250). Because the fill brush is _colorBrush_Transparent, only the stroke set below is
        // visible.
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        // Scale is set to zero before the animation is attached, so the shape is collapsed to
        // nothing when returned. Any later size comes from the binding on the line after the
        // stroke settings, not from this assignment.
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // The property name is passed as a string that the compiler does not check.
        // ShapeVisibilityAnimation_18() is called here, while SpriteShape_049 and SpriteShape_065
        // read the _shapeVisibilityAnimation_18 field directly and so need that field assigned
        // before they run.
        StartProgressBoundAnimation(shape, "Scale", ShapeVisibilityAnimation_18(), _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Unlike 038 and 039, this pair builds its brushes through factory calls. SpriteShape_050 and
    /// SpriteShape_066 read the same-named _10, _11 and _05 fields instead.
    /// </summary>
    CompositionSpriteShape SpriteShape_042()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_10());
        // Both strokes of this pair carry the _05 suffix: the AlmostBlue factory here and the
        // AlmostFuchsia factory in the next method.
        shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05(); 
        shape.StrokeThickness = 2F;
        return shape;
    }
    /// <summary>
    /// Same layout as SpriteShape_042 with fill _11 and the AlmostFuchsia _05 stroke, so again only
    /// the brushes separate the two outlines.
    /// </summary>
    CompositionSpriteShape SpriteShape_043()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_11());
        shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05(); 
        shape.StrokeThickness = 2F;
        return shape;
    }

    /// <summary>
    /// Second copy of the rectangle. A change to _colorBrush_Red recolours every rectangle shape
    /// here.
    /// </summary>
    CompositionSpriteShape SpriteShape_044()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the second group, built on PathGeometry_11().
    /// </summary>
    CompositionSpriteShape SpriteShape_045()
    {
        CompositionPathGeometry geometry = PathGeometry_11();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Reads the _shapeVisibilityAnimation_17 field. SpriteShape_057 and SpriteShape_077 read
        // the same field, so these three path shapes share one animation object and editing it
        // affects all three.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Calls the _12 and _13 fill factories and the _06 stroke factories. SpriteShape_058/059 and
    /// SpriteShape_078/079 read fields with these names.
    /// </summary>
    CompositionSpriteShape SpriteShape_046()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_12());
        shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06(); 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_047()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_13());
        shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06(); 
        shape.StrokeThickness = 2F;
        return shape;
    }

    /// <summary>
    /// Third identical rectangle.
    /// </summary>
    CompositionSpriteShape SpriteShape_048()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the third group, on PathGeometry_12().
    /// </summary>
    CompositionSpriteShape SpriteShape_049()
    {
        CompositionPathGeometry geometry = PathGeometry_12();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Reads the field that shares its name with the ShapeVisibilityAnimation_18() factory
        // called in SpriteShape_041. This shape and SpriteShape_065 take their Scale animation
        // from that one object.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Repeats SpriteShape_042 setting for setting, but reads fields instead of calling factories.
    /// Geometry, transform, thickness and brush names all match that pair.
    /// </summary>
    CompositionSpriteShape SpriteShape_050()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05; 
        shape.StrokeThickness = 2F;
        return shape;
    }
    /// <summary>
    /// Counterpart of SpriteShape_043, reading the _11 fill and AlmostFuchsia _05 stroke fields.
    /// </summary>
    CompositionSpriteShape SpriteShape_051()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05; 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_052()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the fourth group, on PathGeometry_13().
    /// </summary>
    CompositionSpriteShape SpriteShape_053()
    {
        CompositionPathGeometry geometry = PathGeometry_13();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // _shapeVisibilityAnimation_03 drives this shape and SpriteShape_069, so both are bound to
        // one shared animation object.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Factory calls for the _14 and _15 fills and the _07 strokes. SpriteShape_070 and
    /// SpriteShape_071 read the same-named fields.
    /// </summary>
    CompositionSpriteShape SpriteShape_054()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_14());
        shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07(); 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_055()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_15());
        shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07(); 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_056()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the fifth group. Its transform and stroke settings match every other path
    /// shape, so outlines differ only by geometry and by which animation drives Scale.
    /// </summary>
    CompositionSpriteShape SpriteShape_057()
    {
        CompositionPathGeometry geometry = PathGeometry_14();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Second of the three path shapes bound to _shapeVisibilityAnimation_17.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Reads the fields named like the factories called in SpriteShape_046, so it uses the _12 fill
    /// and _06 stroke objects those fields hold.
    /// </summary>
    CompositionSpriteShape SpriteShape_058()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06; 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_059()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06; 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_060()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the sixth group, on PathGeometry_15().
    /// </summary>
    CompositionSpriteShape SpriteShape_061()
    {
        CompositionPathGeometry geometry = PathGeometry_15();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // _shapeVisibilityAnimation_06 is read only by this shape in this file, so changing it
        // touches no other shape here.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Calls the _16 and _17 fill factories and the _08 stroke factories. No method in this file
    /// reads fields with these suffixes.
    /// </summary>
    CompositionSpriteShape SpriteShape_062()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_16());
        shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08(); 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_063()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_17());
        shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08(); 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_064()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the seventh group, on PathGeometry_16().
    /// </summary>
    CompositionSpriteShape SpriteShape_065()
    {
        CompositionPathGeometry geometry = PathGeometry_16();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Third shape bound to _shapeVisibilityAnimation_18, after SpriteShape_041 and
        // SpriteShape_049.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Third use of the _10/_11 fill and _05 stroke combination, after SpriteShape_042/043 and
    /// SpriteShape_050/051.
    /// </summary>
    CompositionSpriteShape SpriteShape_066()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05; 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_067()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05; 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_068()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the eighth group, on PathGeometry_17().
    /// </summary>
    CompositionSpriteShape SpriteShape_069()
    {
        CompositionPathGeometry geometry = PathGeometry_17();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Shares _shapeVisibilityAnimation_03 with SpriteShape_053, so the two scale together.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Reads the _14 fill and _07 stroke fields that SpriteShape_054 builds through factory calls.
    /// </summary>
    CompositionSpriteShape SpriteShape_070()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_14);
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07; 
        shape.StrokeThickness = 2F;
        return shape;
    }
    CompositionSpriteShape SpriteShape_071()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_15);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07; 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_072()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the ninth group, on PathGeometry_18().
    /// </summary>
    CompositionSpriteShape SpriteShape_073()
    {
        CompositionPathGeometry geometry = PathGeometry_18();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Builds its animation by calling ShapeVisibilityAnimation_27(). Apart from
        // SpriteShape_041, this is the only path shape here that calls a factory instead of
        // reading a field.
        StartProgressBoundAnimation(shape, "Scale", ShapeVisibilityAnimation_27(), _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// Calls the _18 fill factory and the AlmostBlue _09 stroke factory.
    /// </summary>
    CompositionSpriteShape SpriteShape_074()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_18());
        shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09(); 
        shape.StrokeThickness = 2F;
        return shape;
    }
    /// <summary>
    /// Mixes sources within one shape: the fill is read from the _00 field, while the stroke comes
    /// from the AlmostFuchsia _09 factory call.
    /// </summary>
    CompositionSpriteShape SpriteShape_075()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_00);
        shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09(); 
        shape.StrokeThickness = 2F;
        return shape;
    }

    CompositionSpriteShape SpriteShape_076()
    {
        CompositionRectangleGeometry geometry = _rectangle_11x15;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);
        shape.StrokeBrush = _colorBrush_Transparent; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 10F;
        return shape;
    }

    /// <summary>
    /// Path shape of the last full group, on PathGeometry_19().
    /// </summary>
    CompositionSpriteShape SpriteShape_077()
    {
        CompositionPathGeometry geometry = PathGeometry_19();
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
        shape.Scale = new Vector2(0F, 0F);
        shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C; 
        shape.StrokeMiterLimit = 2F;
        shape.StrokeThickness = 2F;
        // Last of the three path shapes bound to _shapeVisibilityAnimation_17.
        StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation); 
        return shape;
    }

    /// <summary>
    /// The closing pair follows the final path shape, with no rectangle or path after it. It reads
    /// the _12 fill and AlmostBlue _06 stroke fields, matching SpriteShape_058.
    /// </summary>
    CompositionSpriteShape SpriteShape_078()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);
        shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06; 
        shape.StrokeThickness = 2F;
        return shape;
    }
    /// <summary>
    /// Together with SpriteShape_078, this completes the third appearance of the _12/_13 fills and
    /// _06 strokes, after 046/047 and 058/059.
    /// </summary>
    CompositionSpriteShape SpriteShape_079()
    {
        CompositionEllipseGeometry geometry = _ellipse_3;
        CompositionSpriteShape shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0F, 0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);
        shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06; 
        shape.StrokeThickness = 2F;
        return shape;
    }
}
}
