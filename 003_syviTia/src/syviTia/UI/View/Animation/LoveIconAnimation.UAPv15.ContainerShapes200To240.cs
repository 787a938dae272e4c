/*
 * Builds part of a Composition shape tree for an animated icon. Each method creates one shape or
 * geometry, sets its fixed transform, attaches a child, and binds animated properties through
 * StartProgressBoundAnimation. Every such call passes the same _scalarExpressionAnimation as its
 * last argument. Most shapes come in pairs: an outer container starts at Scale (0,0) and gets a
 * visibility animation on "Scale", while the inner container it holds carries the pivot, position
 * and Scale.X/Scale.Y (sometimes Offset) animations around one sprite shape. Many methods read
 * animation fields that are not set here, so they rely on an earlier step having filled them, the
 * way Ellipse_3 fills _ellipse_3 and Path fills _path. The last methods build a small circle
 * geometry and three trimmed path geometries that share one CompositionPath through _path.
 */
namespace syviTia.UI.View.Animation
{
    using global::Microsoft.UI;
    using global::Microsoft.UI.Composition;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Media;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.UI;

    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Outer half of a pair: a container whose only job is to show or hide the inner
            /// container built by ContainerShape_201, by animating its whole Scale vector.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_200()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_209 = _c.CreateContainerShape();
                // A shape scaled to (0,0) collapses to a point and draws nothing, so the subtree
                // stays invisible wherever the bound "Scale" animation does not set a nonzero
                // value.
                container_shape_209.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_209.Shapes.Add(ContainerShape_201());
                // Calls ShapeVisibilityAnimation_29() here, while ContainerShape_224 only reads
                // _shapeVisibilityAnimation_29, so the two outer containers show and hide on the
                // same timing when that field holds this animation.
                StartProgressBoundAnimation(container_shape_209, "Scale", ShapeVisibilityAnimation_29(), _scalarExpressionAnimation);
                return container_shape_209;
            }

            /// <summary>
            /// Inner half of the pair: sets the pivot and position, adds SpriteShape_134, and
            /// animates the two scale axes, which grow the sprite from nothing around the pivot.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_201()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_331 = _c.CreateContainerShape();
                // Scaling happens around CenterPoint and Offset is added afterwards. A point p
                // lands at CenterPoint + s*(p - CenterPoint) + Offset. At s = 0, every point
                // collapses to (-57.5 + 250, -36 + 250) = (192.5, 214). At s = 0.5, the origin
                // lands at (-57.5 + 28.75 + 250, -36 + 18 + 250) = (221.25, 232).
                container_shape_331.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_331.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_331.Shapes.Add(SpriteShape_134());
                // Scale.X calls the factory and Scale.Y then reads _scalarAnimation_0_to_1_19, so
                // keep the factory call first. Swapping the lines would have this method read the
                // field before its own call to the factory.
                StartProgressBoundAnimation(container_shape_331, "Scale.X", ScalarAnimation_0_to_1_19(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_331, "Scale.Y", _scalarAnimation_0_to_1_19, _scalarExpressionAnimation);
                return container_shape_331;
            }

            /// <summary>
            /// Same structure as ContainerShape_226: both read _shapeVisibilityAnimation_05 and
            /// wrap inners that use _scalarAnimation_0_to_1_02 at the same offset, so the two
            /// subtrees differ only in their sprite.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_202()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_210 = _c.CreateContainerShape();
                container_shape_210.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_210.Shapes.Add(ContainerShape_203());
                // Reads the field without calling a factory, so this relies on
                // _shapeVisibilityAnimation_05 having been set before this method runs.
                StartProgressBoundAnimation(container_shape_210, "Scale", _shapeVisibilityAnimation_05, _scalarExpressionAnimation);
                return container_shape_210;
            }

            /// <summary>
            /// Same pivot as ContainerShape_201 but placed elsewhere. At scale 0, the sprite
            /// collapses to (-57.5 + 167, -36 + 319.5) = (109.5, 283.5), and it grows out from that
            /// point as the shared animation raises both axes together.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_203()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_332 = _c.CreateContainerShape();
                container_shape_332.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_332.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_332.Shapes.Add(SpriteShape_135());
                // Scale.X and Scale.Y read the same field and therefore get the same animation
                // object, so the sprite scales uniformly and keeps its aspect ratio throughout.
                StartProgressBoundAnimation(container_shape_332, "Scale.X", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_332, "Scale.Y", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                return container_shape_332;
            }

            /// <summary>
            /// Outer visibility container for ContainerShape_205. It reads
            /// _shapeVisibilityAnimation_11, as ContainerShape_234 also does, so both subtrees
            /// appear and disappear together.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_204()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_211 = _c.CreateContainerShape();
                container_shape_211.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_211.Shapes.Add(ContainerShape_205());
                StartProgressBoundAnimation(container_shape_211, "Scale", _shapeVisibilityAnimation_11, _scalarExpressionAnimation);
                return container_shape_211;
            }

            /// <summary>
            /// Second kind of inner container. It has a different pivot and no fixed Offset, so its
            /// position comes only from the bound Offset animation. Until that animation applies,
            /// Offset keeps its default of zero.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_205()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_333 = _c.CreateContainerShape();
                // Pivot for this family of sprites. With the offset animation at some value o, a
                // zero scale collapses the sprite to (-186.5 + o.X, -22.5 + o.Y), so the pivot
                // moves with the animated position.
                container_shape_333.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_333.Shapes.Add(SpriteShape_136());
                StartProgressBoundAnimation(container_shape_333, "Scale.X", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_333, "Scale.Y", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                // Moves the scaled sprite along _offsetVector2Animation_03 while it grows.
                // ContainerShape_235 binds the same field, so the two copies follow one path.
                StartProgressBoundAnimation(container_shape_333, "Offset", _offsetVector2Animation_03, _scalarExpressionAnimation);
                return container_shape_333;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_12. ContainerShape_236
            /// uses the same field, and its inner half matches ContainerShape_207 except for the
            /// sprite.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_206()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_212 = _c.CreateContainerShape();
                container_shape_212.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_212.Shapes.Add(ContainerShape_207());
                StartProgressBoundAnimation(container_shape_212, "Scale", _shapeVisibilityAnimation_12, _scalarExpressionAnimation);
                return container_shape_212;
            }

            /// <summary>
            /// Same pivot and Offset as ContainerShape_201, so it collapses to (192.5, 214) at zero
            /// scale. It grows with _scalarAnimation_0_to_1_06 on both axes.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_207()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_334 = _c.CreateContainerShape();
                container_shape_334.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_334.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_334.Shapes.Add(SpriteShape_138());
                StartProgressBoundAnimation(container_shape_334, "Scale.X", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_334, "Scale.Y", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                return container_shape_334;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_13, which
            /// ContainerShape_238 shares. It wraps the inner container built by ContainerShape_209.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_208()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_213 = _c.CreateContainerShape();
                container_shape_213.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_213.Shapes.Add(ContainerShape_209());
                StartProgressBoundAnimation(container_shape_213, "Scale", _shapeVisibilityAnimation_13, _scalarExpressionAnimation);
                return container_shape_213;
            }

            /// <summary>
            /// Positioned at Offset (167, 319.5) like ContainerShape_203, but scaled by
            /// _scalarAnimation_0_to_1_07, so it can grow on a different schedule from its
            /// neighbour at the same spot.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_209()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_335 = _c.CreateContainerShape();
                container_shape_335.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_335.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_335.Shapes.Add(SpriteShape_139());
                StartProgressBoundAnimation(container_shape_335, "Scale.X", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_335, "Scale.Y", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                return container_shape_335;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_18. Among these
            /// methods, only this one reads that field.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_210()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_214 = _c.CreateContainerShape();
                container_shape_214.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_214.Shapes.Add(ContainerShape_211());
                StartProgressBoundAnimation(container_shape_214, "Scale", _shapeVisibilityAnimation_18, _scalarExpressionAnimation);
                return container_shape_214;
            }

            /// <summary>
            /// Moving-sprite inner container that calls its animation factories itself, where the
            /// other moving-sprite inners here only read fields.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_211()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_336 = _c.CreateContainerShape();
                container_shape_336.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_336.Shapes.Add(SpriteShape_140());
                // The factory call for Scale.X comes before Scale.Y reads
                // _scalarAnimation_0_to_0_11. Keep that order so the field is not read ahead of
                // this method's own factory call.
                StartProgressBoundAnimation(container_shape_336, "Scale.X", ScalarAnimation_0_to_0_11(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_336, "Scale.Y", _scalarAnimation_0_to_0_11, _scalarExpressionAnimation);
                // OffsetVector2Animation_12() is called directly and its result is bound only to
                // this shape's Offset, so no other method here shares this motion path.
                StartProgressBoundAnimation(container_shape_336, "Offset", OffsetVector2Animation_12(), _scalarExpressionAnimation);
                return container_shape_336;
            }

            /// <summary>
            /// Outer visibility container that calls ShapeVisibilityAnimation_30() directly, rather
            /// than reading a field, for the inner container from ContainerShape_213.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_212()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_215 = _c.CreateContainerShape();
                container_shape_215.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_215.Shapes.Add(ContainerShape_213());
                StartProgressBoundAnimation(container_shape_215, "Scale", ShapeVisibilityAnimation_30(), _scalarExpressionAnimation);
                return container_shape_215;
            }

            /// <summary>
            /// Fixed pivot and Offset (250, 250), the same placement as ContainerShape_201. The
            /// scale comes from ScalarAnimation_0_to_1_20(), called once here.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_213()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_337 = _c.CreateContainerShape();
                container_shape_337.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_337.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_337.Shapes.Add(SpriteShape_142());
                // The factory is called before the Scale.Y line reads _scalarAnimation_0_to_1_20,
                // so the two lines must stay in this order.
                StartProgressBoundAnimation(container_shape_337, "Scale.X", ScalarAnimation_0_to_1_20(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_337, "Scale.Y", _scalarAnimation_0_to_1_20, _scalarExpressionAnimation);
                return container_shape_337;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_27. This field is read
            /// without a local factory call, so it must already be set.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_214()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_216 = _c.CreateContainerShape();
                container_shape_216.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_216.Shapes.Add(ContainerShape_215());
                StartProgressBoundAnimation(container_shape_216, "Scale", _shapeVisibilityAnimation_27, _scalarExpressionAnimation);
                return container_shape_216;
            }

            /// <summary>
            /// Placed at (167, 319.5) with the same pivot as ContainerShape_203, so it collapses to
            /// (109.5, 283.5) at zero scale. Its growth comes from ScalarAnimation_0_to_1_21().
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_215()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_338 = _c.CreateContainerShape();
                container_shape_338.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_338.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_338.Shapes.Add(SpriteShape_143());
                // Keep the factory call for Scale.X ahead of the field read for Scale.Y.
                StartProgressBoundAnimation(container_shape_338, "Scale.X", ScalarAnimation_0_to_1_21(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_338, "Scale.Y", _scalarAnimation_0_to_1_21, _scalarExpressionAnimation);
                return container_shape_338;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_07, wrapping a moving
            /// sprite from ContainerShape_217.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_216()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_217 = _c.CreateContainerShape();
                container_shape_217.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_217.Shapes.Add(ContainerShape_217());
                StartProgressBoundAnimation(container_shape_217, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return container_shape_217;
            }

            /// <summary>
            /// Moving-sprite inner that reuses _scalarAnimation_0_to_0_02 for both axes and
            /// _offsetVector2Animation_02 for position. All three are read from fields, so this
            /// relies on them being set earlier.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_217()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_339 = _c.CreateContainerShape();
                container_shape_339.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_339.Shapes.Add(SpriteShape_144());
                StartProgressBoundAnimation(container_shape_339, "Scale.X", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_339, "Scale.Y", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_339, "Offset", _offsetVector2Animation_02, _scalarExpressionAnimation);
                return container_shape_339;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_09, wrapping the inner
            /// container from ContainerShape_219.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_218()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_218 = _c.CreateContainerShape();
                container_shape_218.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_218.Shapes.Add(ContainerShape_219());
                StartProgressBoundAnimation(container_shape_218, "Scale", _shapeVisibilityAnimation_09, _scalarExpressionAnimation);
                return container_shape_218;
            }

            /// <summary>
            /// Same placement as ContainerShape_201, collapsing to (192.5, 214) at zero scale, with
            /// uniform growth from _scalarAnimation_0_to_1_04.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_219()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_340 = _c.CreateContainerShape();
                container_shape_340.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_340.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_340.Shapes.Add(SpriteShape_146());
                StartProgressBoundAnimation(container_shape_340, "Scale.X", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_340, "Scale.Y", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                return container_shape_340;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_10. ContainerShape_228
            /// reads the same field but wraps a moving sprite, so shapes of different kinds share
            /// one show/hide timing.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_220()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_219 = _c.CreateContainerShape();
                container_shape_219.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_219.Shapes.Add(ContainerShape_221());
                StartProgressBoundAnimation(container_shape_219, "Scale", _shapeVisibilityAnimation_10, _scalarExpressionAnimation);
                return container_shape_219;
            }

            /// <summary>
            /// Placed at (167, 319.5) and grown uniformly by _scalarAnimation_0_to_1_05 on both
            /// axes.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_221()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_341 = _c.CreateContainerShape();
                container_shape_341.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_341.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_341.Shapes.Add(SpriteShape_147());
                StartProgressBoundAnimation(container_shape_341, "Scale.X", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_341, "Scale.Y", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                return container_shape_341;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_23, wrapping the moving
            /// sprite from ContainerShape_223.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_222()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_220 = _c.CreateContainerShape();
                container_shape_220.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_220.Shapes.Add(ContainerShape_223());
                StartProgressBoundAnimation(container_shape_220, "Scale", _shapeVisibilityAnimation_23, _scalarExpressionAnimation);
                return container_shape_220;
            }

            /// <summary>
            /// Moving-sprite inner driven by _scalarAnimation_0_to_0_10 and
            /// _offsetVector2Animation_11. All three values are read from fields rather than built
            /// here.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_223()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_342 = _c.CreateContainerShape();
                container_shape_342.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_342.Shapes.Add(SpriteShape_148());
                StartProgressBoundAnimation(container_shape_342, "Scale.X", _scalarAnimation_0_to_0_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_342, "Scale.Y", _scalarAnimation_0_to_0_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_342, "Offset", _offsetVector2Animation_11, _scalarExpressionAnimation);
                return container_shape_342;
            }

            /// <summary>
            /// Mirrors ContainerShape_200 but only reads _shapeVisibilityAnimation_29. It relies on
            /// that field being set before it runs, such as by the ShapeVisibilityAnimation_29()
            /// call in ContainerShape_200 if that returns the same object.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_224()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_221 = _c.CreateContainerShape();
                container_shape_221.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_221.Shapes.Add(ContainerShape_225());
                StartProgressBoundAnimation(container_shape_221, "Scale", _shapeVisibilityAnimation_29, _scalarExpressionAnimation);
                return container_shape_221;
            }

            /// <summary>
            /// Same pivot, Offset and scale field as ContainerShape_201, but with SpriteShape_150.
            /// It reads _scalarAnimation_0_to_1_19 for both axes and does not call
            /// ScalarAnimation_0_to_1_19() itself.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_225()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_343 = _c.CreateContainerShape();
                container_shape_343.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_343.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_343.Shapes.Add(SpriteShape_150());
                StartProgressBoundAnimation(container_shape_343, "Scale.X", _scalarAnimation_0_to_1_19, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_343, "Scale.Y", _scalarAnimation_0_to_1_19, _scalarExpressionAnimation);
                return container_shape_343;
            }

            /// <summary>
            /// Counterpart of ContainerShape_202: it shares _shapeVisibilityAnimation_05 and an
            /// inner with _scalarAnimation_0_to_1_02 at (167, 319.5).
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_226()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_222 = _c.CreateContainerShape();
                container_shape_222.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_222.Shapes.Add(ContainerShape_227());
                StartProgressBoundAnimation(container_shape_222, "Scale", _shapeVisibilityAnimation_05, _scalarExpressionAnimation);
                return container_shape_222;
            }

            /// <summary>
            /// Apart from the sprite, identical in placement and animation to ContainerShape_203,
            /// so the two sprites grow in lockstep.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_227()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_344 = _c.CreateContainerShape();
                container_shape_344.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_344.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_344.Shapes.Add(SpriteShape_151());
                StartProgressBoundAnimation(container_shape_344, "Scale.X", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_344, "Scale.Y", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                return container_shape_344;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_10, the same field
            /// ContainerShape_220 uses.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_228()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_223 = _c.CreateContainerShape();
                container_shape_223.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_223.Shapes.Add(ContainerShape_229());
                StartProgressBoundAnimation(container_shape_223, "Scale", _shapeVisibilityAnimation_10, _scalarExpressionAnimation);
                return container_shape_223;
            }

            /// <summary>
            /// Moving-sprite inner that calls ScalarAnimation_0_to_0_12() and
            /// OffsetVector2Animation_13() itself, giving it a scale curve and path not used by
            /// other methods here.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_229()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_345 = _c.CreateContainerShape();
                container_shape_345.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_345.Shapes.Add(SpriteShape_152());
                // Scale.X triggers the factory and Scale.Y reads _scalarAnimation_0_to_0_12 just
                // after, so the order of these two lines matters.
                StartProgressBoundAnimation(container_shape_345, "Scale.X", ScalarAnimation_0_to_0_12(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_345, "Scale.Y", _scalarAnimation_0_to_0_12, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_345, "Offset", OffsetVector2Animation_13(), _scalarExpressionAnimation);
                return container_shape_345;
            }

            /// <summary>
            /// Outer visibility container that calls ShapeVisibilityAnimation_32() directly for the
            /// inner container from ContainerShape_231.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_230()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_224 = _c.CreateContainerShape();
                container_shape_224.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_224.Shapes.Add(ContainerShape_231());
                StartProgressBoundAnimation(container_shape_224, "Scale", ShapeVisibilityAnimation_32(), _scalarExpressionAnimation);
                return container_shape_224;
            }

            /// <summary>
            /// Placed like ContainerShape_201 and grown by ScalarAnimation_0_to_1_22(). The factory
            /// call comes before the Scale.Y field read.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_231()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_346 = _c.CreateContainerShape();
                container_shape_346.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_346.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_346.Shapes.Add(SpriteShape_154());
                StartProgressBoundAnimation(container_shape_346, "Scale.X", ScalarAnimation_0_to_1_22(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_346, "Scale.Y", _scalarAnimation_0_to_1_22, _scalarExpressionAnimation);
                return container_shape_346;
            }

            /// <summary>
            /// Outer visibility container tied to _shapeVisibilityAnimation_19, wrapping the inner
            /// container from ContainerShape_233.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_232()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_225 = _c.CreateContainerShape();
                container_shape_225.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_225.Shapes.Add(ContainerShape_233());
                StartProgressBoundAnimation(container_shape_225, "Scale", _shapeVisibilityAnimation_19, _scalarExpressionAnimation);
                return container_shape_225;
            }

            /// <summary>
            /// Placed at (167, 319.5). ScalarAnimation_0_to_1_23() is called for Scale.X before
            /// Scale.Y reads _scalarAnimation_0_to_1_23.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_233()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_347 = _c.CreateContainerShape();
                container_shape_347.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_347.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_347.Shapes.Add(SpriteShape_155());
                StartProgressBoundAnimation(container_shape_347, "Scale.X", ScalarAnimation_0_to_1_23(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_347, "Scale.Y", _scalarAnimation_0_to_1_23, _scalarExpressionAnimation);
                return container_shape_347;
            }

            /// <summary>
            /// Counterpart of ContainerShape_204: same visibility field and an inner with the same
            /// scale and offset animations, differing only in the sprite.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_234()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_226 = _c.CreateContainerShape();
                container_shape_226.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_226.Shapes.Add(ContainerShape_235());
                StartProgressBoundAnimation(container_shape_226, "Scale", _shapeVisibilityAnimation_11, _scalarExpressionAnimation);
                return container_shape_226;
            }

            /// <summary>
            /// Binds the same _scalarAnimation_0_to_0_03 and _offsetVector2Animation_03 as
            /// ContainerShape_205, so this sprite and that one move and grow together.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_235()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_348 = _c.CreateContainerShape();
                container_shape_348.CenterPoint = new System.Numerics.Vector2(-186.5f, -22.5f);
                container_shape_348.Shapes.Add(SpriteShape_156());
                StartProgressBoundAnimation(container_shape_348, "Scale.X", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_348, "Scale.Y", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_348, "Offset", _offsetVector2Animation_03, _scalarExpressionAnimation);
                return container_shape_348;
            }

            /// <summary>
            /// Counterpart of ContainerShape_206, sharing _shapeVisibilityAnimation_12.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_236()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_227 = _c.CreateContainerShape();
                container_shape_227.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_227.Shapes.Add(ContainerShape_237());
                StartProgressBoundAnimation(container_shape_227, "Scale", _shapeVisibilityAnimation_12, _scalarExpressionAnimation);
                return container_shape_227;
            }

            /// <summary>
            /// Matches ContainerShape_207 in pivot, Offset and _scalarAnimation_0_to_1_06, with
            /// SpriteShape_158 in place of SpriteShape_138.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_237()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_349 = _c.CreateContainerShape();
                container_shape_349.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_349.Offset = new System.Numerics.Vector2(250.0f, 250.0f);
                container_shape_349.Shapes.Add(SpriteShape_158());
                StartProgressBoundAnimation(container_shape_349, "Scale.X", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_349, "Scale.Y", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                return container_shape_349;
            }

            /// <summary>
            /// Counterpart of ContainerShape_208, sharing _shapeVisibilityAnimation_13.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_238()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_228 = _c.CreateContainerShape();
                container_shape_228.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_228.Shapes.Add(ContainerShape_239());
                StartProgressBoundAnimation(container_shape_228, "Scale", _shapeVisibilityAnimation_13, _scalarExpressionAnimation);
                return container_shape_228;
            }

            /// <summary>
            /// Matches ContainerShape_209 in placement and _scalarAnimation_0_to_1_07, with a
            /// different sprite.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_239()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_350 = _c.CreateContainerShape();
                container_shape_350.CenterPoint = new System.Numerics.Vector2(-57.5f, -36.0f);
                container_shape_350.Offset = new System.Numerics.Vector2(167.0f, 319.5f);
                container_shape_350.Shapes.Add(SpriteShape_159());
                StartProgressBoundAnimation(container_shape_350, "Scale.X", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(container_shape_350, "Scale.Y", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                return container_shape_350;
            }

            /// <summary>
            /// Single-level variant: the zero-scaled visibility container holds SpriteShape_161
            /// directly, with no inner container for pivot, position or growth.
            /// </summary>
            Microsoft.UI.Composition.CompositionContainerShape ContainerShape_240()
            {
                Microsoft.UI.Composition.CompositionContainerShape container_shape_229 = _c.CreateContainerShape();
                container_shape_229.Scale = new System.Numerics.Vector2(0.0f, 0.0f);
                container_shape_229.Shapes.Add(SpriteShape_161());
                StartProgressBoundAnimation(container_shape_229, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
                return container_shape_229;
            }

            /// <summary>
            /// Circle geometry with radius 3 on both axes, giving a 6 by 6 circle centred on the
            /// shape's origin.
            /// </summary>
            Microsoft.UI.Composition.CompositionEllipseGeometry Ellipse_3()
            {
                Microsoft.UI.Composition.CompositionEllipseGeometry ellipse_3 = _c.CreateEllipseGeometry();
                ellipse_3.Radius = new System.Numerics.Vector2(3.0f, 3.0f);
                // Stores the geometry in _ellipse_3 as well as returning it, so later code can
                // reuse the same geometry object instead of building another.
                return _ellipse_3 = ellipse_3;
            }

            /// <summary>
            /// Wraps the geometry from Geometry_0() in a CompositionPath and keeps it in _path.
            /// PathGeometry_01 and PathGeometry_02 read _path, so this must run before they do.
            /// </summary>
            Microsoft.UI.Composition.CompositionPath Path()
            {
                return _path = new Microsoft.UI.Composition.CompositionPath(Geometry_0());
            }

            /// <summary>
            /// Builds a path geometry whose visible part is trimmed by two animated values. It is
            /// the only one of the three path geometries that creates the shared path.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_00()
            {
                // Calling Path() here is what sets _path. If PathGeometry_01 or PathGeometry_02
                // ran first, they would read _path before it was set.
                Microsoft.UI.Composition.CompositionPathGeometry path_geometry_0 = _c.CreatePathGeometry(Path());
                Microsoft.UI.Composition.CompositionPropertySet path_geometry_0_props = path_geometry_0.Properties;
                // TEnd and TStart are inserted at 0 before anything animates or references them,
                // so both the progress-bound animations and the Min/Max expressions have existing
                // properties to target.
                path_geometry_0_props.InsertScalar("TEnd", 0.0f);
                path_geometry_0_props.InsertScalar("TStart", 0.0f);
                StartProgressBoundAnimation(path_geometry_0, "TStart", TStartScalarAnimation_0_to_1_00(), _scalarExpressionAnimation);
                // TrimStart follows the smaller of the two values, so the trim range stays ordered
                // even if the animations cross. For example, TStart 0.7 and TEnd 0.3 give
                // TrimStart 0.3.
                BindProperty(path_geometry_0, "TrimStart", "Min(my.TStart,my.TEnd)", "my", path_geometry_0);
                StartProgressBoundAnimation(path_geometry_0, "TEnd", TEndScalarAnimation_0_to_1_00(), _scalarExpressionAnimation);
                // TrimEnd follows the larger value. Continuing the example, it becomes 0.7, so the
                // span 0.3 to 0.7 of the path is drawn rather than an inverted range. With both at
                // 0, nothing is drawn.
                BindProperty(path_geometry_0, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", path_geometry_0);
                return path_geometry_0;
            }

            /// <summary>
            /// Same trimmed setup as PathGeometry_00 on the shared path, but with its own
            /// TStart/TEnd animations built by the _01 factories, so its stroke can reveal on a
            /// different schedule.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_01()
            {
                // Uses the existing _path instead of calling Path(), so all three geometries
                // describe one outline and only their trim animations differ.
                Microsoft.UI.Composition.CompositionPathGeometry path_geometry_1 = _c.CreatePathGeometry(_path);
                Microsoft.UI.Composition.CompositionPropertySet path_geometry_1_props = path_geometry_1.Properties;
                path_geometry_1_props.InsertScalar("TEnd", 0.0f);
                path_geometry_1_props.InsertScalar("TStart", 0.0f);
                StartProgressBoundAnimation(path_geometry_1, "TStart", TStartScalarAnimation_0_to_1_01(), _scalarExpressionAnimation);
                BindProperty(path_geometry_1, "TrimStart", "Min(my.TStart,my.TEnd)", "my", path_geometry_1);
                StartProgressBoundAnimation(path_geometry_1, "TEnd", TEndScalarAnimation_0_to_1_01(), _scalarExpressionAnimation);
                BindProperty(path_geometry_1, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", path_geometry_1);
                return path_geometry_1;
            }

            /// <summary>
            /// Third geometry on the shared path. It reads the _00 animation fields instead of
            /// building new ones, so it trims in step with PathGeometry_00.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_02()
            {
                Microsoft.UI.Composition.CompositionPathGeometry path_geometry_2 = _c.CreatePathGeometry(_path);
                Microsoft.UI.Composition.CompositionPropertySet path_geometry_2_props = path_geometry_2.Properties;
                path_geometry_2_props.InsertScalar("TEnd", 0.0f);
                path_geometry_2_props.InsertScalar("TStart", 0.0f);
                // Reads _tStartScalarAnimation_0_to_1_00 and, two lines down,
                // _tEndScalarAnimation_0_to_1_00 without calling their factories, so this relies
                // on those fields being set before it runs. PathGeometry_00 calls both factories.
                StartProgressBoundAnimation(path_geometry_2, "TStart", _tStartScalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                BindProperty(path_geometry_2, "TrimStart", "Min(my.TStart,my.TEnd)", "my", path_geometry_2);
                StartProgressBoundAnimation(path_geometry_2, "TEnd", _tEndScalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                BindProperty(path_geometry_2, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", path_geometry_2);
                return path_geometry_2;
            }
        }
    }
}
