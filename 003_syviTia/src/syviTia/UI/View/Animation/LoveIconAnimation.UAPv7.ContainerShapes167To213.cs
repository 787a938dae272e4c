/*
 * Builds parts of a Composition shape tree, mostly in pairs: an outer container whose Scale starts
 * at (0, 0) and is bound to a visibility animation, wrapping an inner container that holds one
 * sprite shape and animates its own scale, and sometimes its offset. Every shape comes from _c,
 * and every animation is started with _rootProgress as its last argument, so all shapes here take
 * their timing from the same progress source. Calling an outer method builds its inner container
 * and sprite in the same call, and the result is returned to the caller to attach. Inner
 * containers use one of three layouts: CenterPoint (-57.5, -36) with a fixed Offset of (167,
 * 319.5), the same CenterPoint with (250, 250), or CenterPoint (-186.5, -22.5) with an animated
 * Offset.
 */
namespace syviTia.UI.View.Animation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Numerics;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Documents;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Media.Imaging;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Microsoft.UI.Composition;

    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Inner container of the (167, 319.5) layout; no zero Scale is set here, so its size
            /// depends only on the two scale animations started below.
            /// </summary>
            CompositionContainerShape ContainerShape_167()
            {
                // Every container in this part is created through _c and starts empty, with no
                // shapes and no transform of its own.
                var result = _c.CreateContainerShape();
                {
                    // CenterPoint is the pivot that Scale works around: a point p ends up at
                    // CenterPoint + scale × (p − CenterPoint). At scale 0.5, the local origin maps
                    // to (-57.5, -36) + 0.5 × (57.5, 36) = (-28.75, -18).
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Offset is applied after scaling about the CenterPoint. Continuing the
                    // example, (-28.75, -18) + (167, 319.5) puts the origin at (138.25, 301.5). At
                    // scale 0, all geometry collapses to (-57.5 + 167, -36 + 319.5) = (109.5,
                    // 283.5).
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    // The sprite is the only child, so both scale animations act on it alone.
                    result.Shapes.Add(SpriteShape_111());
                    // X and Y are bound to the same animation object, so the sprite keeps its
                    // proportions. Binding different animations to the two axes would stretch it.
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Outer gate for ContainerShape_169, which holds the sprite and its moving layout.
            /// </summary>
            CompositionContainerShape ContainerShape_168()
            {
                var result = _c.CreateContainerShape();
                {
                    // Starts at zero scale, so nothing in this subtree is drawn until the
                    // animation bound to Scale below makes it non-zero. A zero on either axis
                    // alone is enough to hide it.
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_169());
                    // The whole Vector2 "Scale" is animated here rather than its X and Y parts, so
                    // a single animation drives both axes of the gate.
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_169()
            {
                var result = _c.CreateContainerShape();
                {
                    // Pivot for the moving layout, which has no fixed Offset. At scale 0.5, the
                    // local origin maps to (-186.5, -22.5) + 0.5 × (186.5, 22.5) = (-93.25,
                    // -11.25), before the animated Offset is added.
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_112());
                    // Scale and position are animated together in this layout, so size and
                    // movement follow the same progress value.
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_09, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_09, _rootProgress);
                    // Position comes only from this animation. Until it applies a value, Offset
                    // stays at its default of (0, 0), unlike the layouts that set a fixed Offset.
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_09, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate with the same shape as ContainerShape_168, wrapping the (250, 250) layout and
            /// opened by _shapeVisibilityAnimation_28.
            /// </summary>
            CompositionContainerShape ContainerShape_170()
            {
                var result = _c.CreateContainerShape();
                {
                    // Zero scale hides the subtree until the animation bound to Scale below makes
                    // it non-zero.
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_171());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_28, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_171()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Same CenterPoint as ContainerShape_167 but a different Offset, so scaled
                    // geometry lands 83 further along X (250 − 167) and 69.5 less along Y (250 −
                    // 319.5).
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_114());
                    // Both axes share _scalarAnimation_0_to_1_18, keeping the sprite's
                    // proportions.
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_18, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_18, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for the (167, 319.5) subtree below, opened by _shapeVisibilityAnimation_02.
            /// </summary>
            CompositionContainerShape ContainerShape_172()
            {
                var result = _c.CreateContainerShape();
                {
                    // Hidden until its Scale animation makes the scale non-zero.
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_173());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_173()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Fixed placement identical to ContainerShape_167; only the sprite and the
                    // scale animation differ.
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_115());
                    // Scale.X and Scale.Y use the same _scalarAnimation_0_to_1_00 object, so they
                    // change together.
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for the moving layout in ContainerShape_175, opened by
            /// _shapeVisibilityAnimation_21.
            /// </summary>
            CompositionContainerShape ContainerShape_174()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_175());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_175()
            {
                var result = _c.CreateContainerShape();
                {
                    // Same pivot as ContainerShape_169, so scaling pulls the sprite toward
                    // (-186.5, -22.5) before the animated Offset moves it.
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_116());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
                    // Paired with the _0_to_0_06 scale animations above. Swapping in another
                    // offset animation would move this sprite on a different path while it keeps
                    // this scale timing.
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for ContainerShape_177, opened by _shapeVisibilityAnimation_22.
            /// </summary>
            CompositionContainerShape ContainerShape_176()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_177());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_177()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // (250, 250) layout; its scale comes from _scalarAnimation_0_to_1_12 on both
                    // axes below.
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_118());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for the (167, 319.5) subtree in ContainerShape_179, opened by
            /// _shapeVisibilityAnimation_23. ContainerShape_198 uses the same animation.
            /// </summary>
            CompositionContainerShape ContainerShape_178()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_179());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_179()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_119());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// _shapeVisibilityAnimation_07 is also bound by ContainerShape_192. Both gates take
            /// their timing from _rootProgress, so they change in step.
            /// </summary>
            CompositionContainerShape ContainerShape_180()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_181());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_181()
            {
                var result = _c.CreateContainerShape();
                {
                    // Moving layout whose scale and offset animations (_0_to_0_02,
                    // _offsetVector2Animation_02) are reused unchanged by ContainerShape_193.
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_120());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                    // Also bound in ContainerShape_193, so the two sprites follow the same path
                    // relative to their own pivots.
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate opened by _shapeVisibilityAnimation_09, which ContainerShape_194 also uses.
            /// </summary>
            CompositionContainerShape ContainerShape_182()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_183());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_183()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    // Uses _scalarAnimation_0_to_1_04 on both axes, the same as
                    // ContainerShape_195, so the two sprites grow in step.
                    result.Shapes.Add(SpriteShape_122());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate opened by _shapeVisibilityAnimation_10, shared with ContainerShape_196.
            /// </summary>
            CompositionContainerShape ContainerShape_184()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_185());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_185()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    // The sprite's size follows _scalarAnimation_0_to_1_05, which
                    // ContainerShape_197 also uses.
                    result.Shapes.Add(SpriteShape_123());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate opened by _shapeVisibilityAnimation_11, shared with ContainerShape_204.
            /// </summary>
            CompositionContainerShape ContainerShape_186()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_187());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_187()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_124());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                    // _offsetVector2Animation_03 and the matching _0_to_0_03 scale are reused in
                    // ContainerShape_205.
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate opened by _shapeVisibilityAnimation_12, shared with ContainerShape_206.
            /// </summary>
            CompositionContainerShape ContainerShape_188()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_189());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_189()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_126());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate opened by _shapeVisibilityAnimation_13, shared with ContainerShape_208.
            /// </summary>
            CompositionContainerShape ContainerShape_190()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_191());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_191()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_127());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Same gate animation as ContainerShape_180, so this subtree and that one appear and
            /// disappear together.
            /// </summary>
            CompositionContainerShape ContainerShape_192()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_193());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Matches ContainerShape_181 in pivot, scale animation and offset animation, with only
            /// the sprite different.
            /// </summary>
            CompositionContainerShape ContainerShape_193()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_128());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_194()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_195());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Mirrors ContainerShape_183: the same (250, 250) layout and the same
            /// _scalarAnimation_0_to_1_04.
            /// </summary>
            CompositionContainerShape ContainerShape_195()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_130());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_196()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_197());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Mirrors ContainerShape_185: the same (167, 319.5) layout and the same
            /// _scalarAnimation_0_to_1_05.
            /// </summary>
            CompositionContainerShape ContainerShape_197()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_131());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Same gate animation as ContainerShape_178, tying this moving subtree's visibility to
            /// that one.
            /// </summary>
            CompositionContainerShape ContainerShape_198()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_199());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_199()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_132());
                    // Unlike the sibling methods, Scale.X takes its animation from a call to
                    // ScalarAnimation_0_to_0_10() instead of a field. The field with the matching
                    // name is read on the next line, only after that call has run.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_10(), _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_10, _rootProgress);
                    // The offset animation also comes from a direct call here rather than a field
                    // read, unlike the other moving layouts in this part.
                    StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_11(), _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_200()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_201());
                    // The gate animation is obtained by calling ShapeVisibilityAnimation_29()
                    // instead of reading a field.
                    StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_29(), _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_201()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_134());
                    // Scale.X calls ScalarAnimation_0_to_1_19(), and Scale.Y then reads
                    // _scalarAnimation_0_to_1_19. That field read happens only after the call.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_19(), _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_19, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for ContainerShape_203, opened by _shapeVisibilityAnimation_05.
            /// </summary>
            CompositionContainerShape ContainerShape_202()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_203());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_203()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Same fixed placement as ContainerShape_167. At scale 0, this sprite
                    // collapses to (109.5, 283.5).
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_135());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Same gate animation as ContainerShape_186, so both subtrees show and hide together.
            /// </summary>
            CompositionContainerShape ContainerShape_204()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_205());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_205()
            {
                var result = _c.CreateContainerShape();
                {
                    // Repeats ContainerShape_187's moving layout with a different sprite.
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_136());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                    StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Same gate animation as ContainerShape_188.
            /// </summary>
            CompositionContainerShape ContainerShape_206()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_207());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_207()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Repeats ContainerShape_189: the same (250, 250) layout and
                    // _scalarAnimation_0_to_1_06.
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_138());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Same gate animation as ContainerShape_190.
            /// </summary>
            CompositionContainerShape ContainerShape_208()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_209());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_209()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // Repeats ContainerShape_191: the same (167, 319.5) layout and
                    // _scalarAnimation_0_to_1_07.
                    result.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
                    result.Shapes.Add(SpriteShape_139());
                    StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                    return result;
                }
            }
            /// <summary>
            /// Gate for ContainerShape_211, opened by _shapeVisibilityAnimation_18.
            /// </summary>
            CompositionContainerShape ContainerShape_210()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_211());
                    StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_18, _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_211()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
                    result.Shapes.Add(SpriteShape_140());
                    // As in ContainerShape_199, Scale.X gets its animation from a call,
                    // ScalarAnimation_0_to_0_11(). The field of the same name is read for Scale.Y
                    // only after that call.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_11(), _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_11, _rootProgress);
                    // The offset animation comes from calling OffsetVector2Animation_12()
                    // directly, as in ContainerShape_199.
                    StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_12(), _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_212()
            {
                var result = _c.CreateContainerShape();
                {
                    result.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
                    result.Shapes.Add(ContainerShape_213());
                    // The gate animation comes from calling ShapeVisibilityAnimation_30() rather
                    // than reading a field.
                    StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_30(), _rootProgress);
                    return result;
                }
            }
            CompositionContainerShape ContainerShape_213()
            {
                var result = _c.CreateContainerShape();
                {
                    result.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
                    // (250, 250) layout. At scale 0, this sprite collapses to (-57.5 + 250, -36 +
                    // 250) = (192.5, 214).
                    result.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
                    result.Shapes.Add(SpriteShape_142());
                    // Scale.X calls ScalarAnimation_0_to_1_20(), and Scale.Y reads
                    // _scalarAnimation_0_to_1_20 afterward. The call runs first in this order.
                    StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_20(), _rootProgress);
                    StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_20, _rootProgress);
                    return result;
                }
            }
        }
    }
}
