/*
 * Builds sprite shapes 052 through 093 of an animated vector visual, one factory method per shape.
 * Each method takes a geometry, positions it with a Matrix3x2, passes fill and stroke brushes to
 * CreateSpriteShape and returns the shape after setting its stroke properties. The shapes repeat
 * in a four-step cycle: a rounded rectangle filled with _colorBrush_Red, a path outline whose
 * Scale starts at zero and is bound to _rootProgress, then two ellipses with animated fill and
 * stroke brushes. The cycle runs ten times, and the file ends with 092's rectangle and 093's path.
 * Geometries, brushes and animations held in fields are shared by several shapes rather than
 * rebuilt for each one.
 */
using CommunityToolkit.WinUI.Controls;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
        {
			/// <summary>
			/// First rectangle builder; 056, 060 and every fourth number up to 092 repeat the same
			/// body. The 2x2 part of the matrix is identity, so it only translates: a geometry
			/// point (10, 10) ends up at (10 - 186.5, 10 - 22.5) = (-176.5, -12.5).
			/// </summary>
			CompositionSpriteShape SpriteShape_052()
			{
				// _roundedRectangle_11x15 is a field, so all eleven rectangle shapes in this file
				// (052, 056, ..., 092) point at one geometry object. A change to that geometry
				// shows up in every one of them.
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				// The stroke is drawn with whatever _colorBrush_Transparent holds, at 10 units
				// wide with miter limit 2. The fill that was passed to CreateSpriteShape is
				// _colorBrush_Red.
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// First path builder; 057, 061 and every fourth number up to 093 follow it, each with
			/// its own PathGeometry_13 through _23. The matrix scales uniformly by 0.83 and then
			/// translates by (250, 250), so a geometry point (100, 0) lands at (83 + 250, 0 + 250)
			/// = (333, 250). The literal 0.8300000011920929F rounds to the same float as 0.83F.
			/// </summary>
			CompositionSpriteShape SpriteShape_053()
			{
				// Unlike the rectangle and ellipse geometries, the path geometry comes from a
				// method call, and each of the eleven paths here uses a different number.
				var geometry = PathGeometry_13();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				// The outline is carried by this 2-unit stroke. The fill passed above is
				// _colorBrush_Transparent.
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _rootProgress);

				return shape;
			}

			/// <summary>
			/// First ellipse builder; ellipses come in pairs (054/055, 058/059, and so on) that
			/// share geometry and placement. The translation (-57.5, -36) moves the geometry point
			/// (57.5, 36) to the origin.
			/// </summary>
			CompositionSpriteShape SpriteShape_054()
			{
				// _ellipse_3 is the one geometry object behind all twenty ellipse shapes in this
				// file.
				var geometry = _ellipse_3;
				// Here the fill comes from calling
				// AnimatedColorBrush_TransparentRed_to_TransparentRed_14(), while SpriteShape_070
				// reads the field _animatedColorBrush_TransparentRed_to_TransparentRed_14. Shapes
				// 055 and 071 follow the same method-then-field split for number 15.
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_14());

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07();
				// No miter limit is set for ellipses. An ellipse outline is one smooth curve with
				// no corners, so there is no join for a miter to apply to.
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			/// <summary>
			/// Twin of 054: same geometry and offset, so the two outlines are stacked on the same
			/// spot. Only the fill number (15) and the fuchsia-named stroke brush differ.
			/// </summary>
			CompositionSpriteShape SpriteShape_055()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_15());

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07();
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_056()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Same layout as 053 but with PathGeometry_14. It is driven by
			/// _shapeVisibilityAnimation_17, which 077 and 085 also use.
			/// </summary>
			CompositionSpriteShape SpriteShape_057()
			{
				var geometry = PathGeometry_14();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Both brushes here are fields (fill 12, stroke 06). 078 and 086 use the same pair, so
			/// three ellipse shapes share these brush objects.
			/// </summary>
			CompositionSpriteShape SpriteShape_058()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_059()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_060()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Path built from PathGeometry_15. In this file, it is the only path whose Scale is
			/// bound through _shapeVisibilityAnimation_06.
			/// </summary>
			CompositionSpriteShape SpriteShape_061()
			{
				var geometry = PathGeometry_15();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_06, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Both brushes come from method calls (fill 16, stroke 08). These numbers are not read
			/// back as fields anywhere in this file; 063 does the same with fill 17 and fuchsia
			/// stroke 08.
			/// </summary>
			CompositionSpriteShape SpriteShape_062()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_16());

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08();
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_063()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_17());

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08();
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_064()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Path built from PathGeometry_16. _shapeVisibilityAnimation_18 also drives 081 and
			/// 089, so those three paths share one animation object.
			/// </summary>
			CompositionSpriteShape SpriteShape_065()
			{
				var geometry = PathGeometry_16();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Field brushes with fill 10 and stroke 05. The same pair reappears in 082 and 090,
			/// and 067, 083 and 091 share fill 11 with fuchsia stroke 05.
			/// </summary>
			CompositionSpriteShape SpriteShape_066()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_067()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_068()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Same animation field as 053 and 093 (_03), applied to PathGeometry_17.
			/// </summary>
			CompositionSpriteShape SpriteShape_069()
			{
				var geometry = PathGeometry_17();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Reads the fields numbered 14 and 07, whose same-numbered factory methods are called
			/// directly in 054.
			/// </summary>
			CompositionSpriteShape SpriteShape_070()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_14);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_071()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_15);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_072()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Path built from PathGeometry_18. It is the one path in this file whose animation
			/// comes from a method call rather than one of the fields _03, _06, _17 or _18.
			/// </summary>
			CompositionSpriteShape SpriteShape_073()
			{
				var geometry = PathGeometry_18();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", ShapeVisibilityAnimation_27(), _rootProgress);

				return shape;
			}

			/// <summary>
			/// Both brushes come from method calls (fill 18, stroke 09), as in 062.
			/// </summary>
			CompositionSpriteShape SpriteShape_074()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_18());

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09();
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			/// <summary>
			/// Fill is the field _animatedColorBrush_TransparentRed_to_TransparentRed_00. The
			/// stroke comes from calling the fuchsia-named method numbered 09, which is the partner
			/// of 074's blue 09.
			/// </summary>
			CompositionSpriteShape SpriteShape_075()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_00);

				// Properties
				shape.StrokeBrush = (CompositionBrush)AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09();
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_076()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// PathGeometry_19 with the shared _shapeVisibilityAnimation_17, as in 057 and 085.
			/// </summary>
			CompositionSpriteShape SpriteShape_077()
			{
				var geometry = PathGeometry_19();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Repeats 058 exactly, sharing the fill-12 and stroke-06 brush fields.
			/// </summary>
			CompositionSpriteShape SpriteShape_078()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_079()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_080()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// PathGeometry_20 with _shapeVisibilityAnimation_18, as in 065 and 089.
			/// </summary>
			CompositionSpriteShape SpriteShape_081()
			{
				var geometry = PathGeometry_20();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Repeats 066, sharing the fill-10 and stroke-05 fields; 090 does the same again.
			/// </summary>
			CompositionSpriteShape SpriteShape_082()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_083()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_084()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// PathGeometry_21 with _shapeVisibilityAnimation_17, the third and last use of that
			/// field here.
			/// </summary>
			CompositionSpriteShape SpriteShape_085()
			{
				var geometry = PathGeometry_21();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_17, _rootProgress);

				return shape;
			}

			/// <summary>
			/// Third shape built on the fill-12 and stroke-06 brush fields, after 058 and 078.
			/// </summary>
			CompositionSpriteShape SpriteShape_086()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_12);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_087()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_13);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			CompositionSpriteShape SpriteShape_088()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// PathGeometry_22, bound through _shapeVisibilityAnimation_18 for the third time in
			/// this file.
			/// </summary>
			CompositionSpriteShape SpriteShape_089()
			{
				var geometry = PathGeometry_22();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_18, _rootProgress);

				return shape;
			}

			CompositionSpriteShape SpriteShape_090()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_10);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			/// <summary>
			/// Last ellipse in this file, sharing fill 11 and fuchsia stroke 05 with 067 and 083.
			/// </summary>
			CompositionSpriteShape SpriteShape_091()
			{
				var geometry = _ellipse_3;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -57.5F, -36F), _animatedColorBrush_TransparentRed_to_TransparentRed_11);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
				shape.StrokeThickness = 2.0F;

				return shape;
			}

			/// <summary>
			/// Final rectangle. The file stops after the next path, so this last group has no
			/// ellipse pair.
			/// </summary>
			CompositionSpriteShape SpriteShape_092()
			{
				var geometry = _roundedRectangle_11x15;
				var shape = CreateSpriteShape(geometry, new Matrix3x2(1.0F, 0.0F, 0.0F, 1.0F, -186.5F, -22.5F), _colorBrush_Red);

				// Properties
				shape.StrokeBrush = (CompositionBrush)_colorBrush_Transparent;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 10.0F;

				return shape;
			}

			/// <summary>
			/// Final path, built from PathGeometry_23 with the same 0.83 scale and (250, 250)
			/// offset as the other paths.
			/// </summary>
			CompositionSpriteShape SpriteShape_093()
			{
				var geometry = PathGeometry_23();
				var shape = CreateSpriteShape(geometry, new Matrix3x2(0.8300000011920929F, 0.0F, 0.0F, 0.8300000011920929F, 250F, 250F), _colorBrush_Transparent);

				// Properties
				shape.Scale = new Vector2(0.0F, 0.0F);
				shape.StrokeBrush = (CompositionBrush)_colorBrush_AlmostLightGreen_FF68FF5C;
				shape.StrokeMiterLimit = 2.0F;
				shape.StrokeThickness = 2.0F;

				// Animations
				StartProgressBoundAnimation(shape, "Scale", _shapeVisibilityAnimation_03, _rootProgress);

				return shape;
			}
        }
    }
}
