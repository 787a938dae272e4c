/*
 * Builds pairs of nested container shapes: an outer container that starts at Scale (0, 0) holds
 * one inner container, which holds one sprite shape. Each outer container animates its whole Scale
 * vector with a shape-visibility animation, while the inner one scales about a fixed CenterPoint
 * and drives Scale.X and Scale.Y from the same animation. Inner containers come in three layouts,
 * told apart by CenterPoint and by whether Offset is fixed or animated. Every animation is started
 * through StartProgressBoundAnimation with _scalarExpressionAnimation, and many animation fields
 * are shared across pairs.
 */
using System;
using System.Numerics;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation;

sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Outer container of the first pair. It gets its child from ContainerShape_111, as each
        /// even-numbered method here gets its child from the next odd-numbered one.
        /// </summary>
        CompositionContainerShape ContainerShape_110()
        {
            var result = _c.CreateContainerShape();
            // The zero scale collapses the child and its sprite to nothing until the animation
            // bound to "Scale" changes it. Without this line the subtree would start at the
            // default Scale of (1, 1).
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_111());
            // This is the only outer container here whose visibility animation comes from a method
            // call, ShapeVisibilityAnimation_28(). Every other one reads a
            // _shapeVisibilityAnimation_ field.
            StartProgressBoundAnimation(result,"Scale",ShapeVisibilityAnimation_28(),_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// First inner layout: pivot (-57.5, -36) with a fixed Offset of (250, 250).
        /// </summary>
        CompositionContainerShape ContainerShape_111()
        {
            var result = _c.CreateContainerShape();
            // CenterPoint is in the shape's own coordinates and Offset then moves the result, so
            // the pivot lands at (250 - 57.5, 250 - 36) = (192.5, 214) in the parent's space.
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_074());
            // The X line calls ScalarAnimation_0_to_1_18() before the Y line reads the
            // _scalarAnimation_0_to_1_18 field. Every other inner container reads a field on both
            // lines, so keep this order when editing.
            StartProgressBoundAnimation(result,"Scale.X",ScalarAnimation_0_to_1_18(),_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_18,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Outer container for the second pair, made visible by _shapeVisibilityAnimation_02. That
        /// field is used by no other container here.
        /// </summary>
        CompositionContainerShape ContainerShape_112()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_113());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_02,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Second inner layout: the same pivot as ContainerShape_111 but a fixed Offset of (167,
        /// 319.5). The sprite is placed elsewhere while it scales about the same local point.
        /// </summary>
        CompositionContainerShape ContainerShape_113()
        {
            var result = _c.CreateContainerShape();
            // With Offset (167, 319.5), the pivot sits at (167 - 57.5, 319.5 - 36) = (109.5,
            // 283.5) in the parent's space.
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_075());
            // Both axes read one animation object, so X and Y always hold the same value and the
            // sprite scales uniformly. Giving the axes different animations would stretch it.
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_00,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_00,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// The visibility field _shapeVisibilityAnimation_21 is shared by ContainerShape_114,
        /// ContainerShape_126 and ContainerShape_144, so those three pairs show and hide together.
        /// </summary>
        CompositionContainerShape ContainerShape_114()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_115());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_21,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third inner layout: pivot (-186.5, -22.5) with no fixed Offset. Position comes entirely
        /// from the Offset animation, starting from the default (0, 0).
        /// </summary>
        CompositionContainerShape ContainerShape_115()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_076());
            // _scalarAnimation_0_to_0_06 also drives ContainerShape_127 and ContainerShape_145.
            // Editing that field changes the size of all three sprites.
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            // Animating Offset moves the pivot with it. At any moment the pivot sits at
            // CenterPoint plus the current Offset, such as (-186.5, -22.5) when Offset is (0, 0).
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_06,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Pairs from ContainerShape_116, ContainerShape_128 and ContainerShape_146 share
        /// _shapeVisibilityAnimation_22. Their inner containers use the first layout and
        /// _scalarAnimation_0_to_1_12, and differ only in the sprite.
        /// </summary>
        CompositionContainerShape ContainerShape_116()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_117());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_22,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_117()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_078());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_23 is shared with ContainerShape_130 and ContainerShape_148.
        /// All three children use the second layout with _scalarAnimation_0_to_1_13.
        /// </summary>
        CompositionContainerShape ContainerShape_118()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_119());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_23,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_119()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_079());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_17 drives this pair and the pair from ContainerShape_132.
        /// </summary>
        CompositionContainerShape ContainerShape_120()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_121());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_17,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Same third layout as ContainerShape_115, but it uses the _05 scale and offset fields,
        /// shared only with ContainerShape_133.
        /// </summary>
        CompositionContainerShape ContainerShape_121()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_080());
            // Scale.X, Scale.Y and Offset are bound separately. The order of these three lines
            // does not change which property each animation targets.
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_05,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_05,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_05,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// This pair and the one from ContainerShape_134 share _shapeVisibilityAnimation_19 and
        /// _scalarAnimation_0_to_1_10 in the first layout.
        /// </summary>
        CompositionContainerShape ContainerShape_122()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_123());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_19,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_123()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_082());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_10,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_10,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// This pair and the one from ContainerShape_136 share _shapeVisibilityAnimation_20 and
        /// _scalarAnimation_0_to_1_11 in the second layout.
        /// </summary>
        CompositionContainerShape ContainerShape_124()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_125());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_20,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_125()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_083());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_11,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_11,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Second of the three pairs driven by _shapeVisibilityAnimation_21. Its inner container
        /// repeats the settings of ContainerShape_115 with SpriteShape_084.
        /// </summary>
        CompositionContainerShape ContainerShape_126()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_127());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_21,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_127()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_084());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_06,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Second user of _shapeVisibilityAnimation_22. Its child repeats ContainerShape_117 with
        /// SpriteShape_086.
        /// </summary>
        CompositionContainerShape ContainerShape_128()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_129());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_22,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_129()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_086());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Second user of _shapeVisibilityAnimation_23. Its child repeats ContainerShape_119 with
        /// SpriteShape_087.
        /// </summary>
        CompositionContainerShape ContainerShape_130()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_131());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_23,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_131()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_087());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Second user of _shapeVisibilityAnimation_17, paired with ContainerShape_120.
        /// </summary>
        CompositionContainerShape ContainerShape_132()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_133());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_17,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Keep the scale and offset fields here the same as in ContainerShape_121. Otherwise the
        /// two sprites that appear together would move or size differently.
        /// </summary>
        CompositionContainerShape ContainerShape_133()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_088());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_05,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_05,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_05,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_134()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_135());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_19,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_135()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_090());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_10,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_10,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_136()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_137());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_20,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_137()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_091());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_11,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_11,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_06 is used by no other container here.
        /// </summary>
        CompositionContainerShape ContainerShape_138()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_139());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_06,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third layout with its own _scalarAnimation_0_to_0_07 scale.
        /// </summary>
        CompositionContainerShape ContainerShape_139()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_092());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_07,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_07,_scalarExpressionAnimation);
            // This is the only inner container here whose Offset animation comes from a method
            // call, OffsetVector2Animation_10(), rather than a field.
            StartProgressBoundAnimation(result,"Offset",OffsetVector2Animation_10(),_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_24 and _scalarAnimation_0_to_1_14 appear only in this pair,
        /// which uses the first layout.
        /// </summary>
        CompositionContainerShape ContainerShape_140()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_141());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_24,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_141()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_094());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_14,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_14,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_25 and _scalarAnimation_0_to_1_15 appear only in this pair,
        /// which uses the second layout.
        /// </summary>
        CompositionContainerShape ContainerShape_142()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_143());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_25,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_143()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_095());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_15,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_15,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third user of _shapeVisibilityAnimation_21. Its child matches ContainerShape_115 and
        /// ContainerShape_127 in every setting except the sprite.
        /// </summary>
        CompositionContainerShape ContainerShape_144()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_145());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_21,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_145()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_096());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_06,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_06,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third user of _shapeVisibilityAnimation_22, again with the first layout and
        /// _scalarAnimation_0_to_1_12.
        /// </summary>
        CompositionContainerShape ContainerShape_146()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_147());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_22,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_147()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_098());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_12,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third user of _shapeVisibilityAnimation_23, again with the second layout and
        /// _scalarAnimation_0_to_1_13.
        /// </summary>
        CompositionContainerShape ContainerShape_148()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_149());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_23,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_149()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(167F, 319.5F);
            result.Shapes.Add(SpriteShape_099());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_13,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_01 is used only by this pair.
        /// </summary>
        CompositionContainerShape ContainerShape_150()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_151());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_01,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Third layout driven by the _08 fields. No other container in this file reads
        /// _scalarAnimation_0_to_0_08 or _offsetVector2Animation_08.
        /// </summary>
        CompositionContainerShape ContainerShape_151()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-186.5F, -22.5F);
            result.Shapes.Add(SpriteShape_100());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_0_08,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_0_08,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Offset",_offsetVector2Animation_08,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// _shapeVisibilityAnimation_26 and _scalarAnimation_0_to_1_16 appear only in this pair,
        /// which uses the first layout.
        /// </summary>
        CompositionContainerShape ContainerShape_152()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_153());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_26,_scalarExpressionAnimation);
            return result;
        }
        CompositionContainerShape ContainerShape_153()
        {
            var result = _c.CreateContainerShape();
            result.CenterPoint = new Vector2(-57.5F, -36F);
            result.Offset = new Vector2(250F, 250F);
            result.Shapes.Add(SpriteShape_102());
            StartProgressBoundAnimation(result,"Scale.X",_scalarAnimation_0_to_1_16,_scalarExpressionAnimation);
            StartProgressBoundAnimation(result,"Scale.Y",_scalarAnimation_0_to_1_16,_scalarExpressionAnimation);
            return result;
        }
        /// <summary>
        /// Outer container using _shapeVisibilityAnimation_14, built like the other outer
        /// containers: zero Scale, one child, and a "Scale" animation.
        /// </summary>
        CompositionContainerShape ContainerShape_154()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0F, 0F);
            result.Shapes.Add(ContainerShape_155());
            StartProgressBoundAnimation(result,"Scale",_shapeVisibilityAnimation_14,_scalarExpressionAnimation);
            return result;
        }
    }
}
