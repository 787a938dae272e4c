/*
 * Builds the brushes and container shapes of an animated icon on the compositor _c, with one
 * factory method per object. Each animated color brush is created bare, and its Color property is
 * then handed to StartProgressBoundAnimation along with a numbered color animation and
 * _rootProgress. The static brushes get a fixed ARGB color. Container shapes come in pairs: an
 * outer container starts at scale zero and has its Scale animated, and it wraps an inner container
 * that has a pivot, a sprite shape, and animations on Scale.X, Scale.Y and sometimes Offset. Some
 * factories store their result in a field, and later factories read fields instead of calling a
 * factory again, so the order in which the tree is built matters.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Creates a brush, records it in
            /// _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09
            /// and then binds its Color. The chained assignment stores the brush in the field
            /// before the binding call runs, so the field already holds it when the animation is
            /// attached.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09 = _c.CreateColorBrush();
                // The property path "Color" is a string that the composition system resolves at
                // run time, so a misspelling here compiles but does not bind to the brush's color.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same steps as the _09 factory, with its own field and its own numbered color
            /// animation.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
            {
                var result = _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Unlike _09 and _10, this brush goes into no field, so the returned reference is the
            /// only one this code keeps.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Uncached like _11; only the numbered color animation differs.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The only animated brush here whose name pairs two different colors rather than one
            /// color with its transparent form. Like _11 and _12, it keeps no field reference.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636(), _rootProgress);
                return result;
            }

            /// <summary>
            /// First of the series _00 to _22. Each member creates a brush, binds Color to its own
            /// ColorAnimation_TransparentRed_to_TransparentRed_NN and returns it. Members _00 to
            /// _07 and _10 to _19 also store the brush in the matching field, while _08, _09 and
            /// _20 to _22 do not.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_00()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_00 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_00(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_01()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_01 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_01(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_02()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_02 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_02(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_03()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_03 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_03(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_04()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_04 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_04(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_05()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_05 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_05(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_06()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_06 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_06(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_07()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_07 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_07(), _rootProgress);
                return result;
            }

            /// <summary>
            /// _08 skips the field, so the caller's reference is the only handle this code keeps to
            /// this brush.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_08()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_08(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Uncached like _08, bound to animation _09.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_09()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_09(), _rootProgress);
                return result;
            }

            /// <summary>
            /// From _10 onward the brush is stored in its numbered field again, up to _19.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_10()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_10 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_10(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_11()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_11 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_11(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_12()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_12 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_12(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_13()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_13 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_13(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_14()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_14 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_14(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_15()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_15 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_15(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_16()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_16 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_16(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_17()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_17 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_17(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_18()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_18 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_18(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_19()
            {
                var result = _animatedColorBrush_TransparentRed_to_TransparentRed_19 = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_19(), _rootProgress);
                return result;
            }

            /// <summary>
            /// _20 to _22 return the brush without caching it, the same as _08 and _09.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_20()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_20(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_21()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_21(), _rootProgress);
                return result;
            }

            CompositionColorBrush AnimatedColorBrush_TransparentRed_to_TransparentRed_22()
            {
                var result = _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_TransparentRed_to_TransparentRed_22(), _rootProgress);
                return result;
            }

            /// <summary>
            /// FromArgb takes alpha first, so 255 makes the brush fully opaque. Red 104, green 255
            /// and blue 92 are 0x68, 0xFF and 0x5C, the hex in the method name. The brush is also
            /// kept in _colorBrush_AlmostLightGreen_FF68FF5C.
            /// </summary>
            CompositionColorBrush ColorBrush_AlmostLightGreen_FF68FF5C()
            {
                return _colorBrush_AlmostLightGreen_FF68FF5C = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 104, 255, 92));
            }

            CompositionColorBrush ColorBrush_AlmostPaleTurquoise_FFBBE1FF()
            {
                // Not cached, unlike the green, red and transparent brushes. The channels 187, 225
                // and 255 are 0xBB, 0xE1 and 0xFF.
                return _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 187, 225, 255));
            }

            CompositionColorBrush ColorBrush_Red()
            {
                // Full alpha and full red with no green or blue, stored in _colorBrush_Red.
                return _colorBrush_Red = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(255, 255, 0, 0));
            }

            CompositionColorBrush ColorBrush_Transparent()
            {
                // Alpha 0 makes the brush paint nothing, whatever the other three channels hold.
                return _colorBrush_Transparent = _c.CreateColorBrush(global::Windows.UI.Color.FromArgb(0, 0, 0, 0));
            }

            /// <summary>
            /// Outer wrapper of the first pair: it holds ContainerShape_001 and controls whether
            /// that subtree shows by animating its own Scale.
            /// </summary>
            CompositionContainerShape ContainerShape_000()
            {
                var result = _c.CreateContainerShape();
                // A scale of (0, 0) renders everything inside at zero size, so the subtree stays
                // invisible whenever the bound animation is not supplying a different Scale.
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_001());
                // Binding the whole Vector2 path "Scale" lets one animation drive both axes of the
                // wrapper together.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_00(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Inner container of the first pair: SpriteShape_000 is scaled about a fixed pivot and
            /// moved by an animated Offset.
            /// </summary>
            CompositionContainerShape ContainerShape_001()
            {
                var result = _c.CreateContainerShape();
                // CenterPoint is the pivot for Scale, so any change in size happens around
                // (-186.5, -22.5) in the container's space rather than around its origin.
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_000());
                // This is the only binding here that passes RootProgress() instead of the
                // _rootProgress field. Arguments evaluate left to right, so
                // ScalarAnimation_0_to_0_00() runs first, then RootProgress(), and both run before
                // the next two lines read _scalarAnimation_0_to_0_00 and _rootProgress.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_00(), RootProgress());
                // Y reads the field rather than calling the factory again. Moving this line above
                // the previous one would read _scalarAnimation_0_to_0_00 before that factory call.
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
                // Position comes from an animation here, whereas the inner containers of
                // ContainerShape_003 and ContainerShape_005 use a fixed Offset.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_00(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Second pair: the same outer pattern as ContainerShape_000, driven by
            /// ShapeVisibilityAnimation_02.
            /// </summary>
            CompositionContainerShape ContainerShape_002()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_003());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_02(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Inner container with a fixed position; only its two scale axes are animated.
            /// </summary>
            CompositionContainerShape ContainerShape_003()
            {
                var result = _c.CreateContainerShape();
                // Pivot (-57.5, -36) is shared by every inner container that uses a fixed Offset.
                result.CenterPoint = new Vector2(-57.5f, -36f);
                // Offset is applied after scaling about CenterPoint, so the shape grows around its
                // pivot and the result is then shifted by (250, 250).
                result.Offset = new Vector2(250, 250);
                result.Shapes.Add(SpriteShape_002());
                // Scale.X calls the factory and Scale.Y reads _scalarAnimation_0_to_1_00 on the
                // next line, so this call has to come first.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_00(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Third pair, driven by ShapeVisibilityAnimation_03.
            /// </summary>
            CompositionContainerShape ContainerShape_004()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_005());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_03(), _rootProgress);
                return result;
            }

            CompositionContainerShape ContainerShape_005()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                // Same pivot as ContainerShape_003 but shifted to (167, 319.5), so this subtree is
                // placed at a different spot from the (250, 250) pair.
                result.Offset = new Vector2(167, 319.5f);
                result.Shapes.Add(SpriteShape_003());
                // Factory call first, then the field read on the next line, as in
                // ContainerShape_003.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_01(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Fourth pair, driven by ShapeVisibilityAnimation_04, which ContainerShape_024 later
            /// reuses through its field.
            /// </summary>
            CompositionContainerShape ContainerShape_006()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_007());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_04(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_001 around SpriteShape_004, with the _01 scale and Offset
            /// animations.
            /// </summary>
            CompositionContainerShape ContainerShape_007()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_004());
                // Creates the _0_to_0_01 animation before the Y line and ContainerShape_025 read
                // its field.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_01(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_01(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Fifth pair, driven by ShapeVisibilityAnimation_05.
            /// </summary>
            CompositionContainerShape ContainerShape_008()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_009());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_05(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same pivot and (250, 250) Offset as ContainerShape_003, with its own scale animation
            /// _0_to_1_02.
            /// </summary>
            CompositionContainerShape ContainerShape_009()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250, 250);
                result.Shapes.Add(SpriteShape_006());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_02(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Sixth pair, driven by ShapeVisibilityAnimation_06.
            /// </summary>
            CompositionContainerShape ContainerShape_010()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_011());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_06(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same placement as ContainerShape_005 at (167, 319.5), with scale animation
            /// _0_to_1_03.
            /// </summary>
            CompositionContainerShape ContainerShape_011()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167, 319.5f);
                result.Shapes.Add(SpriteShape_007());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_03(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads _shapeVisibilityAnimation_00 instead of calling a factory, so it relies on
            /// that field being filled before this runs. In this code the matching factory is
            /// called only from ContainerShape_000.
            /// </summary>
            CompositionContainerShape ContainerShape_012()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_013());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Copy of ContainerShape_001 around SpriteShape_008 that reads every animation from
            /// fields. It takes the same scale and Offset animations as the first pair and must be
            /// built after that pair.
            /// </summary>
            CompositionContainerShape ContainerShape_013()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_008());
                // Both axes read one field, so neither line may run before
                // ScalarAnimation_0_to_0_00() has been called in ContainerShape_001.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_00, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reuses the visibility field of the ContainerShape_002 pair, so it must be built
            /// after that pair.
            /// </summary>
            CompositionContainerShape ContainerShape_014()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_015());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same placement as ContainerShape_003, around SpriteShape_010, and it reads
            /// _scalarAnimation_0_to_1_00 for both axes instead of creating a new animation.
            /// </summary>
            CompositionContainerShape ContainerShape_015()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250, 250);
                result.Shapes.Add(SpriteShape_010());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Depends on ContainerShape_004 having run, because it reads
            /// _shapeVisibilityAnimation_03.
            /// </summary>
            CompositionContainerShape ContainerShape_016()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_017());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Shares _scalarAnimation_0_to_1_01 with ContainerShape_005, so both scale from the
            /// same animation at (167, 319.5).
            /// </summary>
            CompositionContainerShape ContainerShape_017()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167, 319.5f);
                result.Shapes.Add(SpriteShape_011());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_01, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Starts a new group with fresh animations: ShapeVisibilityAnimation_07 here, and the
            /// _02 scale and Offset factories in the inner container.
            /// </summary>
            CompositionContainerShape ContainerShape_018()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_019());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_07(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same pivot as ContainerShape_001, but with its own _0_to_0_02 scale and _02 Offset
            /// animations.
            /// </summary>
            CompositionContainerShape ContainerShape_019()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_012());
                // Factory call on X first, then the field read on Y, in the same order as
                // ContainerShape_001.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_02(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_02(), _rootProgress);
                return result;
            }

            /// <summary>
            /// New visibility animation _09 for this outer container.
            /// </summary>
            CompositionContainerShape ContainerShape_020()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_021());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_09(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Fixed (250, 250) placement with a fresh scale animation _0_to_1_04.
            /// </summary>
            CompositionContainerShape ContainerShape_021()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250, 250);
                result.Shapes.Add(SpriteShape_014());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_04(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// New visibility animation _10 for this outer container.
            /// </summary>
            CompositionContainerShape ContainerShape_022()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_023());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_10(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Fixed (167, 319.5) placement with a fresh scale animation _0_to_1_05.
            /// </summary>
            CompositionContainerShape ContainerShape_023()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167, 319.5f);
                result.Shapes.Add(SpriteShape_015());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_05(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads _shapeVisibilityAnimation_04, so it must be built after ContainerShape_006.
            /// </summary>
            CompositionContainerShape ContainerShape_024()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(ContainerShape_025());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// Copy of ContainerShape_007 around SpriteShape_016. It reads the _01 scale and Offset
            /// fields, so it must be built after ContainerShape_007.
            /// </summary>
            CompositionContainerShape ContainerShape_025()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_016());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_01, _rootProgress);
                return result;
            }
        }
    }
}
