/*
 * Builds pairs of nested composition container shapes for the animated icon. Each even-numbered
 * method creates an outer container whose Scale starts at (0,0) and is bound to a
 * _shapeVisibilityAnimation field, then wraps the container built by the next odd-numbered method.
 * Each odd-numbered method wraps one sprite shape in an inner container, fixes the CenterPoint its
 * scaling pivots on, and binds Scale.X and Scale.Y, and in some cases Offset, through
 * StartProgressBoundAnimation. Every binding passes the same _scalarExpressionAnimation, and
 * several animation fields are reused by more than one method, so editing one field changes
 * several shapes. ContainerShape_155 is an inner shape with no outer wrapper among these methods.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.Graphics.Canvas.Text;
using System;
using System.Numerics;
using Windows.UI;
using Windows.Foundation;
using Windows.Foundation.Collections;

#pragma warning disable 612, 618
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Inner container of the fixed-offset kind for SpriteShape_103. Nothing wraps it among
            /// these methods, so its visibility is not gated by a zero-scale outer container here.
            /// </summary>
            private CompositionContainerShape ContainerShape_155()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // Scaling pivots on CenterPoint: a point p is drawn at CenterPoint + s·(p −
                // CenterPoint) + Offset. At scale 0 the whole sprite collapses to (−57.5+167,
                // −36+319.5) = (109.5, 283.5). At scale 1 the sprite is simply shifted by Offset.
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                // The container holds exactly this one sprite, and it is added before any binding
                // starts.
                result.Shapes.Add(SpriteShape_103());
                // Both axes are bound to the same _scalarAnimation_0_to_1_17, so X and Y stay
                // equal and the sprite scales uniformly. Binding only one axis, or giving the axes
                // different animations, would stretch it.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_17, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_17, _scalarExpressionAnimation);
                // The returned container already holds its child, and its bindings are already set
                // up.
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_157. Its own Scale multiplies whatever scale the
            /// inner container reaches, so the sprite shows only while both are non-zero.
            /// </summary>
            private CompositionContainerShape ContainerShape_156()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // A (0,0) start multiplies every child's size by zero, so the subtree draws
                // nothing until the bound animation gives Scale a non-zero value.
                result.Scale = new Vector2(0F, 0F);
                // Calling ContainerShape_157 here builds the inner container during this call, so
                // one call constructs the whole pair.
                result.Shapes.Add(ContainerShape_157());
                // The whole-vector "Scale" path is bound here, unlike the per-axis paths on the
                // inner shapes, so one animation supplies both axes at once. Property paths are
                // plain strings, and the compiler cannot check them against the shape's
                // properties.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner container of the moving kind: it pivots on CenterPoint (−186.5, −22.5), sets
            /// no fixed Offset, and binds Offset to an animation, so SpriteShape_104 both scales
            /// and travels.
            /// </summary>
            private CompositionContainerShape ContainerShape_157()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // No Offset is assigned in this method, so the sprite's placement comes from the
                // Offset binding below. At scale 0 every point lands on CenterPoint plus the
                // animated offset.
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_104());
                // Scale.X and Scale.Y share _scalarAnimation_0_to_0_05, which keeps the sprite's
                // proportions while it scales.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                // _offsetVector2Animation_05 is bound to the Vector2 Offset property, which shifts
                // the whole container, pivot included.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_159; _shapeVisibilityAnimation_19 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_158()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // The zero start keeps the inner subtree from drawing until
                // _shapeVisibilityAnimation_19 gives Scale a non-zero value.
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_159());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Fixed-offset inner shape with Offset (250, 250). At scale 0 SpriteShape_106
            /// collapses to (−57.5+250, −36+250) = (192.5, 214); at scale 1 it is drawn at its own
            /// coordinates plus (250, 250).
            /// </summary>
            private CompositionContainerShape ContainerShape_159()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_106());
                // _scalarAnimation_0_to_1_10 drives both axes, so the sprite scales uniformly.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_161. It uses _shapeVisibilityAnimation_20, the same
            /// field as ContainerShape_168, so both subtrees follow one Scale curve and changing
            /// that field changes both.
            /// </summary>
            private CompositionContainerShape ContainerShape_160()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_161());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Fixed-offset inner shape laid out like ContainerShape_155, with pivot (−57.5, −36)
            /// and Offset (167, 319.5). _scalarAnimation_0_to_1_11 scales SpriteShape_107.
            /// </summary>
            private CompositionContainerShape ContainerShape_161()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_107());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_163; _shapeVisibilityAnimation_06 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_162()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_163());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_108. Its scale follows _scalarAnimation_0_to_0_07
            /// about (−186.5, −22.5), while _offsetVector2Animation_10 moves it.
            /// </summary>
            private CompositionContainerShape ContainerShape_163()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_108());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _scalarExpressionAnimation);
                // This is the only position source for this container, since no fixed Offset is
                // assigned.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_165; its Scale starts at zero and follows
            /// _shapeVisibilityAnimation_24.
            /// </summary>
            private CompositionContainerShape ContainerShape_164()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_165());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_24, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Fixed-offset inner shape with Offset (250, 250). _scalarAnimation_0_to_1_14 drives
            /// both scale axes of SpriteShape_110.
            /// </summary>
            private CompositionContainerShape ContainerShape_165()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_110());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_14, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_167; _shapeVisibilityAnimation_25 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_166()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_167());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_25, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (167, 319.5) for SpriteShape_111. At scale 0 it sits at
            /// (109.5, 283.5).
            /// </summary>
            private CompositionContainerShape ContainerShape_167()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_111());
                // _scalarAnimation_0_to_1_15 is given to both axes, so the scale stays uniform.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_169. It shares _shapeVisibilityAnimation_20 with
            /// ContainerShape_160.
            /// </summary>
            private CompositionContainerShape ContainerShape_168()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_169());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_112. _scalarAnimation_0_to_0_09 scales it about
            /// (−186.5, −22.5), and _offsetVector2Animation_09 places it.
            /// </summary>
            private CompositionContainerShape ContainerShape_169()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_112());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_09, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_09, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_09, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_171; _shapeVisibilityAnimation_28 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_170()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_171());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_28, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (250, 250) for SpriteShape_114, scaled by
            /// _scalarAnimation_0_to_1_18.
            /// </summary>
            private CompositionContainerShape ContainerShape_171()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_114());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_18, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_18, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_173; _shapeVisibilityAnimation_02 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_172()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_173());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (167, 319.5) for SpriteShape_115. Both axes follow
            /// _scalarAnimation_0_to_1_00.
            /// </summary>
            private CompositionContainerShape ContainerShape_173()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_115());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_175; _shapeVisibilityAnimation_21 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_174()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_175());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_116, with scale from _scalarAnimation_0_to_0_06
            /// and position from _offsetVector2Animation_06.
            /// </summary>
            private CompositionContainerShape ContainerShape_175()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_116());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_177; _shapeVisibilityAnimation_22 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_176()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_177());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (250, 250) for SpriteShape_118, scaled uniformly by
            /// _scalarAnimation_0_to_1_12.
            /// </summary>
            private CompositionContainerShape ContainerShape_177()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_118());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_179. Its _shapeVisibilityAnimation_23 is also used
            /// by ContainerShape_198, so those two subtrees share one Scale curve.
            /// </summary>
            private CompositionContainerShape ContainerShape_178()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_179());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (167, 319.5) for SpriteShape_119, scaled by
            /// _scalarAnimation_0_to_1_13.
            /// </summary>
            private CompositionContainerShape ContainerShape_179()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_119());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_181. _shapeVisibilityAnimation_07 is shared with
            /// ContainerShape_192.
            /// </summary>
            private CompositionContainerShape ContainerShape_180()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_181());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_120. It has the same pivot, the same
            /// _scalarAnimation_0_to_0_02 and the same _offsetVector2Animation_02 as
            /// ContainerShape_193, so the two sprites move and scale identically.
            /// </summary>
            private CompositionContainerShape ContainerShape_181()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_120());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_183; _shapeVisibilityAnimation_09 is also used by
            /// ContainerShape_194.
            /// </summary>
            private CompositionContainerShape ContainerShape_182()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_183());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (250, 250) for SpriteShape_122. It shares
            /// _scalarAnimation_0_to_1_04 with ContainerShape_195.
            /// </summary>
            private CompositionContainerShape ContainerShape_183()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_122());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_185; _shapeVisibilityAnimation_10 is also used by
            /// ContainerShape_196.
            /// </summary>
            private CompositionContainerShape ContainerShape_184()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_185());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (167, 319.5) for SpriteShape_123. It shares
            /// _scalarAnimation_0_to_1_05 with ContainerShape_197.
            /// </summary>
            private CompositionContainerShape ContainerShape_185()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_123());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_187; _shapeVisibilityAnimation_11 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_186()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_187());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_124, scaled by _scalarAnimation_0_to_0_03 and
            /// moved by _offsetVector2Animation_03.
            /// </summary>
            private CompositionContainerShape ContainerShape_187()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_124());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_189; _shapeVisibilityAnimation_12 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_188()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_189());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (250, 250) for SpriteShape_126, scaled uniformly by
            /// _scalarAnimation_0_to_1_06.
            /// </summary>
            private CompositionContainerShape ContainerShape_189()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_126());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_191; _shapeVisibilityAnimation_13 drives its Scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_190()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_191());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape with Offset (167, 319.5) for SpriteShape_127, scaled by
            /// _scalarAnimation_0_to_1_07.
            /// </summary>
            private CompositionContainerShape ContainerShape_191()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_127());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_193. It repeats ContainerShape_180's setup,
            /// including _shapeVisibilityAnimation_07.
            /// </summary>
            private CompositionContainerShape ContainerShape_192()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_193());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape that matches ContainerShape_181 except for its sprite,
            /// SpriteShape_128. Editing either of the shared animation fields changes both shapes.
            /// </summary>
            private CompositionContainerShape ContainerShape_193()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_128());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_195. It matches ContainerShape_182, including
            /// _shapeVisibilityAnimation_09.
            /// </summary>
            private CompositionContainerShape ContainerShape_194()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_195());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape that matches ContainerShape_183 except that it holds SpriteShape_130.
            /// </summary>
            private CompositionContainerShape ContainerShape_195()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_130());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_197. It matches ContainerShape_184, including
            /// _shapeVisibilityAnimation_10.
            /// </summary>
            private CompositionContainerShape ContainerShape_196()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_197());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner shape that matches ContainerShape_185 except that it holds SpriteShape_131.
            /// </summary>
            private CompositionContainerShape ContainerShape_197()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_131());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_199. It shares _shapeVisibilityAnimation_23 with
            /// ContainerShape_178.
            /// </summary>
            private CompositionContainerShape ContainerShape_198()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_199());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving inner shape for SpriteShape_132, pivoting on (−186.5, −22.5) with no fixed
            /// Offset.
            /// </summary>
            private CompositionContainerShape ContainerShape_199()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_132());
                // Unlike the other inner shapes, Scale.X and Offset here take their animations
                // from calls to ScalarAnimation_0_to_0_10() and OffsetVector2Animation_11().
                // Scale.Y instead reads the field _scalarAnimation_0_to_0_10 on the next line. The
                // lines run in order, so that field is read only after the call on this line has
                // run.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_10(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_11(), _scalarExpressionAnimation);
                return result;
            }

        }
    }
}
