/*
 * Builds the color brushes and nested container shapes for an animated visual, using the
 * compositor held in _c. Each animated brush starts as a blank color brush and has its Color
 * property bound to a color animation driven by the shared _rootProgress value, so every brush
 * changes in step with that one progress position rather than with wall-clock time. Container
 * shapes come in pairs: an outer container starts at scale zero and has its Scale driven by a
 * visibility animation, and an inner container holds a sprite shape and scales around a fixed
 * center point, with either a fixed or an animated offset. Many factories store what they create
 * in fields, and later factories read those fields to reuse the same animation objects, so a
 * storing call has to run before any line that reads its field.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.UI;

namespace syviTia.UI.View.Animation {
	internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource {
		private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable {
			/// <summary>
			/// Creates a blank color brush, keeps it in its matching field, then binds its Color to
			/// the matching color animation under _rootProgress. The brush has no meaningful color
			/// of its own; what it shows comes from that binding. Every AnimatedColorBrush factory
			/// below repeats these three steps and differs only in the field and the animation
			/// factory it uses.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
			{
				// The chained assignment puts the same instance in the field and in result, so the
				// field holds exactly the brush that is animated and returned.
				var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06 = _c.CreateColorBrush();
				// "Color" names the brush property the animation writes, and _rootProgress makes
				// the animation follow the shared progress value instead of running on its own
				// clock.
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same create, store and bind sequence as the _06 factory, writing the _07 field and
			/// using the _07 color animation.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
			{
				var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same sequence for index _08, with its own field and color animation.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
			{
				var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same sequence for _09. Because the field is assigned in the same statement that
			/// creates the brush, it is already set before StartProgressBoundAnimation runs.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
			{
				var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same sequence for _10, the last brush of the fuchsia group that is kept in a field.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
			{
				var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Unlike _06 through _10, this brush is not stored in a field, so the returned
			/// reference is the only handle this factory leaves behind, and calling it twice yields
			/// two independent brushes.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same unstored form as _11, bound to the _12 color animation.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Also unstored, like _11 and _12; its Color is driven by the pale turquoise to tomato
			/// animation factory under _rootProgress.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636(), _rootProgress);
				return result;
			}

			/// <summary>
			/// First of the TransparentRed brushes, kept in its _00 field and bound to color
			/// animation _00. Indices _00 through _07 and _10 through _19 follow this stored form.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_00()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_00 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_00(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _01.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_01()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_01 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_01(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _02.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_02()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_02 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_02(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _03.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_03()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_03 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_03(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _04.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_04()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_04 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_04(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _05.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_05()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_05 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_05(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _06.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_06()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_06 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_06(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same stored form for index _07, the last stored brush before the gap at _08 and _09.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_07()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_07 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_07(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Indices _08 and _09 break the stored pattern: the brush is created and animated but
			/// not written to a field.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_08()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_08(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same unstored form as _08, bound to color animation _09.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_09()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_09(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Storing in a field resumes here at _10 and continues through _19.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_10()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_10 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_10(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _11.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_11()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_11 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_11(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _12.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_12()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_12 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_12(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _13.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_13()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_13 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_13(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _14.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_14()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_14 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_14(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _15.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_15()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_15 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_15(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _16.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_16()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_16 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_16(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _17.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_17()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_17 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_17(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _18.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_18()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_18 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_18(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Stored form for index _19, the last TransparentRed brush kept in a field.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_19()
			{
				var result = _animatedColorBrush_TransparentRed_to_TransparentRed_19 = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_19(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Indices _20, _21 and _22 go back to the unstored form used by _08 and _09.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_20()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_20(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Unstored form for index _21.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_21()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_21(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Unstored form for index _22, the last animated brush in this group.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_22()
			{
				var result = _c.CreateColorBrush();
				StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_22(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Static, unanimated brush. FromArgb takes alpha first, so 255 makes it fully opaque,
			/// with red 104, green 255 and blue 92. It is kept in a field so the same instance can
			/// be read again without creating another.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_AlmostLightGreen_FF68FF5C()
			{
				return _colorBrush_AlmostLightGreen_FF68FF5C = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 104, 255, 92));
			}

			/// <summary>
			/// Opaque static brush with red 187, green 225 and blue 255. Unlike the other three
			/// static brushes it is not stored in a field, so each call builds a new brush.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_AlmostPaleTurquoise_FFBBE1FF()
			{
				return _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 187, 225, 255));
			}

			/// <summary>
			/// Opaque pure red: alpha 255, red 255, green and blue 0. It is kept in
			/// _colorBrush_Red.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_Red()
			{
				return _colorBrush_Red = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 0, 0));
			}

			/// <summary>
			/// All four channels are zero, and because alpha is 0 anything this brush fills is
			/// invisible whatever the color bytes are. It is kept in _colorBrush_Transparent.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_Transparent()
			{
				return _colorBrush_Transparent = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(0, 0, 0, 0));
			}

			/// <summary>
			/// Outer wrapper that decides whether its child is drawn at all. It starts at scale (0,
			/// 0), which collapses everything inside it, and ShapeVisibilityAnimation_00 then
			/// drives Scale from progress. The actual motion belongs to the child built by
			/// ContainerShape_001.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_000()
			{
				var result = _c.CreateContainerShape();
				// Zero scale is the hidden starting state, so the child draws nothing unless the
				// visibility animation gives Scale a non-zero value.
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_001());
				// Binding the whole Vector2 Scale switches both axes together, unlike the inner
				// containers, which bind Scale.X and Scale.Y separately.
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_00(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Inner container for SpriteShape_000. Its scale pivots on CenterPoint (-186.5,
			/// -22.5), and its position comes from an animated Offset rather than a fixed one.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_001()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
				result.Shapes.Add(SpriteShape_000());
				// Every other binding in this file passes the _rootProgress field instead of
				// calling RootProgress().
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_00(), RootProgress());
				// The Y axis reads _scalarAnimation_0_to_0_00 instead of calling the factory
				// again, so both axes share one animation object and scale uniformly. Keep this
				// line after the X line, which is where the factory is invoked.
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
				// Offset moves the position separately from the scale, which stays pivoted on
				// CenterPoint while the shape travels.
				StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_00(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_003, hidden at scale zero and revealed by
			/// ShapeVisibilityAnimation_02.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_002()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_003());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_02(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Inner container with a fixed Offset of (250, 250) and pivot (-57.5, -36). Only its
			/// scale moves, and both axes share ScalarAnimation_0_to_1_00.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_003()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(250F, 250F);
				result.Shapes.Add(SpriteShape_002());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_00(), _rootProgress);
				// This reuses the field that the X line has just set through its factory, so this
				// line must stay second.
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_005, driven by visibility animation _03.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_004()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_005());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_03(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same shape as ContainerShape_003 but placed at (167, 319.5) and given its own
			/// ScalarAnimation_0_to_1_01, so it scales on a separate schedule.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_005()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
				result.Shapes.Add(SpriteShape_003());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_01(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_007, driven by visibility animation _04.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_006()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_007());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_04(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same arrangement as ContainerShape_001, holding SpriteShape_004, with its own scale
			/// animation (_0_to_0_01) and offset animation (_01).
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_007()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
				result.Shapes.Add(SpriteShape_004());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_01(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
				StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_01(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_009, driven by visibility animation _05.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_008()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_009());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_05(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Repeats the ContainerShape_003 layout at (250, 250) for SpriteShape_006, with scale
			/// animation _02.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_009()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(250F, 250F);
				result.Shapes.Add(SpriteShape_006());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_02(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_011, driven by visibility animation _06.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_010()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_011());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_06(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Repeats the ContainerShape_005 layout at (167, 319.5) for SpriteShape_007, with
			/// scale animation _03.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_011()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
				result.Shapes.Add(SpriteShape_007());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_03(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
				return result;
			}

			/// <summary>
			/// Reads _shapeVisibilityAnimation_00 instead of calling its factory, so this wrapper
			/// shows and hides on exactly the same schedule as ContainerShape_000. This relies on
			/// that field already holding the animation.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_012()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_013());
				StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
				return result;
			}

			/// <summary>
			/// Counterpart of ContainerShape_001 for SpriteShape_008. It reads the stored scale and
			/// offset animations for Scale.X, Scale.Y and Offset, so both sprites move identically.
			/// It calls no factory for them and so depends on those fields already being set.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_013()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
				result.Shapes.Add(SpriteShape_008());
				StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_00, _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
				StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_00, _rootProgress);
				return result;
			}

			/// <summary>
			/// Pairs with ContainerShape_002 by sharing _shapeVisibilityAnimation_02.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_014()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_015());
				StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
				return result;
			}

			/// <summary>
			/// Same fixed offset (250, 250) and pivot as ContainerShape_003. It reuses
			/// _scalarAnimation_0_to_1_00, so SpriteShape_010 scales in step with SpriteShape_002.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_015()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(250F, 250F);
				result.Shapes.Add(SpriteShape_010());
				StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
				return result;
			}

			/// <summary>
			/// Pairs with ContainerShape_004 by sharing _shapeVisibilityAnimation_03.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_016()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_017());
				StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
				return result;
			}

			/// <summary>
			/// Counterpart of ContainerShape_005 at (167, 319.5), reusing
			/// _scalarAnimation_0_to_1_01 so SpriteShape_011 scales with SpriteShape_003.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_017()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
				result.Shapes.Add(SpriteShape_011());
				StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_01, _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
				return result;
			}

			/// <summary>
			/// Calls the factory for a fresh visibility animation, _07, instead of reading a field,
			/// wrapping ContainerShape_019.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_018()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_019());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_07(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Same arrangement as ContainerShape_001 and ContainerShape_007, with new _0_to_0_02
			/// scale and _02 offset animations for SpriteShape_012.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_019()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
				result.Shapes.Add(SpriteShape_012());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_02(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
				StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_02(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper for ContainerShape_021, driven by visibility animation _09.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_020()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_021());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_09(), _rootProgress);
				return result;
			}

			/// <summary>
			/// Fixed at (250, 250) with pivot (-57.5, -36), scaling SpriteShape_014 through the new
			/// ScalarAnimation_0_to_1_04.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_021()
			{
				var result = _c.CreateContainerShape();
				result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
				result.Offset = new global::System.Numerics.Vector2(250F, 250F);
				result.Shapes.Add(SpriteShape_014());
				StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_04(), _rootProgress);
				StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
				return result;
			}

			/// <summary>
			/// Wrapper with the same zero-scale start as every other outer container here, revealed
			/// by visibility animation _10.
			/// </summary>
			private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_022()
			{
				var result = _c.CreateContainerShape();
				result.Scale = new global::System.Numerics.Vector2(0F, 0F);
				result.Shapes.Add(ContainerShape_023());
				StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_10(), _rootProgress);
				return result;
			}
		}
	}
}
