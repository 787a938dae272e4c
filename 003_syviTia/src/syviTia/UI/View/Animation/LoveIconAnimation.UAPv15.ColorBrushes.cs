/*
 * Builds the Composition color brushes and nested container shapes for one animated icon. Each
 * factory method creates one object, sets its fixed properties, binds its animations through
 * StartProgressBoundAnimation, and returns it. Container factories call their child factories
 * inside Shapes.Add, so a subtree is built depth-first before the parent's own animation is bound.
 * Many results are also written to fields, and several later methods read those fields instead of
 * calling the factory again. That sharing makes call order matter: a method that reads a field
 * depends on the method that fills it having run first. Every binding passes the same
 * _scalarExpressionAnimation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using WinRT;

#nullable disable

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Creates a color brush whose Color follows the matching _05 color animation. The
            /// brush is stored in its own field as well as returned, so it stays reachable after
            /// this method ends.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
            {
                // The chained assignment puts one brush in both the field and result. Calling this
                // method a second time would overwrite the field with a new brush, and the earlier
                // brush would then be held only by whatever kept the first return value.
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05 = _c.CreateColorBrush();
                // "Color" is the property path on CompositionColorBrush that the animation drives.
                // It is a plain string, so a misspelling is not caught at compile time. The color
                // animation factory runs inside the call, before StartProgressBoundAnimation
                // receives its result.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats the _05 pattern with its own field and the _06 color animation. Only the
            /// numeric suffix links each brush to its animation. If the suffixes were mismatched, a
            /// brush would silently show another animation's colors.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same shape as _05 and _06, but bound to the _07 color animation and cached in the
            /// _07 field.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _08 variant, cached in the _08 field. Its only difference from the neighbouring
            /// methods is which color animation feeds the brush.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _09 variant, cached like _05 through _10.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _10 variant. It is the last AlmostFuchsia brush that also writes itself to a
            /// field.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Unlike _05 through _10, this variant assigns no field. The returned reference is the
            /// only handle this method yields, so any caller needing the brush later must keep that
            /// return value.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Like _11, this variant is not cached. It differs only in binding the _12 color
            /// animation.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Binds the PaleTurquoise-to-Tomato color animation to a new brush without caching it.
            /// Its starting color in the name, FFBBE1FF, has the same ARGB bytes that
            /// ColorBrush_AlmostPaleTurquoise_FFBBE1FF passes to FromArgb.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Twenty-three TransparentRed brushes, _00 to _22, share one pattern. They differ only
            /// in which color animation they bind and in caching: _00 to _07 and _10 to _19 store
            /// themselves in a field, while _08, _09 and _20 to _22 do not.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_00()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_00 = _c.CreateColorBrush();
                // _scalarExpressionAnimation is the same field in every binding in this file, for
                // brushes and shapes alike. As a result, all of these animations are started with
                // one shared expression object.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_00(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _01 variant, cached in its own field, with the _01 color animation on Color.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_01()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_01 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_01(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _02 variant. The pattern is unchanged: create, cache, bind Color, return.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_02()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_02 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_02(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _03 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_03()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_03 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_03(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _04 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_04()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_04 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_04(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _05 variant, cached. Its name matches the AlmostFuchsia _05 brush by suffix
            /// only; the two bind different color animation methods.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_05()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_05 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_05(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _06 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_06()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_06 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_06(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _07 variant. It is the last of the first run of cached TransparentRed brushes.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_07()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_07 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_07(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// From _08 the field write is dropped, so this brush is returned without being stored.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_08()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_08(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _09 variant is also uncached. Caching resumes at _10.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_09()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_09(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Caching resumes here. The brush goes into the _10 field before its color animation
            /// is bound.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_10()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_10 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_10(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _11 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_11()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_11 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_11(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _12 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_12()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_12 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_12(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _13 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_13()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_13 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_13(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _14 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_14()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_14 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_14(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _15 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_15()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_15 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_15(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _16 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_16()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_16 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_16(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _17 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_17()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_17 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_17(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _18 variant, cached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_18()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_18 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_18(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _19 variant, the last cached TransparentRed brush.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_19()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_19 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_19(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// From _20 through _22 the brushes are again returned without a field write.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_20()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_20(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _21 variant, uncached.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_21()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_21(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// The _22 variant, uncached. It is the final animated color brush in the file.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_22()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_22(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A fixed-color brush with no animation attached. The hex in the name is its ARGB
            /// value: FF68FF5C gives alpha 255, red 104, green 255, blue 92, exactly the FromArgb
            /// arguments. It is cached in _colorBrush_AlmostLightGreen_FF68FF5C.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_AlmostLightGreen_FF68FF5C()
            {
                return _colorBrush_AlmostLightGreen_FF68FF5C = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 104, 255, 92));
            }

            /// <summary>
            /// Also a fixed color, but not cached. This method keeps no reference of its own, so
            /// each call yields a separate brush.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_AlmostPaleTurquoise_FFBBE1FF()
            {
                return _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 187, 225, 255));
            }

            /// <summary>
            /// Opaque red, alpha 255 and red 255 with green and blue 0. It is stored in
            /// _colorBrush_Red.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_Red()
            {
                return _colorBrush_Red = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 0, 0));
            }

            /// <summary>
            /// FromArgb(0, 0, 0, 0) has alpha 0, so the brush paints nothing visible regardless of
            /// the color channels. It is cached in _colorBrush_Transparent.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionColorBrush ColorBrush_Transparent()
            {
                return _colorBrush_Transparent = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(0, 0, 0, 0));
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_001. It starts at Scale (0, 0), so the whole
            /// subtree draws at zero size until the Scale animation bound below gives it a non-zero
            /// scale.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_000()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                // Shapes.Add evaluates ContainerShape_001 first, so the inner shape, its sprite
                // and its animation bindings all exist before this wrapper's own Scale animation
                // is bound.
                result.Shapes.Add(ContainerShape_001());
                // The factory is called here. ContainerShape_012 instead binds the field
                // _shapeVisibilityAnimation_00, so this shape must be built before that one.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_00(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape holding SpriteShape_000. CenterPoint (-186.5, -22.5) is the pivot for
            /// the Scale.X and Scale.Y animations, so the sprite grows and shrinks about that point
            /// rather than the origin.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_001()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_000());
                // Scale.X calls the factory. The next line binds the field
                // _scalarAnimation_0_to_0_00 to Scale.Y, so both axes use one animation and scale
                // together. The Y line must stay after this one.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_00(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _scalarExpressionAnimation);
                // Offset is animated rather than fixed, unlike ContainerShape_003 and
                // ContainerShape_005, which set Offset once and animate only scale.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_00(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same wrapper pattern as ContainerShape_000. It starts at zero scale and is revealed
            /// by ShapeVisibilityAnimation_02, with ContainerShape_003 inside.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_002()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_003());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_02(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Unlike the -186.5 shapes, this one has a fixed Offset of (250, 250), and its pivot
            /// is (-57.5, -36.0). Only its scale changes over time.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_003()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_002());
                // As in ContainerShape_001, X calls the factory and Y reads the field
                // _scalarAnimation_0_to_1_00, so the order of these two lines must be kept.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_00(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_005, hidden at Scale (0, 0) until
            /// ShapeVisibilityAnimation_03 changes it.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_004()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_005());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_03(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same pivot as ContainerShape_003 but a fixed Offset of (167, 319.5), so its sprite
            /// sits at a different place. It scales through the _01 animation.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_005()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_003());
                // Again the X call must precede the Y line, which reads
                // _scalarAnimation_0_to_1_01.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_01(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_000 pattern with ShapeVisibilityAnimation_04.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_006()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_007());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_04(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_001: same pivot, animated Offset, but with the _01 scale and
            /// offset animations, so SpriteShape_004 follows its own timeline.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_007()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_004());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_01(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_01(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_002 wrapper with ShapeVisibilityAnimation_05.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_008()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_009());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_05(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_003: the same (250, 250) Offset and pivot, scaled by the _02
            /// animation.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_009()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_006());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_02(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_004 wrapper with ShapeVisibilityAnimation_06.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_010()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_011());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_06(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_005: Offset (167, 319.5), scaled by the _03 animation.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_011()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_007());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_03(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper whose Scale binding reads fields rather than calling factories, so it only
            /// works once ContainerShape_000 has been built.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_012()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_013());
                // Shares _shapeVisibilityAnimation_00 with ContainerShape_000, so both wrappers
                // appear and disappear on the same schedule.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Reuses all three animations of ContainerShape_001 through their fields.
            /// SpriteShape_008 therefore moves and scales exactly in step with SpriteShape_000,
            /// provided ContainerShape_001 ran first.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_013()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_008());
                // Both axes read the same field here; there is no factory call whose ordering must
                // be kept within this method.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper sharing _shapeVisibilityAnimation_02 with ContainerShape_002, so it depends
            /// on that shape having been built earlier.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_014()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_015());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Reuses _scalarAnimation_0_to_1_00 from ContainerShape_003. SpriteShape_010 therefore
            /// grows at the same pivot, offset and rate as SpriteShape_002.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_015()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_010());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper sharing _shapeVisibilityAnimation_03 with ContainerShape_004.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_016()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_017());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Reuses _scalarAnimation_0_to_1_01 from ContainerShape_005, with the same Offset
            /// (167, 319.5) and pivot, so SpriteShape_011 tracks SpriteShape_003.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_017()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36.0F);
                result.Offset = new global::System.Numerics.Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_011());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Returns to calling a factory, ShapeVisibilityAnimation_07, so this wrapper gets its
            /// own visibility timing rather than a shared one.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_018()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_019());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_07(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Last shape in the file. It follows the ContainerShape_001 layout with the _02 scale
            /// and offset animations; the Scale.Y line reads _scalarAnimation_0_to_0_02 and must
            /// stay after the Scale.X call.
            /// </summary>
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_019()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_012());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_02(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_02(), _scalarExpressionAnimation);
                return result;
            }
        }
    }
}
