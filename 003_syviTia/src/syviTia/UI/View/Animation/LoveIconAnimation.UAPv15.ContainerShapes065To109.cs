/*
 * Builds part of a vector shape tree. Each method creates a container shape through
 * _c.CreateContainerShape(), sets its fixed transform and adds one child shape. It then starts
 * animations on the container's Scale, Scale.X, Scale.Y or Offset through
 * StartProgressBoundAnimation, passing _scalarExpressionAnimation as the last argument every time.
 * The even-numbered methods from 066 to 108 each wrap the next odd-numbered method's container in
 * an outer container whose Scale starts at (0, 0) and is animated as a whole vector. The
 * odd-numbered methods add a sprite shape and scale it about a fixed CenterPoint. Some methods
 * call an animation factory and then read the field of the same name on the next line, while
 * others read such fields without calling any factory, so calls keep their relative order.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using WinRT;
#pragma warning disable 0169

#nullable enable

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation
        : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource        
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Builds a sprite container placed at Offset (167, 319.5). Scale.X and Scale.Y are
            /// given one shared animation object, so both components take their values from the
            /// same keyframes and the sprite keeps its proportions.
            /// </summary>
            CompositionContainerShape ContainerShape_065()
            {
                var result = _c.CreateContainerShape();
                // Scaling happens about this point in the shape's own coordinates. At scale 0.5, a
                // point 100 units to the right of it, at x = 42.5, moves to -57.5 + 50 = -7.5, and
                // the Offset below then shifts it to 159.5.
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_043());
                // Calls ScalarAnimation_0_to_1_11() here and reads the field
                // _scalarAnimation_0_to_1_11 on the next line. Swapping the two lines would read
                // the field before this method has made that call.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_11(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer wrapper whose only animated property is its own Scale. Nested shape transforms
            /// multiply, so ContainerShape_067's content shows at its own animated size only while
            /// this wrapper's scale is (1, 1), and not at all while it is (0, 0).
            /// </summary>
            CompositionContainerShape ContainerShape_066()
            {
                var result = _c.CreateContainerShape();
                // A zero scale collapses the container, and with it the whole child subtree, to a
                // single point, so nothing inside draws while this value holds.
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_067());
                // Animates the whole Vector2 Scale property rather than its separate components,
                // so X and Y of this wrapper change together.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_21(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Builds a sprite container with no fixed Offset, so its position comes from the
            /// Offset animation started below. Scale.X and Scale.Y share one animation and scale
            /// the sprite about (-186.5, -22.5).
            /// </summary>
            CompositionContainerShape ContainerShape_067()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_044());
                // ScalarAnimation_0_to_0_06() runs here, before _scalarAnimation_0_to_0_06 is read
                // on the next line, so these two lines keep this order.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_06(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _scalarExpressionAnimation);
                // OffsetVector2Animation_06() is called here. ContainerShape_085 later reads
                // _offsetVector2Animation_06 instead of calling the method.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_06(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same wrapper setup as ContainerShape_066, but its Scale is driven by the animation
            /// from ShapeVisibilityAnimation_22() and it wraps ContainerShape_069.
            /// </summary>
            CompositionContainerShape ContainerShape_068()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_069());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_22(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Differs from ContainerShape_065 in its Offset of (250, 250) and its animation index
            /// 12. With scale s, a sprite point p is drawn at (250, 250) + (-57.5, -36) + s·(p -
            /// (-57.5, -36)); at s = 0, every point lands at (192.5, 214).
            /// </summary>
            CompositionContainerShape ContainerShape_069()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_046());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_12(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_071. Its Scale animation comes from
            /// ShapeVisibilityAnimation_23(), and ContainerShape_088 later reuses that animation
            /// through the _shapeVisibilityAnimation_23 field.
            /// </summary>
            CompositionContainerShape ContainerShape_070()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_071());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_23(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same placement as ContainerShape_065, with animation index 13. At scale 0, every
            /// sprite point collapses to (167 - 57.5, 319.5 - 36) = (109.5, 283.5).
            /// </summary>
            CompositionContainerShape ContainerShape_071()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_047());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_13(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// This wrapper calls no factory and passes _shapeVisibilityAnimation_17 as it stands,
            /// so its Scale animation is whatever that field holds when this method runs.
            /// </summary>
            CompositionContainerShape ContainerShape_072()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_073());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same structure as ContainerShape_067 but built only from existing fields. Its scale
            /// and offset follow the keyframes in _scalarAnimation_0_to_0_05 and
            /// _offsetVector2Animation_05, the same objects that ContainerShape_097 uses.
            /// </summary>
            CompositionContainerShape ContainerShape_073()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_048());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_075 with its Scale taken from
            /// _shapeVisibilityAnimation_19. ContainerShape_098 passes the same field.
            /// </summary>
            CompositionContainerShape ContainerShape_074()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_075());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Sprite at Offset (250, 250) whose uniform scale reuses _scalarAnimation_0_to_1_10.
            /// ContainerShape_099 uses the same field, so the two sprites follow the same scale
            /// keyframes.
            /// </summary>
            CompositionContainerShape ContainerShape_075()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_050());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_077, animated by _shapeVisibilityAnimation_20. The same
            /// field also drives ContainerShape_100 and ContainerShape_108.
            /// </summary>
            CompositionContainerShape ContainerShape_076()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_077());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_065's transform and its scale animation field
            /// _scalarAnimation_0_to_1_11 with a different sprite, SpriteShape_051.
            /// ContainerShape_101 repeats this setup again with SpriteShape_067.
            /// </summary>
            CompositionContainerShape ContainerShape_077()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_051());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_079 using _shapeVisibilityAnimation_06, which
            /// ContainerShape_102 reuses.
            /// </summary>
            CompositionContainerShape ContainerShape_078()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_079());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Offset-animated sprite like ContainerShape_067, with index 07. It calls
            /// ScalarAnimation_0_to_0_07() and OffsetVector2Animation_07(), while
            /// ContainerShape_103 later reads the matching fields instead of calling these methods.
            /// </summary>
            CompositionContainerShape ContainerShape_079()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_052());
                // Keeps the factory call on the Scale.X line ahead of the Scale.Y line, which
                // reads _scalarAnimation_0_to_0_07.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_07(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_07(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_081. ShapeVisibilityAnimation_24() is called here, and
            /// its field is read again in ContainerShape_104.
            /// </summary>
            CompositionContainerShape ContainerShape_080()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_081());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_24(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Sprite at Offset (250, 250) with scale animation index 14 from
            /// ScalarAnimation_0_to_1_14(). ContainerShape_105 reuses the field for
            /// SpriteShape_070.
            /// </summary>
            CompositionContainerShape ContainerShape_081()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_054());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_14(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_083 whose Scale comes from ShapeVisibilityAnimation_25().
            /// ContainerShape_106 reads _shapeVisibilityAnimation_25 instead.
            /// </summary>
            CompositionContainerShape ContainerShape_082()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_083());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_25(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Sprite at Offset (167, 319.5) with scale index 15. ContainerShape_107 repeats this
            /// transform and animation field with SpriteShape_071.
            /// </summary>
            CompositionContainerShape ContainerShape_083()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_055());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_15(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper around ContainerShape_085 that passes _shapeVisibilityAnimation_21, the
            /// field named after ShapeVisibilityAnimation_21(), which ContainerShape_066 calls.
            /// </summary>
            CompositionContainerShape ContainerShape_084()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_085());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Offset-animated sprite sharing _scalarAnimation_0_to_0_06 and
            /// _offsetVector2Animation_06 with ContainerShape_067. No Offset is set directly, so
            /// its position is the animated Offset, and it scales about (-186.5, -22.5).
            /// </summary>
            CompositionContainerShape ContainerShape_085()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_056());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_087 using _shapeVisibilityAnimation_22, the field
            /// matching ShapeVisibilityAnimation_22(), which ContainerShape_068 calls.
            /// </summary>
            CompositionContainerShape ContainerShape_086()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_087());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same transform and index 12 scale field as ContainerShape_069, drawn with
            /// SpriteShape_058.
            /// </summary>
            CompositionContainerShape ContainerShape_087()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_058());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_089, driven by _shapeVisibilityAnimation_23, which it
            /// shares with ContainerShape_070.
            /// </summary>
            CompositionContainerShape ContainerShape_088()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_089());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same setup as ContainerShape_071, with Offset (167, 319.5) and the index 13 scale
            /// field, drawn with SpriteShape_059.
            /// </summary>
            CompositionContainerShape ContainerShape_089()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_059());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_091, its Scale driven by _shapeVisibilityAnimation_01.
            /// </summary>
            CompositionContainerShape ContainerShape_090()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_091());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Offset-animated sprite with index 08. It calls ScalarAnimation_0_to_0_08() and
            /// OffsetVector2Animation_08() and reads _scalarAnimation_0_to_0_08 right after the
            /// first call, so the Scale.X line stays above the Scale.Y line.
            /// </summary>
            CompositionContainerShape ContainerShape_091()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_060());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_08(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_08, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_08(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_093. Animation index 26 appears only here in this file.
            /// </summary>
            CompositionContainerShape ContainerShape_092()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_093());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_26(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Sprite at Offset (250, 250) with scale index 16 from ScalarAnimation_0_to_1_16(),
            /// shared by X and Y.
            /// </summary>
            CompositionContainerShape ContainerShape_093()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_062());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_16(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_16, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_095, driven by _shapeVisibilityAnimation_14.
            /// </summary>
            CompositionContainerShape ContainerShape_094()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_095());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_14, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Sprite at Offset (167, 319.5) with scale index 17. As with the other sprites at this
            /// CenterPoint, a scale of 1 draws every sprite point p at p + (167, 319.5).
            /// </summary>
            CompositionContainerShape ContainerShape_095()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_063());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_17(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_17, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_072 with the same _shapeVisibilityAnimation_17 wrapper, but
            /// around ContainerShape_097 instead of ContainerShape_073.
            /// </summary>
            CompositionContainerShape ContainerShape_096()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_097());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same animation fields as ContainerShape_073 (index 05), drawn with SpriteShape_064.
            /// Both sprites therefore follow the same offset and scale keyframes.
            /// </summary>
            CompositionContainerShape ContainerShape_097()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_064());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_074's wrapper setup with _shapeVisibilityAnimation_19, here
            /// around ContainerShape_099.
            /// </summary>
            CompositionContainerShape ContainerShape_098()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_099());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same transform and _scalarAnimation_0_to_1_10 field as ContainerShape_075, drawn
            /// with SpriteShape_066.
            /// </summary>
            CompositionContainerShape ContainerShape_099()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_066());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Second of three wrappers in this file driven by _shapeVisibilityAnimation_20, this
            /// one wrapping ContainerShape_101.
            /// </summary>
            CompositionContainerShape ContainerShape_100()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_101());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same transform and _scalarAnimation_0_to_1_11 field as ContainerShape_077, drawn
            /// with SpriteShape_067.
            /// </summary>
            CompositionContainerShape ContainerShape_101()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_067());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper reusing _shapeVisibilityAnimation_06 from ContainerShape_078, here around
            /// ContainerShape_103.
            /// </summary>
            CompositionContainerShape ContainerShape_102()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_103());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Uses the index 07 fields named after the factory methods that ContainerShape_079
            /// calls, drawn with SpriteShape_068. It calls no factory itself.
            /// </summary>
            CompositionContainerShape ContainerShape_103()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_068());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper around ContainerShape_105, driven by _shapeVisibilityAnimation_24, the field
            /// named after the factory that ContainerShape_080 calls.
            /// </summary>
            CompositionContainerShape ContainerShape_104()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_105());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_24, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same as ContainerShape_081, with Offset (250, 250) and the index 14 scale field,
            /// drawn with SpriteShape_070.
            /// </summary>
            CompositionContainerShape ContainerShape_105()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(250.0f, 250.0f);
                result.Shapes.Add(SpriteShape_070());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_14, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Wrapper for ContainerShape_107 using _shapeVisibilityAnimation_25, which matches the
            /// factory called in ContainerShape_082.
            /// </summary>
            CompositionContainerShape ContainerShape_106()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_107());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_25, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same transform and index 15 scale field as ContainerShape_083, drawn with
            /// SpriteShape_071.
            /// </summary>
            CompositionContainerShape ContainerShape_107()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36.0f);
                result.Offset = new Vector2(167.0f, 319.5f);
                result.Shapes.Add(SpriteShape_071());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Third wrapper driven by _shapeVisibilityAnimation_20, after ContainerShape_076 and
            /// ContainerShape_100, here around ContainerShape_109.
            /// </summary>
            CompositionContainerShape ContainerShape_108()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0.0f, 0.0f);
                result.Shapes.Add(ContainerShape_109());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Offset-animated sprite with index 09. ScalarAnimation_0_to_0_09() and
            /// OffsetVector2Animation_09() are called here, and the Scale.Y line reads
            /// _scalarAnimation_0_to_0_09 only after the Scale.X line's call.
            /// </summary>
            CompositionContainerShape ContainerShape_109()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_072());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_09(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_09, _scalarExpressionAnimation);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_09(), _scalarExpressionAnimation);
                return result;
            }
        }
    }
}
