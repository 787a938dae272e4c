/*
 * Builds nested pairs of container shapes, one pair for each animated element of the icon. The
 * outer container starts at zero Scale and hands its Scale to StartProgressBoundAnimation with a
 * shape-visibility animation. The inner container places a sprite shape through CenterPoint and
 * Offset and hands Scale.X and Scale.Y (and sometimes Offset) to the same call. Every start call
 * passes the shared _rootProgress. Several animation fields are reused across methods, which gives
 * those elements identical timing. Each outer method calls its inner method, which calls a
 * sprite-shape method, so one outer call builds the whole branch.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation.Collections;
using System.Numerics;
using Microsoft.UI.Composition;
namespace syviTia.UI.View.Animation
{
    sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Outer wrapper for the branch from ContainerShape_165. Each call creates a new shape
            /// and a new child tree, so calling it twice yields two independent branches rather
            /// than one shared one.
            /// </summary>
            CompositionContainerShape ContainerShape_164()
            {
                var result = _c.CreateContainerShape();
                // A Scale of (0,0) collapses every point of the subtree onto one spot, so nothing
                // inside draws until the Scale animation gives a nonzero value. This static value
                // is what shows before that.
                result.Scale = new Vector2(0.0F, 0.0F);
                // The child branch is attached before the Scale animation is started, so the shape
                // passed to StartProgressBoundAnimation already holds its full subtree.
                result.Shapes.Add(ContainerShape_165());
                // Only this animation can lift the outer Scale off zero; if it never reaches a
                // nonzero value, the inner scale animations below have no visible effect.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_24, _rootProgress);
                return result;
            }
            /// <summary>
            /// Scaling pivots on CenterPoint and Offset is applied afterwards. At scale 0 every
            /// sprite point lands on (-57.5, -36) + (250, 250) = (192.5, 214); at scale 1 the
            /// sprite is unscaled and simply shifted by (250, 250).
            /// </summary>
            CompositionContainerShape ContainerShape_165()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_110());
                // X and Y receive the same animation object, so the sprite grows uniformly.
                // Binding different animations here would stretch it along one axis.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_167, made visible only through
            /// _shapeVisibilityAnimation_25.
            /// </summary>
            CompositionContainerShape ContainerShape_166()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_167());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_25, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same pivot as ContainerShape_165 but a different Offset. At scale 0 the sprite
            /// collapses to (-57.5 + 167, -36 + 319.5) = (109.5, 283.5).
            /// </summary>
            CompositionContainerShape ContainerShape_167()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_111());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_169, whose position is itself animated rather than
            /// fixed.
            /// </summary>
            CompositionContainerShape ContainerShape_168()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_169());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return result;
            }
            /// <summary>
            /// Unlike the fixed-offset inner shapes, this one sets no static Offset, so it starts
            /// at the default (0, 0) and takes its position from _offsetVector2Animation_09. With
            /// the pivot at (-186.5, -22.5), scale 0 collapses the sprite to that pivot plus the
            /// animated offset at that moment.
            /// </summary>
            CompositionContainerShape ContainerShape_169()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_112());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_09, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_09, _rootProgress);
                // Offset is animated here in addition to the shared X/Y scale, so the element
                // moves while it grows.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_09, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_171, gated by _shapeVisibilityAnimation_28.
            /// </summary>
            CompositionContainerShape ContainerShape_170()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_171());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_28, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same placement as ContainerShape_165 (pivot (-57.5, -36), Offset (250, 250)) with a
            /// different sprite and _scalarAnimation_0_to_1_18. Only the timing and the drawn shape
            /// differ.
            /// </summary>
            CompositionContainerShape ContainerShape_171()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_114());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_18, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_18, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_173, gated by _shapeVisibilityAnimation_02.
            /// </summary>
            CompositionContainerShape ContainerShape_172()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_173());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at Offset (167, 319.5), scaled by _scalarAnimation_0_to_1_00 on both
            /// axes around (-57.5, -36).
            /// </summary>
            CompositionContainerShape ContainerShape_173()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_115());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_175, gated by _shapeVisibilityAnimation_21.
            /// </summary>
            CompositionContainerShape ContainerShape_174()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_175());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                return result;
            }
            /// <summary>
            /// Moving element: pivot (-186.5, -22.5), no static Offset, with scale and position
            /// driven by the _06 animations.
            /// </summary>
            CompositionContainerShape ContainerShape_175()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_116());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_177, gated by _shapeVisibilityAnimation_22.
            /// </summary>
            CompositionContainerShape ContainerShape_176()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_177());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (250, 250) with _scalarAnimation_0_to_1_12. At scale 1 the
            /// sprite's own coordinates are shifted by exactly that offset.
            /// </summary>
            CompositionContainerShape ContainerShape_177()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_118());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_179. It uses _shapeVisibilityAnimation_23, which
            /// ContainerShape_198 also uses, so both branches share that visibility timing.
            /// </summary>
            CompositionContainerShape ContainerShape_178()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_179());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (167, 319.5), scaled by _scalarAnimation_0_to_1_13.
            /// </summary>
            CompositionContainerShape ContainerShape_179()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_119());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_181. _shapeVisibilityAnimation_07 is shared with
            /// ContainerShape_192, so replacing or changing that field affects both.
            /// </summary>
            CompositionContainerShape ContainerShape_180()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_181());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Moving element driven by _scalarAnimation_0_to_0_02 and _offsetVector2Animation_02.
            /// ContainerShape_193 uses the same pair, so both sprites scale and travel identically
            /// from the same progress.
            /// </summary>
            CompositionContainerShape ContainerShape_181()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_120());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_183. It shares _shapeVisibilityAnimation_09 with
            /// ContainerShape_194.
            /// </summary>
            CompositionContainerShape ContainerShape_182()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_183());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (250, 250). _scalarAnimation_0_to_1_04 is shared with
            /// ContainerShape_195, so these two sprites grow in lockstep.
            /// </summary>
            CompositionContainerShape ContainerShape_183()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_122());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_185. It shares _shapeVisibilityAnimation_10 with
            /// ContainerShape_196.
            /// </summary>
            CompositionContainerShape ContainerShape_184()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_185());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (167, 319.5). _scalarAnimation_0_to_1_05 is shared with
            /// ContainerShape_197.
            /// </summary>
            CompositionContainerShape ContainerShape_185()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_123());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_187. It shares _shapeVisibilityAnimation_11 with
            /// ContainerShape_204.
            /// </summary>
            CompositionContainerShape ContainerShape_186()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_187());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                return result;
            }
            /// <summary>
            /// Moving element whose scale and offset animations (_03) are also used by
            /// ContainerShape_205. Any change to those fields moves both elements.
            /// </summary>
            CompositionContainerShape ContainerShape_187()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_124());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_189. It shares _shapeVisibilityAnimation_12 with
            /// ContainerShape_206.
            /// </summary>
            CompositionContainerShape ContainerShape_188()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_189());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (250, 250) with _scalarAnimation_0_to_1_06, the same scale timing
            /// as ContainerShape_207.
            /// </summary>
            CompositionContainerShape ContainerShape_189()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_126());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_191. It shares _shapeVisibilityAnimation_13 with
            /// ContainerShape_208.
            /// </summary>
            CompositionContainerShape ContainerShape_190()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_191());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (167, 319.5) with _scalarAnimation_0_to_1_07, the same as
            /// ContainerShape_209.
            /// </summary>
            CompositionContainerShape ContainerShape_191()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_127());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Repeats the visibility timing of ContainerShape_180 but wraps a different sprite
            /// through ContainerShape_193.
            /// </summary>
            CompositionContainerShape ContainerShape_192()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_193());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same pivot and the same three animations as ContainerShape_181; only the sprite
            /// shape differs.
            /// </summary>
            CompositionContainerShape ContainerShape_193()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_128());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same visibility timing as ContainerShape_182, wrapping ContainerShape_195.
            /// </summary>
            CompositionContainerShape ContainerShape_194()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_195());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same placement and scale animation as ContainerShape_183, drawing SpriteShape_130
            /// instead.
            /// </summary>
            CompositionContainerShape ContainerShape_195()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_130());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same visibility timing as ContainerShape_184, wrapping ContainerShape_197.
            /// </summary>
            CompositionContainerShape ContainerShape_196()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_197());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same placement and scale animation as ContainerShape_185, drawing SpriteShape_131.
            /// </summary>
            CompositionContainerShape ContainerShape_197()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_131());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Shares _shapeVisibilityAnimation_23 with ContainerShape_178, so this branch appears
            /// on the same progress values as that one.
            /// </summary>
            CompositionContainerShape ContainerShape_198()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_199());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }
            /// <summary>
            /// Moving element around pivot (-186.5, -22.5) with no static Offset. Unlike the other
            /// moving elements here, it gets its X scale and its offset from method calls rather
            /// than fields.
            /// </summary>
            CompositionContainerShape ContainerShape_199()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_132());
                // Scale.X is bound through a call to ScalarAnimation_0_to_0_10(), and Scale.Y on
                // the next line reads _scalarAnimation_0_to_0_10. Keep this order, because moving
                // the Y line above changes when that field is read relative to the call.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_10(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_10, _rootProgress);
                // The offset animation comes from a call to OffsetVector2Animation_11() rather
                // than a field, so this line runs that method each time the shape is built.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_11(), _rootProgress);
                return result;
            }
            /// <summary>
            /// The visibility animation comes from a call to ShapeVisibilityAnimation_29(), not a
            /// stored field, so that method runs whenever this branch is built.
            /// </summary>
            CompositionContainerShape ContainerShape_200()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_201());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_29(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (250, 250), collapsing to (192.5, 214) at scale 0.
            /// </summary>
            CompositionContainerShape ContainerShape_201()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_134());
                // As in ContainerShape_199, Scale.X binds through the ScalarAnimation_0_to_1_19()
                // call and Scale.Y reads the same-stem field afterwards; keep the X line first.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_19(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_19, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_203, gated by _shapeVisibilityAnimation_05.
            /// </summary>
            CompositionContainerShape ContainerShape_202()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_203());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Fixed placement at (167, 319.5) with _scalarAnimation_0_to_1_02 on both axes.
            /// </summary>
            CompositionContainerShape ContainerShape_203()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_135());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }
            /// <summary>
            /// Third user of _shapeVisibilityAnimation_11 in this file, along with
            /// ContainerShape_186, so these branches appear together.
            /// </summary>
            CompositionContainerShape ContainerShape_204()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_205());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same pivot and _03 scale and offset animations as ContainerShape_187; it differs
            /// only by drawing SpriteShape_136.
            /// </summary>
            CompositionContainerShape ContainerShape_205()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_136());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same visibility timing as ContainerShape_188, wrapping ContainerShape_207.
            /// </summary>
            CompositionContainerShape ContainerShape_206()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_207());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same placement and _scalarAnimation_0_to_1_06 as ContainerShape_189, with
            /// SpriteShape_138.
            /// </summary>
            CompositionContainerShape ContainerShape_207()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(250.0F, 250.0F);
                result.Shapes.Add(SpriteShape_138());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same visibility timing as ContainerShape_190, wrapping ContainerShape_209.
            /// </summary>
            CompositionContainerShape ContainerShape_208()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_209());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                return result;
            }
            /// <summary>
            /// Same placement and _scalarAnimation_0_to_1_07 as ContainerShape_191, with
            /// SpriteShape_139.
            /// </summary>
            CompositionContainerShape ContainerShape_209()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36.0F);
                result.Offset = new Vector2(167.0F, 319.5F);
                result.Shapes.Add(SpriteShape_139());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Outer wrapper for ContainerShape_211, hidden at zero scale until
            /// _shapeVisibilityAnimation_18 changes its Scale.
            /// </summary>
            CompositionContainerShape ContainerShape_210()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0F, 0.0F);
                result.Shapes.Add(ContainerShape_211());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
                return result;
            }
        }
    }
}
