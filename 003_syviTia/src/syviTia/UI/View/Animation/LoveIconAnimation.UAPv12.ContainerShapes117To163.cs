/*
 * Builds the container-shape layer of a vector animation tree. Each method creates a
 * CompositionContainerShape through _c.CreateContainerShape(), places or centers it, adds one
 * child shape, binds properties to animations through StartProgressBoundAnimation with
 * _rootProgress, and returns the container to its caller. Methods pair up: an outer container,
 * whose Scale starts at (0, 0) and is driven by a _shapeVisibilityAnimation field, wraps an inner
 * container that holds a sprite and scales uniformly about a fixed CenterPoint. Inner containers
 * repeat in a cycle of three: Offset (250, 250), Offset (167, 319.5), and CenterPoint (-186.5,
 * -22.5) with an animated Offset. Several containers reuse the same animation objects, so those
 * containers move in step.
 */
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Inner-style container with no outer wrapper in this file. It scales its sprite about
            /// CenterPoint (-57.5, -36) and then shifts it by (250, 250). For example, a sprite
            /// point at (0, 0) with scale 0.5 lands at (-57.5 + 0.5 × 57.5, -36 + 0.5 × 36) + (250,
            /// 250) = (221.25, 232). At scale 0, every point collapses to (192.5, 214).
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_117()
            {
                // Each call creates a new container, so calling this method twice yields two
                // separate shapes with independent transforms.
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                // The sprite is this container's only child, so the scale and offset set here
                // apply to all of its geometry.
                result.Shapes.Add(SpriteShape_078());
                // Scale.X and Scale.Y are bound to the same animation object, so both axes always
                // carry the same factor and the sprite keeps its aspect ratio. ContainerShape_129
                // and ContainerShape_147 use the same field, so those three containers grow in
                // step.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return result;
            }

            /// <summary>
            /// Outer wrapper for ContainerShape_119. Its Scale multiplies the child's own scale.
            /// While this Scale is (0, 0), the whole subtree draws nothing, whatever the inner
            /// animation does. At 0.5 with an inner 0.5, the sprite shows at 0.25.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_118()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                // The starting (0, 0) keeps the subtree collapsed unless the animation bound below
                // supplies a nonzero Scale.
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_119());
                // The whole Vector2 Scale is bound here, not X and Y separately, so one animation
                // switches both axes together. _shapeVisibilityAnimation_23 also drives
                // ContainerShape_130 and ContainerShape_148.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same center as ContainerShape_117 but with Offset (167, 319.5). At scale 0 its
            /// sprite collapses to (-57.5 + 167, -36 + 319.5) = (109.5, 283.5). At scale 1, each
            /// sprite point simply moves by the offset.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_119()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_079());
                // _scalarAnimation_0_to_1_13 is shared with ContainerShape_131 and
                // ContainerShape_149, so all three inner shapes take the same scale at every
                // progress value.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_121. Its visibility field, _shapeVisibilityAnimation_17, is
            /// also used by ContainerShape_132 and ContainerShape_156.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_120()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_121());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// Third kind of inner container. It sets CenterPoint (-186.5, -22.5) but no fixed
            /// Offset, because Offset is bound to an animation below. The sprite's position
            /// therefore comes from that animation rather than from a constant.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_121()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_080());
                // This scale field and _offsetVector2Animation_05 form a set that
                // ContainerShape_133 and ContainerShape_157 reuse unchanged, so those three
                // containers scale and travel identically.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
                // Offset is added after scaling about CenterPoint. At scale 0 the sprite sits at
                // CenterPoint plus the current Offset: an Offset of (300, 100) would place it at
                // (113.5, 77.5). The animated Offset therefore decides where the sprite appears
                // from.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_123 under _shapeVisibilityAnimation_19, the same visibility
            /// field as ContainerShape_134 and ContainerShape_158.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_122()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_123());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same placement as ContainerShape_117, but sized by _scalarAnimation_0_to_1_10
            /// instead of _scalarAnimation_0_to_1_12. Because it is a different animation object,
            /// its scale timing can differ while it sits at the same place.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_123()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_082());
                // ContainerShape_135 and ContainerShape_159 bind this same field, so their sprites
                // grow together with SpriteShape_082.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_125 under _shapeVisibilityAnimation_20, which is shared with
            /// ContainerShape_136 and ContainerShape_160.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_124()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_125());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset (167, 319.5) inner container driven by _scalarAnimation_0_to_1_11.
            /// ContainerShape_137 and ContainerShape_161 use the same field and the same offset, so
            /// all three containers carry identical transforms and differ only in their sprite.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_125()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_083());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_127 under _shapeVisibilityAnimation_21, which
            /// ContainerShape_144 also uses.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_126()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_127());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset inner container using the _06 pair of scale and offset fields, the
            /// same pair as ContainerShape_145.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_127()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_084());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
                // The sprite collapses toward (-186.5, -22.5) plus whatever
                // _offsetVector2Animation_06 currently holds.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_129 and shares _shapeVisibilityAnimation_22 with
            /// ContainerShape_146.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_128()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_129());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same center, offset and scale field as ContainerShape_117 and ContainerShape_147.
            /// Only the added sprite, SpriteShape_086, differs.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_129()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_086());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_131 with the same visibility field as ContainerShape_118, so
            /// both subtrees open and close at the same progress values.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_130()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_131());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Matches ContainerShape_119 in center, offset and scale field, except for its sprite,
            /// SpriteShape_087.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_131()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_087());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_133 with _shapeVisibilityAnimation_17, matching
            /// ContainerShape_120.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_132()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_133());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_121 setup for SpriteShape_088, including the shared _05
            /// scale and offset fields.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_133()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_088());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_135 with _shapeVisibilityAnimation_19, matching
            /// ContainerShape_122.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_134()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_135());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_123 setup for SpriteShape_090: Offset (250, 250) with
            /// _scalarAnimation_0_to_1_10.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_135()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_090());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_137 with _shapeVisibilityAnimation_20, matching
            /// ContainerShape_124.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_136()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_137());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_125 setup for SpriteShape_091.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_137()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_091());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_139 under _shapeVisibilityAnimation_06, which
            /// ContainerShape_162 also uses.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_138()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_139());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset inner container sized by _scalarAnimation_0_to_0_07, a scale field
            /// shared only with ContainerShape_163.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_139()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_092());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
                // Unlike every other Offset binding here, this animation comes from calling
                // OffsetVector2Animation_10() instead of reading a field. ContainerShape_163 reads
                // _offsetVector2Animation_10, a field with the same number.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_10(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_141 under _shapeVisibilityAnimation_24, which no other method
            /// here uses.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_140()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_141());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_24, _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset (250, 250) inner container with _scalarAnimation_0_to_1_14, a scale field
            /// used nowhere else in this file.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_141()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_094());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_143 under _shapeVisibilityAnimation_25, which appears only
            /// here.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_142()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_143());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_25, _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset (167, 319.5) inner container with its own scale field,
            /// _scalarAnimation_0_to_1_15. The sprite still collapses to (109.5, 283.5) at scale 0.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_143()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_095());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_145 with _shapeVisibilityAnimation_21, matching
            /// ContainerShape_126.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_144()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_145());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_127 setup for SpriteShape_096, reusing the _06 scale and
            /// offset fields.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_145()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_096());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_147 with _shapeVisibilityAnimation_22, matching
            /// ContainerShape_128.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_146()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_147());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                return result;
            }

            /// <summary>
            /// Third container here with this center, Offset (250, 250) and
            /// _scalarAnimation_0_to_1_12, after ContainerShape_117 and ContainerShape_129.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_147()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_098());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_149 with _shapeVisibilityAnimation_23, as ContainerShape_118
            /// and ContainerShape_130 do.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_148()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_149());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_119 setup for SpriteShape_099.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_149()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_099());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_151 under _shapeVisibilityAnimation_01, which no other method
            /// here uses.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_150()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_151());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset inner container with the _08 scale and offset fields, a pair used
            /// only here.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_151()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_100());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_08, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_08, _rootProgress);
                // As with the other animated offsets, at scale 0 the sprite sits at (-186.5,
                // -22.5) plus the current value of _offsetVector2Animation_08.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_08, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_153 under _shapeVisibilityAnimation_26, which appears only
            /// here.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_152()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_153());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_26, _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset (250, 250) inner container with _scalarAnimation_0_to_1_16, unique in this
            /// file. At scale 0 the sprite collapses to (192.5, 214).
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_153()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_102());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_16, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_16, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_155 under _shapeVisibilityAnimation_14, which appears only
            /// here.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_154()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_155());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_14, _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset (167, 319.5) inner container with _scalarAnimation_0_to_1_17, unique in this
            /// file.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_155()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_103());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_17, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_157 with _shapeVisibilityAnimation_17, the visibility field
            /// also used by ContainerShape_120 and ContainerShape_132.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_156()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_157());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_121 setup for SpriteShape_104.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_157()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_104());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_159 with _shapeVisibilityAnimation_19, matching
            /// ContainerShape_122 and ContainerShape_134.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_158()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_159());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_123 setup for SpriteShape_106.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_159()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_106());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_161 with _shapeVisibilityAnimation_20, matching
            /// ContainerShape_124 and ContainerShape_136.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_160()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_161());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats the ContainerShape_125 setup for SpriteShape_107.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_161()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                result.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_107());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wraps ContainerShape_163 with _shapeVisibilityAnimation_06, matching
            /// ContainerShape_138.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_162()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new global::System.Numerics.Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_163());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset inner container for SpriteShape_108. It shares
            /// _scalarAnimation_0_to_0_07 with ContainerShape_139, so the two scale in step.
            /// </summary>
            private Microsoft.UI.Composition.CompositionContainerShape ContainerShape_163()
            {
                Microsoft.UI.Composition.CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_108());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
                // Reads the field _offsetVector2Animation_10, whereas ContainerShape_139 calls the
                // method OffsetVector2Animation_10() for its Offset binding.
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_10, _rootProgress);
                return result;
            }
        }
    }
}
