/*
 * Builds sprite shapes and the upper container visuals of a Composition tree. Each SpriteShape_
 * method pairs a geometry with a transform and with fill and stroke brushes. Each ContainerVisual_
 * method makes a hidden, clipped 500 by 500 container, nests more visuals under it and returns it
 * to its caller. Geometries, brushes, clips and animations sit in shared fields, so one object
 * such as _ellipse_3 or _colorBrush_Red is referenced by many shapes at once. Animated properties
 * are bound to _rootProgress through StartProgressBoundAnimation, so one progress value drives
 * Scale, Scale.X, Scale.Y and IsVisible across the tree. Where a member appears both as a method
 * call and as a matching underscore field, this file calls the method before it reads the field,
 * and that order must be kept when code is moved.
 */
using Microsoft.UI.Composition;

namespace syviTia.UI.View.Animation
{
  internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
        {
            /// <summary>
            /// Hands CreateSpriteShape the shared _ellipse_3, an animated fill and a Matrix3x2 that
            /// only translates, moving the ellipse by (-57.5, -36) without scaling. The stroke
            /// comes from a call to
            /// AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10().
            /// SpriteShape_151 later reads the matching underscore field instead, so this shape is
            /// built before that one.
            /// </summary>
            private CompositionSpriteShape SpriteShape_135()
            {
                // _ellipse_3 is a single geometry object that every ellipse shape in this file
                // references, so editing its size or center changes all of them together.
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Places the shared _rectangle_11x15 at a translation of (-186.5, -22.5) with the
            /// _colorBrush_Red fill. SpriteShape_140, 144, 148, 152 and 156 repeat these settings
            /// exactly. Each call returns a new shape object, but the geometry and both brushes
            /// stay shared.
            /// </summary>
            private CompositionSpriteShape SpriteShape_136()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                // A miter limit of 2 caps a corner's miter at twice the stroke thickness, 20 units
                // for the 10-unit stroke on the next line; a longer corner is beveled instead.
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Strokes PathGeometry_34 without a visible fill. The Matrix3x2 has M11 = M22 = 0.83
            /// and M31 = M32 = 250, so it scales uniformly, then translates: a path point at (100,
            /// 0) lands at (100 × 0.83 + 250, 250) = (333, 250).
            /// </summary>
            private CompositionSpriteShape SpriteShape_137()
            {
                CompositionPathGeometry geometry = PathGeometry_34();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                // Scale starts at (0, 0), so the shape is collapsed to nothing until the
                // progress-bound Scale animation below supplies another value.
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                // Binds Scale to _shapeVisibilityAnimation_07 driven by _rootProgress.
                // SpriteShape_157 binds the same animation object, so both paths scale in step at
                // every progress value.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

        

            /// <summary>
            /// Same translated ellipse as SpriteShape_135, with the _06 fill and the blue-named _03
            /// stroke. SpriteShape_158 uses exactly this pair of brush fields, so the two shapes
            /// change color identically.
            /// </summary>
            private CompositionSpriteShape SpriteShape_138()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Sits with SpriteShape_138 on the same ellipse and offset, differing only in the _07
            /// fill and the fuchsia-named _03 stroke. SpriteShape_159 repeats this pair.
            /// </summary>
            private CompositionSpriteShape SpriteShape_139()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                result.StrokeThickness = 2F;
                return result;
            }



            /// <summary>
            /// Repeats SpriteShape_136 setting for setting; only the returned shape object is new.
            /// </summary>
            private CompositionSpriteShape SpriteShape_140()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Same scale, offset and stroke settings as SpriteShape_137, but it draws
            /// PathGeometry_35, and its Scale follows _shapeVisibilityAnimation_23.
            /// </summary>
            private CompositionSpriteShape SpriteShape_141()
            {
                CompositionPathGeometry geometry = PathGeometry_35();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Fill and stroke come from the method calls _20 and _11 rather than from underscore
            /// fields. These are the only uses of those two brushes in this file.
            /// </summary>
            private CompositionSpriteShape SpriteShape_142()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_20());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Mirrors SpriteShape_142 with the _21 fill and the fuchsia-named _11 stroke, both
            /// obtained through method calls.
            /// </summary>
            private CompositionSpriteShape SpriteShape_143()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_21());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Another copy of the red rectangle shape with the same translation and stroke
            /// settings as SpriteShape_136.
            /// </summary>
            private CompositionSpriteShape SpriteShape_144()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Draws PathGeometry_36 with the shared 0.83 scale and (250, 250) translation; its
            /// Scale is bound to _shapeVisibilityAnimation_08.
            /// </summary>
            private CompositionSpriteShape SpriteShape_145()
            {
                CompositionPathGeometry geometry = PathGeometry_36();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads the _04 fill and the blue-named _02 stroke from fields.
            /// </summary>
            private CompositionSpriteShape SpriteShape_146()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Reads the _05 fill and the fuchsia-named _02 stroke from fields, on the same ellipse
            /// and offset as SpriteShape_146.
            /// </summary>
            private CompositionSpriteShape SpriteShape_147()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                result.StrokeThickness = 2F;
                return result;
            }



            /// <summary>
            /// Copy of the red rectangle shape again, sharing geometry and brushes with the other
            /// rectangle shapes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_148()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Draws PathGeometry_37, with Scale bound to _shapeVisibilityAnimation_20 under
            /// _rootProgress.
            /// </summary>
            private CompositionSpriteShape SpriteShape_149()
            {
                CompositionPathGeometry geometry = PathGeometry_37();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads the _19 fill and the blue-named _10 stroke field.
            /// </summary>
            private CompositionSpriteShape SpriteShape_150()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_19);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Reuses the _02 fill that SpriteShape_135 also reads. It also reads the fuchsia-named
            /// _10 stroke field, which SpriteShape_135 obtained through the method of the same
            /// name. Building this shape before SpriteShape_135 would reverse that order.
            /// </summary>
            private CompositionSpriteShape SpriteShape_151()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Copy of the red rectangle shape with the usual (-186.5, -22.5) translation.
            /// </summary>
            private CompositionSpriteShape SpriteShape_152()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Draws PathGeometry_38. Among the path shapes here, it alone gets its Scale animation
            /// from a method call, ShapeVisibilityAnimation_31(), while the others read underscore
            /// fields.
            /// </summary>
            private CompositionSpriteShape SpriteShape_153()
            {
                CompositionPathGeometry geometry = PathGeometry_38();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_31(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Both brushes come from method calls, the _22 fill and the blue-named _12 stroke.
            /// </summary>
            private CompositionSpriteShape SpriteShape_154()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_22());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Mixes the two forms: the _10 fill is read from a field, while the fuchsia-named _12
            /// stroke comes from a method call.
            /// </summary>
            private CompositionSpriteShape SpriteShape_155()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Copy of the red rectangle shape with identical stroke width and miter limit.
            /// </summary>
            private CompositionSpriteShape SpriteShape_156()
            {
                CompositionRectangleGeometry geometry = _rectangle_11x15;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 10F;
                return result;
            }

            /// <summary>
            /// Repeats SpriteShape_137 but with PathGeometry_39. Both shapes bind
            /// _shapeVisibilityAnimation_07, so at any progress value they have the same Scale.
            /// </summary>
            private CompositionSpriteShape SpriteShape_157()
            {
                CompositionPathGeometry geometry = PathGeometry_39();

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new System.Numerics.Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

         

            /// <summary>
            /// Repeats SpriteShape_138, using the same _06 fill and blue-named _03 stroke fields.
            /// </summary>
            private CompositionSpriteShape SpriteShape_158()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                result.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Repeats SpriteShape_139, using the same _07 fill and fuchsia-named _03 stroke
            /// fields. It closes the run of ellipse, ellipse, rectangle and path shapes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_159()
            {
                CompositionEllipseGeometry geometry = _ellipse_3;

                CompositionSpriteShape result = CreateSpriteShape(geometry, new System.Numerics.Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                result.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                result.StrokeThickness = 2F;
                return result;
            }




            /// <summary>
            /// Unlike the shapes above, this one is made with _c.CreateSpriteShape directly and
            /// placed through Offset rather than a transform matrix. CenterPoint is left at its
            /// default of zero, so Scale acts about the shape's own origin, which Offset puts at
            /// (250, 250). At a scale of 0.5, a path point at (10, 0) draws at (255, 250). Scale.X
            /// and Scale.Y are animated separately.
            /// </summary>
            private CompositionSpriteShape SpriteShape_160()
            {
                // PathGeometry_40() is called here, and SpriteShape_161 reads _pathGeometry_40
                // afterwards, so the two shapes draw one geometry object and this shape is built
                // first.
                CompositionSpriteShape result = _c.CreateSpriteShape(PathGeometry_40());
                result.Offset = new System.Numerics.Vector2(250F, 250F);
                result.FillBrush = ColorBrush_AlmostPaleTurquoise_FFBBE1FF();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_1_to_0(), _rootProgress);
                // Scale.Y reads the field only after ScalarAnimation_1_to_0() was called for
                // Scale.X on the line above. Swapping these two lines would read the field before
                // that call.
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_1_to_0, _rootProgress);
                return result;
            }

            /// <summary>
            /// Shares the geometry, offset and stroke settings of SpriteShape_160. Its fill is an
            /// animated brush, and both scale axes follow ScalarAnimation_0_to_1_24 on the same
            /// _rootProgress.
            /// </summary>
            private CompositionSpriteShape SpriteShape_161()
            {
                CompositionSpriteShape result = _c.CreateSpriteShape(_pathGeometry_40);
                result.Offset = new System.Numerics.Vector2(250F, 250F);
                result.FillBrush = AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2F;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_24(), _rootProgress);
                // As in SpriteShape_160, the Y axis reads the field right after the X line made
                // the method call, and the two lines keep that order.
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_24 ,_rootProgress);
                return result;
            }


            /// <summary>
            /// Top container here: it builds its two children, then binds its own IsVisible to
            /// progress. The TransformMatrix is the identity except M33 = 0, which maps every Z to
            /// 0 and leaves X and Y unchanged, so (10, 20, 5) becomes (10, 20, 0).
            /// </summary>
            private ContainerVisual ContainerVisual_00()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                // InsetClip_0() is called before ContainerVisual_01 is built two lines below.
                // Every other container in this file reads _insetClip_0, so they all share one
                // clip object.
                visual.Clip = InsetClip_0();
                // Starts hidden; the IsVisible animation started at the end of this method decides
                // when the container shows.
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(1F, 0F, 0F, 0F, 
                                             0F, 1F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             0F, 0F, 0F, 1F);
                global::Microsoft.UI.Composition.VisualCollection visualChildren = visual.Children;
                // InsertAtTop places each new child above those already present, so
                // ContainerVisual_12 draws over ContainerVisual_01.
                visualChildren.InsertAtTop(ContainerVisual_01());
                visualChildren.InsertAtTop(ContainerVisual_12());

                // This runs after both children exist. ContainerVisual_03, built inside
                // ContainerVisual_01, is where IsVisibleBooleanAnimation_01() is called, so this
                // read of _isVisibleBooleanAnimation_01 comes after that call. Moving this line
                // above the inserts would reverse that order.
                StartProgressBoundAnimation(visual, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);

                return visual;
            }

            /// <summary>
            /// Groups the ten containers ContainerVisual_02 to ContainerVisual_11 in one 500 by 500
            /// clipped visual. It uses the same Z-flattening matrix and the same visibility
            /// animation field as its parent.
            /// </summary>
            private ContainerVisual ContainerVisual_01()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(1F, 0F, 0F, 0F, 
                                             0F, 1F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             0F, 0F, 0F, 1F);
                global::Microsoft.UI.Composition.VisualCollection visualChildren = visual.Children;
                // Children stack in insertion order, from ContainerVisual_02 at the bottom to
                // ContainerVisual_11 on top. ContainerVisual_02 and ContainerVisual_03 also come
                // before 04, 06 and 08, which read _isVisibleBooleanAnimation_00 and _01 only
                // after 02 and 03 have called the matching methods.
                visualChildren.InsertAtTop(ContainerVisual_02());
                visualChildren.InsertAtTop(ContainerVisual_03());
                visualChildren.InsertAtTop(ContainerVisual_04());
                visualChildren.InsertAtTop(ContainerVisual_05());
                visualChildren.InsertAtTop(ContainerVisual_06());
                visualChildren.InsertAtTop(ContainerVisual_07());
                visualChildren.InsertAtTop(ContainerVisual_08());
                visualChildren.InsertAtTop(ContainerVisual_09());
                visualChildren.InsertAtTop(ContainerVisual_10());
                visualChildren.InsertAtTop(ContainerVisual_11());

                // Started only after all ten children are built, for the same ordering reason as
                // in ContainerVisual_00.
                StartProgressBoundAnimation(visual, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);

                return visual;
            }

            /// <summary>
            /// Holds ShapeVisual_00 under a 2D rotation and translation. The upper-left block has
            /// cos 0.809017 and sin -0.58778524 in row-vector layout, a turn of -36 degrees.
            /// ContainerVisual_03 to ContainerVisual_08 each turn a further -36 degrees, ending at
            /// -252 degrees, which equals 108.
            /// </summary>
            private ContainerVisual ContainerVisual_02()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                // Row-vector math: the origin maps to the fourth-row translation (-105.08,
                // 186.60). The point (250, 0) maps to (250 × 0.809017 - 105.08, 250 × -0.58778524
                // + 186.60) = (97.18, 39.66). The zeroed third row flattens Z as in the parents.
                visual.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, -0.58778524F, 0F, 0F, 
                                             0.58778524F, 0.809017F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             -105.07856F, 186.60205F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_00());

                // IsVisibleBooleanAnimation_00() is called here; ContainerVisual_04 and
                // ContainerVisual_08 read _isVisibleBooleanAnimation_00 later.
                StartProgressBoundAnimation(visual, "IsVisible", IsVisibleBooleanAnimation_00(), _rootProgress);

                return visual;
            }

            /// <summary>
            /// Same structure around ShapeVisual_01, rotated -72 degrees (cos 0.30901697, sin
            /// -0.95105654) and translated by (-74.53, 407.42).
            /// </summary>
            private ContainerVisual ContainerVisual_03()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, -0.95105654F, 0F, 0F, 
                                             0.95105654F, 0.30901697F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             -74.529366F, 407.4199F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_01());

                // This call comes before the reads of _isVisibleBooleanAnimation_01 in
                // ContainerVisual_06 and at the ends of ContainerVisual_01 and ContainerVisual_00.
                StartProgressBoundAnimation(visual, "IsVisible", IsVisibleBooleanAnimation_01(), _rootProgress);
                
                return visual;
            }

            /// <summary>
            /// Wraps ShapeVisual_02, rotated -108 degrees (cos -0.30901703, sin -0.9510565). Its
            /// visibility reuses the animation that ContainerVisual_02 obtained.
            /// </summary>
            private ContainerVisual ContainerVisual_04()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(-0.30901703F, -0.9510565F, 0F, 0F, 
                                             0.9510565F, -0.30901703F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             79.97915F, 568.1084F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_02());

                StartProgressBoundAnimation(visual, "IsVisible", _isVisibleBooleanAnimation_00, _rootProgress);

                return visual;
            }

            /// <summary>
            /// Wraps ShapeVisual_03, rotated -144 degrees (cos -0.80901706, sin -0.5877852). Its
            /// visibility comes from a method call, IsVisibleBooleanAnimation_02().
            /// </summary>
            private ContainerVisual ContainerVisual_05()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(-0.80901706F, -0.5877852F, 0F, 0F, 
                                             0.5877852F, -0.80901706F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             299.43F, 607.2905F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_03());

                StartProgressBoundAnimation(visual, "IsVisible", IsVisibleBooleanAnimation_02(), _rootProgress);
                
                return visual;
            }

            /// <summary>
            /// Turns ShapeVisual_04 by 180 degrees. The off-diagonal ±8.742278E-08 is the float
            /// value of sin 180°, so in effect a point p maps to (500, 510) - p, and (250, 255)
            /// stays where it is.
            /// </summary>
            private ContainerVisual ContainerVisual_06()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(-1F, -8.742278E-08F, 0F, 0F, 
                                             8.742278E-08F, -1F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             499.99997F, 510.00003F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_04());

                StartProgressBoundAnimation(visual, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);
                
                return visual;
            }

            /// <summary>
            /// Wraps ShapeVisual_05, rotated 144 degrees (cos -0.80901706, sin 0.5877852), the same
            /// as -216. Visibility comes from IsVisibleBooleanAnimation_03().
            /// </summary>
            private ContainerVisual ContainerVisual_07()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(-0.80901706F, 0.5877852F, 0F, 0F, 
                                             -0.5877852F, -0.80901706F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             605.07855F, 313.39798F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_05());

                StartProgressBoundAnimation(visual, "IsVisible", IsVisibleBooleanAnimation_03(), _rootProgress);
                
                return visual;
            }

            /// <summary>
            /// Wraps ShapeVisual_06, rotated 108 degrees (cos -0.30901703, sin 0.9510565),
            /// translated by (574.53, 92.58). Like ContainerVisual_04, it reads
            /// _isVisibleBooleanAnimation_00.
            /// </summary>
            private ContainerVisual ContainerVisual_08()
            {
                global::Microsoft.UI.Composition.ContainerVisual visual = _c.CreateContainerVisual();
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new System.Numerics.Vector2(500F, 500F);
                visual.TransformMatrix = new System.Numerics.Matrix4x4(-0.30901703F, 0.9510565F, 0F, 0F, 
                                             -0.9510565F, -0.30901703F, 0F, 0F, 
                                             0F, 0F, 0F, 0F, 
                                             574.52936F, 92.58015F, 0F, 1F);
                visual.Children.InsertAtTop(ShapeVisual_06());

                StartProgressBoundAnimation(visual, "IsVisible", _isVisibleBooleanAnimation_00, _rootProgress);
                
                return visual;
            }


        }
    }
}
