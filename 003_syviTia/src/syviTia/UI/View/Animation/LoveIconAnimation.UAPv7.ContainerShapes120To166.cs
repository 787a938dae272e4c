/*
 * Builds the container layers for a run of the love icon's sprite shapes, from ContainerShape_120
 * through ContainerShape_166. Each even-numbered method makes a wrapper that starts at zero scale,
 * nests the next odd-numbered container inside it and binds the wrapper's Scale to a
 * _shapeVisibilityAnimation field. The odd-numbered container sets a scaling pivot, adds one
 * sprite shape and drives Scale.X and Scale.Y from a single scalar animation, so the sprite grows
 * uniformly. Inner containers pivoting at (-186.5, -22.5) get an animated Offset, while those
 * pivoting at (-57.5, -36) get a fixed one. Every binding passes the same _rootProgress to
 * StartProgressBoundAnimation, and many animation objects are reused across containers, so those
 * containers move in step and editing one shared field changes all of them.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using WinRT;

namespace syviTia.UI.View.Animation
{
    // Animated visual player for the love icon animation. This type implements the animated visual by constructing a Visual tree of primitives like
    // containershape, spriteshape, vectorpathgeometry, compositions etc.
    internal sealed partial class LoveIconAnimation: IAnimatedVisualSource
	{
		// IAnimatedVisual implementation describes the structure and content of a visual.
		sealed partial class Love_icon_animation_AnimatedVisual_UAPv7: IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Outer wrapper of the first group of three pairs (120/121, 122/123, 124/125): one sprite
        /// with an animated offset followed by two sprites with fixed offsets. The same three-pair
        /// layout repeats through ContainerShape_166. ContainerShape_132 and ContainerShape_156
        /// pass exactly the same animation fields at every level, so those three wrappers scale
        /// together.
        /// </summary>
        CompositionContainerShape ContainerShape_120()
        {
            var container = _c.CreateContainerShape();
            // Starts at zero so nothing in the subtree renders before the visibility animation
            // drives the value. A shape's default Scale is (1, 1), so without this line the sprite
            // would show at full size until the binding takes effect. A parent's scale multiplies
            // into its children, so a zero here hides ContainerShape_121 whatever its own scale
            // is.
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_121());
            // Binds the whole Vector2 Scale in one call, so this animation has to produce Vector2
            // values, whereas the inner container animates X and Y as separate scalars.
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_17, _rootProgress);
            return container;
            }
            /// <summary>
            /// Inner layer with an animated offset: it sets no fixed Offset, because Offset is
            /// bound to an animation below, and scaling pivots on CenterPoint. With scale s, a
            /// local point p lands at CenterPoint + s·(p − CenterPoint) + Offset. At s = 0 the
            /// whole sprite therefore collapses onto (-186.5, -22.5) plus whatever the offset
            /// animation currently gives.
            /// </summary>
            CompositionContainerShape ContainerShape_121()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_080());
            // X and Y are bound by subchannel path to the same _scalarAnimation_0_to_0_05 object,
            // which keeps the scale uniform. Binding only one axis would leave the other at its
            // default of 1 and stretch the sprite along a single axis.
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
            // _offsetVector2Animation_05 is also passed by ContainerShape_133 and
            // ContainerShape_157, so all three containers follow the same offset track while
            // carrying different sprites.
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_05, _rootProgress);
            return container;
            }
            /// <summary>
            /// Wrapper for the second pair of the group. _shapeVisibilityAnimation_19 is used again
            /// by ContainerShape_134 and ContainerShape_158, so these wrappers scale in step.
            /// </summary>
            CompositionContainerShape ContainerShape_122()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_123());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_19, _rootProgress);
            return container;
            }
            /// <summary>
            /// Inner layer with a fixed offset: the pivot (-57.5, -36) is shared by every inner
            /// container of this kind in the file. The fixed Offset of (250, 250) places it.
            /// </summary>
            CompositionContainerShape ContainerShape_123()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            // Traced through the scale formula, s = 0 puts every point at (-57.5 + 250, -36 + 250)
            // = (192.5, 214), and s = 1 leaves the sprite's own geometry shifted only by (250,
            // 250).
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_082());
            // Both axes read _scalarAnimation_0_to_1_10, the same object used by
            // ContainerShape_135 and ContainerShape_159.
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
            return container;
            }
            /// <summary>
            /// Wrapper for the third pair of the group, driven by _shapeVisibilityAnimation_20,
            /// which ContainerShape_136 and ContainerShape_160 also use.
            /// </summary>
            CompositionContainerShape ContainerShape_124()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_125());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_20, _rootProgress);
            return container;
            }
            /// <summary>
            /// Uses the same pivot as ContainerShape_123 but a different fixed Offset, so the two
            /// sprites of this group grow out of different spots.
            /// </summary>
            CompositionContainerShape ContainerShape_125()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            // At zero scale this layer collapses to (-57.5 + 167, -36 + 319.5) = (109.5, 283.5);
            // at full scale the sprite is shifted by (167, 319.5).
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_083());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
            return container;
            }
            /// <summary>
            /// Opens the second group. _shapeVisibilityAnimation_21 and the inner animations of
            /// ContainerShape_127 come back in ContainerShape_144 and ContainerShape_145, so those
            /// two pairs animate identically.
            /// </summary>
            CompositionContainerShape ContainerShape_126()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_127());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_21, _rootProgress);
            return container;
            }
            /// <summary>
            /// Same structure as ContainerShape_121, but timed by _scalarAnimation_0_to_0_06 and
            /// _offsetVector2Animation_06 instead of the _05 pair.
            /// </summary>
            CompositionContainerShape ContainerShape_127()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_084());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_06, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the second group. It repeats in ContainerShape_146 and
            /// ContainerShape_147 with the same visibility and scalar animations.
            /// </summary>
            CompositionContainerShape ContainerShape_128()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_129());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_22, _rootProgress);
            return container;
            }
            /// <summary>
            /// Same pivot and fixed offset as ContainerShape_123, so it collapses to (192.5, 214)
            /// at zero scale, but its timing comes from _scalarAnimation_0_to_1_12.
            /// </summary>
            CompositionContainerShape ContainerShape_129()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_086());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the second group, mirrored later by ContainerShape_148 and
            /// ContainerShape_149.
            /// </summary>
            CompositionContainerShape ContainerShape_130()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_131());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_23, _rootProgress);
            return container;
            }
            /// <summary>
            /// Collapses to (109.5, 283.5) at zero scale, like ContainerShape_125, but grows on
            /// _scalarAnimation_0_to_1_13.
            /// </summary>
            CompositionContainerShape ContainerShape_131()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_087());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third group. At every level it uses the animation fields of ContainerShape_120, so
            /// only the sprite, SpriteShape_088, sets it apart.
            /// </summary>
            CompositionContainerShape ContainerShape_132()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_133());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_17, _rootProgress);
            return container;
            }
            /// <summary>
            /// Offset-animated layer identical to ContainerShape_121 apart from its sprite. Any
            /// change to the shared _05 fields moves both.
            /// </summary>
            CompositionContainerShape ContainerShape_133()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_088());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_05, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the third group, using the same fields as ContainerShape_122 and
            /// ContainerShape_123.
            /// </summary>
            CompositionContainerShape ContainerShape_134()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_135());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_19, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer around SpriteShape_090, scaled by _scalarAnimation_0_to_1_10 like
            /// ContainerShape_123.
            /// </summary>
            CompositionContainerShape ContainerShape_135()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_090());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the third group, matching the animations of ContainerShape_124 and
            /// ContainerShape_125.
            /// </summary>
            CompositionContainerShape ContainerShape_136()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_137());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_20, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (167, 319.5) around SpriteShape_091.
            /// </summary>
            CompositionContainerShape ContainerShape_137()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_091());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
            return container;
            }
            /// <summary>
            /// Opens the fourth group with _shapeVisibilityAnimation_06. ContainerShape_162 reuses
            /// this field, so both wrappers show and hide at the same moments.
            /// </summary>
            CompositionContainerShape ContainerShape_138()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_139());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_06, _rootProgress);
            return container;
            }
            /// <summary>
            /// Offset-animated layer scaled by _scalarAnimation_0_to_0_07 on both axes around the
            /// shared (-186.5, -22.5) pivot.
            /// </summary>
            CompositionContainerShape ContainerShape_139()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_092());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
            // Gets its offset animation by calling OffsetVector2Animation_10(), where the other
            // inner containers pass a field. ContainerShape_163 passes the field
            // _offsetVector2Animation_10 in the same position.
            StartProgressBoundAnimation(container, nameof(container.Offset), OffsetVector2Animation_10(), _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the fourth group, driven by _shapeVisibilityAnimation_24, which
            /// ContainerShape_164 also uses.
            /// </summary>
            CompositionContainerShape ContainerShape_140()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_141());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_24, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (250, 250) around SpriteShape_094, scaled by
            /// _scalarAnimation_0_to_1_14, as in ContainerShape_165.
            /// </summary>
            CompositionContainerShape ContainerShape_141()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_094());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the fourth group, on _shapeVisibilityAnimation_25, the same field that
            /// ContainerShape_166 binds.
            /// </summary>
            CompositionContainerShape ContainerShape_142()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_143());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_25, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (167, 319.5) around SpriteShape_095, scaled uniformly by
            /// _scalarAnimation_0_to_1_15.
            /// </summary>
            CompositionContainerShape ContainerShape_143()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_095());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fifth group. It repeats the second group's fields, _shapeVisibilityAnimation_21 and
            /// the _06 inner pair, around SpriteShape_096.
            /// </summary>
            CompositionContainerShape ContainerShape_144()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_145());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_21, _rootProgress);
            return container;
            }
            /// <summary>
            /// The pivot and the animated offset match ContainerShape_127 exactly, so the two
            /// sprites are placed and scaled in step.
            /// </summary>
            CompositionContainerShape ContainerShape_145()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_096());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_06, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the fifth group, sharing _shapeVisibilityAnimation_22 and
            /// _scalarAnimation_0_to_1_12 with ContainerShape_128 and ContainerShape_129.
            /// </summary>
            CompositionContainerShape ContainerShape_146()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_147());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_22, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (250, 250) around SpriteShape_098.
            /// </summary>
            CompositionContainerShape ContainerShape_147()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_098());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the fifth group, sharing its fields with ContainerShape_130 and
            /// ContainerShape_131.
            /// </summary>
            CompositionContainerShape ContainerShape_148()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_149());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_23, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (167, 319.5) around SpriteShape_099.
            /// </summary>
            CompositionContainerShape ContainerShape_149()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_099());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
            return container;
            }
            /// <summary>
            /// Sixth group. _shapeVisibilityAnimation_01 and the _08 inner animations below appear
            /// only once in this file, so changing them affects only this pair among the containers
            /// shown here.
            /// </summary>
            CompositionContainerShape ContainerShape_150()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_151());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_01, _rootProgress);
            return container;
            }
            /// <summary>
            /// Offset-animated layer for SpriteShape_100. Scale.X and Scale.Y share
            /// _scalarAnimation_0_to_0_08, and Offset follows _offsetVector2Animation_08.
            /// </summary>
            CompositionContainerShape ContainerShape_151()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_100());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_08, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_08, _rootProgress);
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_08, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the sixth group, with _shapeVisibilityAnimation_26, which no other
            /// container here uses.
            /// </summary>
            CompositionContainerShape ContainerShape_152()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_153());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_26, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (250, 250) around SpriteShape_102, scaled by
            /// _scalarAnimation_0_to_1_16.
            /// </summary>
            CompositionContainerShape ContainerShape_153()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_102());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_16, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_16, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the sixth group, driven by _shapeVisibilityAnimation_14.
            /// </summary>
            CompositionContainerShape ContainerShape_154()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_155());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_14, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (167, 319.5) around SpriteShape_103, scaled by
            /// _scalarAnimation_0_to_1_17.
            /// </summary>
            CompositionContainerShape ContainerShape_155()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_103());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_17, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_17, _rootProgress);
            return container;
            }
            /// <summary>
            /// Seventh group, a third copy of the ContainerShape_120 arrangement around
            /// SpriteShape_104.
            /// </summary>
            CompositionContainerShape ContainerShape_156()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_157());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_17, _rootProgress);
            return container;
            }
            /// <summary>
            /// Identical to ContainerShape_121 and ContainerShape_133 except for the sprite.
            /// </summary>
            CompositionContainerShape ContainerShape_157()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_104());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_05, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the seventh group, the third user of _shapeVisibilityAnimation_19.
            /// </summary>
            CompositionContainerShape ContainerShape_158()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_159());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_19, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (250, 250) around SpriteShape_106, on
            /// _scalarAnimation_0_to_1_10.
            /// </summary>
            CompositionContainerShape ContainerShape_159()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_106());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
            return container;
            }
            /// <summary>
            /// Third pair of the seventh group, the third user of _shapeVisibilityAnimation_20.
            /// </summary>
            CompositionContainerShape ContainerShape_160()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_161());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_20, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (167, 319.5) around SpriteShape_107, on
            /// _scalarAnimation_0_to_1_11.
            /// </summary>
            CompositionContainerShape ContainerShape_161()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)167, (float)319.5);
            container.Shapes.Add(SpriteShape_107());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
            return container;
            }
            /// <summary>
            /// Eighth group, repeating the fields of the fourth group that ContainerShape_138
            /// opens.
            /// </summary>
            CompositionContainerShape ContainerShape_162()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_163());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_06, _rootProgress);
            return container;
            }
            /// <summary>
            /// Offset-animated layer around SpriteShape_108 with the same scalar animation as
            /// ContainerShape_139.
            /// </summary>
            CompositionContainerShape ContainerShape_163()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-186.5, (float)-22.5);
            container.Shapes.Add(SpriteShape_108());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
            // Passes the field _offsetVector2Animation_10 where ContainerShape_139 calls
            // OffsetVector2Animation_10().
            StartProgressBoundAnimation(container, nameof(container.Offset), _offsetVector2Animation_10, _rootProgress);
            return container;
            }
            /// <summary>
            /// Second pair of the eighth group, sharing _shapeVisibilityAnimation_24 with
            /// ContainerShape_140.
            /// </summary>
            CompositionContainerShape ContainerShape_164()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_165());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_24, _rootProgress);
            return container;
            }
            /// <summary>
            /// Fixed-offset layer at (250, 250) around SpriteShape_110, on
            /// _scalarAnimation_0_to_1_14.
            /// </summary>
            CompositionContainerShape ContainerShape_165()
        {
            var container = _c.CreateContainerShape();
            container.CenterPoint = new Vector2((float)-57.5, (float)-36);
            container.Offset = new Vector2((float)250, (float)250);
            container.Shapes.Add(SpriteShape_110());
            StartProgressBoundAnimation(container, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);
            StartProgressBoundAnimation(container, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
            return container;
            }
            /// <summary>
            /// Wraps ContainerShape_167 in a zero-scale wrapper bound to
            /// _shapeVisibilityAnimation_25, the same field as ContainerShape_142, so the two
            /// wrappers scale in step.
            /// </summary>
            CompositionContainerShape ContainerShape_166()
        {
            var container = _c.CreateContainerShape();
            container.Scale = new Vector2((float)0, (float)0);
            container.Shapes.Add(ContainerShape_167());
            StartProgressBoundAnimation(container, nameof(container.Scale), _shapeVisibilityAnimation_25, _rootProgress);
            return container;
		}
	}
	}
}
