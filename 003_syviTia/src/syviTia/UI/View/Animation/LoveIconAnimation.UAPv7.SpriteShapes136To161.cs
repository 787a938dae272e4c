/*
 * Builds part of an animated vector icon from Windows Composition objects. Factory methods make
 * sprite shapes, each a geometry with a placement matrix and fill and stroke brushes, and nested
 * 500×500 container visuals that are clipped, transformed and start hidden. Each factory either
 * reads a shared cached object through an underscore field or calls a factory that supplies it,
 * and several reads depend on an earlier call having filled the field, so the order in which
 * factories run matters. Every scale and visibility animation here is started against the same
 * _rootProgress, so all parts move in step with one progress value.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.Graphics;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml.Media;
using WinRT;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        // IAnimatedVisual
        //------------------------------------------------------------------------------
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Builds a filled rounded rectangle with no animation of its own. SpriteShape_140,
            /// 144, 148, 152 and 156 repeat these settings exactly, so a change meant for all of
            /// them must be made in each.
            /// </summary>
            private CompositionSpriteShape SpriteShape_136()
            {
                // _roundedRectangle_11x15 is one shared geometry instance, so editing it reshapes
                // every sprite that uses it.
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                // The matrix is an identity plus a translation of (-186.5, -22.5), so a geometry
                // point at (186.5, 22.5) lands on the shape's origin.
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Builds a stroke-only path shape that starts collapsed. SpriteShape_141, 145, 149,
            /// 153 and 157 follow the same recipe, each with a different numbered path and its own
            /// visibility animation.
            /// </summary>
            private CompositionSpriteShape SpriteShape_137()
            {
                CompositionPathGeometry pathGeom = PathGeometry_34();
                // The matrix scales uniformly by 0.83 and then moves by (250, 250). A path point
                // at (100, 0) ends up at (0.83×100+250, 250) = (333, 250).
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                // A zero scale makes the shape draw nothing until the animation started below
                // raises Scale, so without that call the path would never appear.
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                // Scale follows _shapeVisibilityAnimation_07 as progress changes. SpriteShape_157
                // binds the same animation object, so those two paths appear and vanish at the
                // same moments.
                StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return shape;
            }
            /// <summary>
            /// Builds an ellipse whose fill and stroke both come from animated brushes.
            /// SpriteShape_139 uses the same geometry and offset with a different brush pair, so
            /// the two are drawn in one place, one over the other.
            /// </summary>
            private CompositionSpriteShape SpriteShape_138()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // Every ellipse shape here reuses _ellipse_3 with the same translation of (-57.5,
                // -36), so moving one means changing all of these matrices.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                // This stroke brush instance is also used by SpriteShape_158, so whatever animates
                // it recolors both outlines at once.
                shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            /// <summary>
            /// Same layout as SpriteShape_138 with a different fill and stroke brush pair, and this
            /// pair is repeated in SpriteShape_159.
            /// </summary>
            private CompositionSpriteShape SpriteShape_139()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_140()
            {
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Same recipe as SpriteShape_137, with PathGeometry_35() for the outline.
            /// </summary>
            private CompositionSpriteShape SpriteShape_141()
            {
                CompositionPathGeometry pathGeom = PathGeometry_35();
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                // This path has its own timing through _shapeVisibilityAnimation_23 rather than
                // the animation used by SpriteShape_137.
                StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return shape;
            }
            /// <summary>
            /// Same ellipse layout as the ones above, but both brushes are obtained by calling
            /// their factories instead of reading cached fields.
            /// </summary>
            private CompositionSpriteShape SpriteShape_142()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_20());
                shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11();
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_143()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_21());
                shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11();
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            /// <summary>
            /// Repeats SpriteShape_136 exactly, sharing its geometry and brushes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_144()
            {
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Same path recipe with PathGeometry_36(). Its visibility comes from
            /// _shapeVisibilityAnimation_08, so it can be shown at different moments from the other
            /// paths.
            /// </summary>
            private CompositionSpriteShape SpriteShape_145()
            {
                CompositionPathGeometry pathGeom = PathGeometry_36();
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_08, _rootProgress);
                return shape;
            }
            private CompositionSpriteShape SpriteShape_146()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // The fill (_04) and stroke (_02) are read from cached fields, so their factories
                // must already have run when this shape is built.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_04);
                shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_147()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_05);
                shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_148()
            {
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Same path recipe with PathGeometry_37(), timed by _shapeVisibilityAnimation_20.
            /// </summary>
            private CompositionSpriteShape SpriteShape_149()
            {
                CompositionPathGeometry pathGeom = PathGeometry_37();
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return shape;
            }
            private CompositionSpriteShape SpriteShape_150()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // The fill field numbered _19 is paired here with the stroke numbered _10. The
                // pairings are not in step across shapes, so each ellipse's brushes have to be
                // checked on their own.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_19);
                shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_151()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // This ellipse's fill is the cached _02 field, which differs from the pattern of
                // the neighbouring shapes.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_02);
                shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_152()
            {
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Same path recipe with PathGeometry_38(). Its visibility animation is created by
            /// calling ShapeVisibilityAnimation_31() rather than read from a field.
            /// </summary>
            private CompositionSpriteShape SpriteShape_153()
            {
                CompositionPathGeometry pathGeom = PathGeometry_38();
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(shape, "Scale", ShapeVisibilityAnimation_31(), _rootProgress);
                return shape;
            }
            private CompositionSpriteShape SpriteShape_154()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // Both brushes here come from factory calls numbered _22 and _12.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_22());
                shape.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12();
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            private CompositionSpriteShape SpriteShape_155()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                // The fill is the cached _10 field, while the stroke on the next line comes from a
                // factory call.
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_10);
                shape.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12();
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            /// <summary>
            /// Repeats SpriteShape_136 exactly.
            /// </summary>
            private CompositionSpriteShape SpriteShape_156()
            {
                CompositionRoundedRectangleGeometry roundedRectGeom = _roundedRectangle_11x15;
                var shape = CreateSpriteShape(roundedRectGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
                shape.StrokeBrush = _colorBrush_Transparent;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 10.0f;
                return shape;
            }
            /// <summary>
            /// Repeats SpriteShape_137 except for the path, including its shared
            /// _shapeVisibilityAnimation_07, so the two paths share timing.
            /// </summary>
            private CompositionSpriteShape SpriteShape_157()
            {
                CompositionPathGeometry pathGeom = PathGeometry_39();
                var shape = CreateSpriteShape(pathGeom, new Matrix3x2(0.830000019f, 0.0f, 0.0f, 0.830000019f, 250.0f, 250.0f), _colorBrush_Transparent);
                shape.Scale = new Vector2(0.0f);
                shape.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                shape.StrokeMiterLimit = 2.0f;
                shape.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return shape;
            }
            /// <summary>
            /// Uses the same brush instances as SpriteShape_138, so both ellipses change color
            /// together.
            /// </summary>
            private CompositionSpriteShape SpriteShape_158()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_06);
                shape.StrokeBrush = _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            /// <summary>
            /// Uses the same brush instances as SpriteShape_139.
            /// </summary>
            private CompositionSpriteShape SpriteShape_159()
            {
                CompositionEllipseGeometry ellipseGeom = _ellipse_3;
                var shape = CreateSpriteShape(ellipseGeom, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), _animatedColorBrush_TransparentRed_to_TransparentRed_07);
                shape.StrokeBrush = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
                shape.StrokeThickness = 2.0f;
                return shape;
            }
            /// <summary>
            /// Builds a filled path placed by Offset rather than a matrix, with its X and Y scale
            /// bound as separate channels.
            /// </summary>
            private CompositionSpriteShape SpriteShape_160()
            {
                // PathGeometry_40() is called here, and SpriteShape_161 then reads
                // _pathGeometry_40. This method must run first for the two shapes to share one
                // outline.
                var result = _c.CreateSpriteShape(PathGeometry_40());
                ((CompositionShape)result).Offset = new Vector2(250.0f, 250.0f);
                // With only an Offset of (250, 250), the path is drawn at full size with its
                // origin at that point, unlike the 0.83-scaled paths above.
                result.FillBrush = ColorBrush_AlmostPaleTurquoise_FFBBE1FF();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                // Scale.X and Scale.Y are animated through separate sub-channels, and both get the
                // same animation, so the shape scales uniformly.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_1_to_0(), _rootProgress);
                // This reads the field that the previous line's factory call supplies, so it must
                // stay after that line.
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_1_to_0, _rootProgress);
                return result;
            }
            /// <summary>
            /// Overlays SpriteShape_160 using the same path and offset, with an animated fill and
            /// its own scale animation pair.
            /// </summary>
            private CompositionSpriteShape SpriteShape_161()
            {
                // Reads the cached _pathGeometry_40 rather than calling PathGeometry_40(), so it
                // relies on SpriteShape_160 having been built already.
                var result = _c.CreateSpriteShape(_pathGeometry_40);
                ((CompositionShape)result).Offset = new Vector2(250.0f, 250.0f);
                result.FillBrush = AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636();
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2.0f;
                result.StrokeThickness = 2.0f;
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_24(), _rootProgress);
                // Scale.Y reads the field supplied by the ScalarAnimation_0_to_1_24() call on the
                // line before, which keeps the X and Y scale equal.
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_24, _rootProgress);
                return result;
            }
            /// <summary>
            /// Builds the outermost container of this group: hidden at first, clipped, 500×500,
            /// holding two child containers and bound to a visibility animation.
            /// </summary>
            private ContainerVisual ContainerVisual_00()
            {
                // InsetClip_0() is called here, before any child is built, and the children then
                // read _insetClip_0, so every container shares one clip. The transform matrix is
                // an identity in X and Y, with M33 set to 0, which flattens depth.
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = InsetClip_0();
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 1.0f);
                // InsertAtTop places each new child above those already added, so
                // ContainerVisual_12 draws over ContainerVisual_01.
                var resultChildren = result.Children;
                resultChildren.InsertAtTop(ContainerVisual_01());
                resultChildren.InsertAtTop(ContainerVisual_12());
                // _isVisibleBooleanAnimation_01 is read only after the children exist.
                // IsVisibleBooleanAnimation_01() is first called inside ContainerVisual_03, a
                // descendant, so moving this line above the inserts would read the field before
                // that call.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Holds ten child containers in stacking order. Later inserts draw on top, so
            /// ContainerVisual_11 is topmost and ContainerVisual_02 lowest.
            /// </summary>
            private ContainerVisual ContainerVisual_01()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 1.0f);
                var resultChildren = result.Children;
                // ContainerVisual_02 runs first, and its call to IsVisibleBooleanAnimation_00()
                // comes before ContainerVisual_04 and 08 read that field. ContainerVisual_05
                // likewise runs before ContainerVisual_09 reads _isVisibleBooleanAnimation_02, so
                // reordering these inserts changes more than the stacking.
                resultChildren.InsertAtTop(ContainerVisual_02());
                resultChildren.InsertAtTop(ContainerVisual_03());
                resultChildren.InsertAtTop(ContainerVisual_04());
                resultChildren.InsertAtTop(ContainerVisual_05());
                resultChildren.InsertAtTop(ContainerVisual_06());
                resultChildren.InsertAtTop(ContainerVisual_07());
                resultChildren.InsertAtTop(ContainerVisual_08());
                resultChildren.InsertAtTop(ContainerVisual_09());
                resultChildren.InsertAtTop(ContainerVisual_10());
                resultChildren.InsertAtTop(ContainerVisual_11());
                // Shares its visibility animation with ContainerVisual_00. A hidden ancestor hides
                // this whole subtree whatever this container's own flag says.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Rotates its shape visual by -36 degrees: M11 = cos 36° ≈ 0.809 and M12 = -sin 36° ≈
            /// -0.588. The next containers continue in 36-degree steps.
            /// </summary>
            private ContainerVisual ContainerVisual_02()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(0.809017f, -0.58778524f, 0.0f, 0.0f, 0.58778524f, 0.809017f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -105.07856f, 186.60205f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_00());
                // This is the first call of IsVisibleBooleanAnimation_00(). ContainerVisual_04 and
                // ContainerVisual_08 later reuse the cached field.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_00(), _rootProgress);
                return result;
            }

            /// <summary>
            /// A -72 degree rotation: cos 72° ≈ 0.309 and sin 72° ≈ 0.951, with its own
            /// translation.
            /// </summary>
            private ContainerVisual ContainerVisual_03()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(0.30901697f, -0.95105654f, 0.0f, 0.0f, 0.95105654f, 0.30901697f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, -74.529366f, 407.4199f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_01());
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_01(), _rootProgress);
                return result;
            }

            /// <summary>
            /// A -108 degree rotation. Both diagonal entries are negative because cos 108° ≈
            /// -0.309.
            /// </summary>
            private ContainerVisual ContainerVisual_04()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(-0.30901703f, -0.9510565f, 0.0f, 0.0f, 0.9510565f, -0.30901703f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 79.97915f, 568.1084f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_02());
                // Reuses the animation that ContainerVisual_02 created, so this container and that
                // one toggle together.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// A -144 degree rotation: cos 144° ≈ -0.809 and sin 144° ≈ 0.588.
            /// </summary>
            private ContainerVisual ContainerVisual_05()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(-0.80901706f, -0.5877852f, 0.0f, 0.0f, 0.5877852f, -0.80901706f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 299.43f, 607.2905f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_03());
                // This is the first call of IsVisibleBooleanAnimation_02(). ContainerVisual_09
                // reads the cached field afterwards.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_02(), _rootProgress);
                return result;
            }

            /// <summary>
            /// A 180 degree rotation. The ±8.74e-08 entries are float rounding of sin 180°, so a
            /// point maps to about (500 - x, 510 - y); for example, (250, 255) stays fixed.
            /// </summary>
            private ContainerVisual ContainerVisual_06()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(-1.0f, -8.742278e-08f, 0.0f, 0.0f, 8.742278e-08f, -1.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 499.99997f, 510.00003f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_04());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// A +144 degree rotation, the same as -216, so the step continues past 180 degrees.
            /// </summary>
            private ContainerVisual ContainerVisual_07()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(-0.80901706f, 0.5877852f, 0.0f, 0.0f, -0.5877852f, -0.80901706f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 605.07855f, 313.39798f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_05());
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_03(), _rootProgress);
                return result;
            }

            /// <summary>
            /// A +108 degree rotation, sharing ContainerVisual_04's visibility animation.
            /// </summary>
            private ContainerVisual ContainerVisual_08()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(-0.30901703f, 0.9510565f, 0.0f, 0.0f, -0.9510565f, -0.30901703f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 574.52936f, 92.58015f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_06());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// A +72 degree rotation. It reads _isVisibleBooleanAnimation_02, which
            /// ContainerVisual_05 created earlier in the insert order.
            /// </summary>
            private ContainerVisual ContainerVisual_09()
            {
                ContainerVisual result = _c.CreateContainerVisual();
                ((Visual)result).Clip = _insetClip_0;
                ((Visual)result).IsVisible = false;
                ((Visual)result).Size = new Vector2(500.0f, 500.0f);
                ((Visual)result).TransformMatrix = new Matrix4x4(0.30901697f, 0.95105654f, 0.0f, 0.0f, -0.95105654f, 0.30901697f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 0.0f, 420.02087f, -68.10836f, 0.0f, 1.0f);
                result.Children.InsertAtTop(ShapeVisual_07());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_02, _rootProgress);
                return result;
            }
        }
    }
}
