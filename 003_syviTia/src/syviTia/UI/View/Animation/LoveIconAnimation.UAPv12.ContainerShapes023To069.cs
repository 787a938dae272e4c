/*
 * Builds pairs of nested composition container shapes for an animated visual. Each even-numbered
 * builder from 024 to 068 makes an outer container that starts at zero scale, and calls the next
 * odd-numbered builder for its one child. That child is an inner container holding a single sprite
 * shape, scaled about a fixed center point. ContainerShape_023 builds only an inner container.
 * Every animation goes to StartProgressBoundAnimation together with the shared _rootProgress, and
 * every container comes from the shared compositor _c.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;
using ContainerShape = Microsoft.UI.Composition.CompositionContainerShape;

#pragma warning disable
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Inner container with pivot (-57.5, -36), placed at (167, 319.5). Builders 029, 035,
            /// 041, 047, 053, 059 and 065 repeat this layout. Scale.X takes the value returned by
            /// ScalarAnimation_0_to_1_05(), and Scale.Y then reads the field
            /// _scalarAnimation_0_to_1_05. The call runs before the field is read, so keep that
            /// order when editing.
            /// </summary>
            ContainerShape ContainerShape_023() {
                var result = _c.CreateContainerShape();
                // Scale is applied about this point in the container's local space. With Scale.X
                // at 0.5, a child point at x = -47.5 (10 right of the pivot) lands at -57.5 + 0.5
                // × 10 = -52.5. Offset then adds 167, giving 114.5. At scale 0 every child point
                // collapses onto the pivot.
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_015());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_05(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Outer wrapper. It holds a new inner container built by ContainerShape_025, and its
            /// "Scale" property gets _shapeVisibilityAnimation_04. Because both axes of this one
            /// property are driven together, this wrapper decides whether the whole subtree has any
            /// size at all.
            /// </summary>
            ContainerShape ContainerShape_024() {
                var result = _c.CreateContainerShape();
                // Without this line the container keeps the default scale of (1, 1). The child
                // would then be drawn at full size whenever the "Scale" animation is not supplying
                // a value.
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_025());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// Inner container with pivot (-186.5, -22.5). Unlike the (-57.5, -36) layouts, it sets
            /// no static Offset. Its position comes only from the "Offset" animation, so dropping
            /// that call would leave it at the default (0, 0). Scale.X and Scale.Y share
            /// _scalarAnimation_0_to_0_01, which keeps the scaling uniform about the pivot.
            /// </summary>
            ContainerShape ContainerShape_025() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_016());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same wrapper pattern as ContainerShape_024, gated by _shapeVisibilityAnimation_05
            /// and holding the (250, 250) layout from ContainerShape_027.
            /// </summary>
            ContainerShape ContainerShape_026() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_027());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same pivot as ContainerShape_023 but placed at (250, 250). The two layouts therefore
            /// differ only by a translation of 83 in x and -69.5 in y. One animation,
            /// _scalarAnimation_0_to_1_02, drives both axes.
            /// </summary>
            ContainerShape ContainerShape_027() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_018());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by _shapeVisibilityAnimation_06 around the (167, 319.5) layout from
            /// ContainerShape_029.
            /// </summary>
            ContainerShape ContainerShape_028() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_029());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_023's pivot and position, scaled on both axes by
            /// _scalarAnimation_0_to_1_03.
            /// </summary>
            ContainerShape ContainerShape_029() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_019());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// From here through ContainerShape_035, most animations are obtained by calling
            /// builder methods such as ShapeVisibilityAnimation_11(). Builders 024 through 029 read
            /// fields only.
            /// </summary>
            ContainerShape ContainerShape_030() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_031());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_11(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Scale.X uses the return of ScalarAnimation_0_to_0_03(), while Scale.Y reads
            /// _scalarAnimation_0_to_0_03 on the next line. Swapping those two lines would move the
            /// field read ahead of the call. Position again comes only from the "Offset" animation,
            /// here from OffsetVector2Animation_03().
            /// </summary>
            ContainerShape ContainerShape_031() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_020());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_03(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_03(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_12() around the (250, 250) layout from
            /// ContainerShape_033.
            /// </summary>
            ContainerShape ContainerShape_032() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_033());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_12(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same call-then-field order as ContainerShape_031, here for the 0_to_1_06 scalar
            /// animation on both axes.
            /// </summary>
            ContainerShape ContainerShape_033() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_022());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_06(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_13() around the (167, 319.5) layout from
            /// ContainerShape_035.
            /// </summary>
            ContainerShape ContainerShape_034() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_035());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_13(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Call-then-field order again: ScalarAnimation_0_to_1_07() for Scale.X, then
            /// _scalarAnimation_0_to_1_07 for Scale.Y.
            /// </summary>
            ContainerShape ContainerShape_035() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_023());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_07(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Builders 036 through 041 follow the same three-layout cycle as 024 through 029. Here
            /// the cycle is the (-186.5, -22.5) pivot, then (250, 250), then (167, 319.5). The
            /// groups differ only in which animation objects and sprite builders are passed. This
            /// wrapper uses _shapeVisibilityAnimation_00.
            /// </summary>
            ContainerShape ContainerShape_036() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_037());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// The offset-animated layout. Both scale axes and the position come from fields ending
            /// in 00.
            /// </summary>
            ContainerShape ContainerShape_037() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_024());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_00, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by _shapeVisibilityAnimation_02 around the (250, 250) layout from
            /// ContainerShape_039.
            /// </summary>
            ContainerShape ContainerShape_038() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_039());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Scaled uniformly by _scalarAnimation_0_to_1_00 about (-57.5, -36).
            /// </summary>
            ContainerShape ContainerShape_039() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_026());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// This wrapper and ContainerShape_048 pass the same _shapeVisibilityAnimation_03
            /// object. Both subtrees are therefore shown and hidden by one shared animation.
            /// </summary>
            ContainerShape ContainerShape_040() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_041());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// The (167, 319.5) layout, scaled by _scalarAnimation_0_to_1_01 on both axes.
            /// </summary>
            ContainerShape ContainerShape_041() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_027());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_01, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by _shapeVisibilityAnimation_07 around the offset-animated layout from
            /// ContainerShape_043.
            /// </summary>
            ContainerShape ContainerShape_042() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_043());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uniform scale from _scalarAnimation_0_to_0_02. Position comes only from
            /// _offsetVector2Animation_02, as no static Offset is set.
            /// </summary>
            ContainerShape ContainerShape_043() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_028());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by _shapeVisibilityAnimation_09 around the (250, 250) layout from
            /// ContainerShape_045.
            /// </summary>
            ContainerShape ContainerShape_044() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_045());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                return result;
            }

            /// <summary>
            /// Scaled on both axes by _scalarAnimation_0_to_1_04 about the shared (-57.5, -36)
            /// pivot.
            /// </summary>
            ContainerShape ContainerShape_045() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_030());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by _shapeVisibilityAnimation_10 around the (167, 319.5) layout from
            /// ContainerShape_047.
            /// </summary>
            ContainerShape ContainerShape_046() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_047());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reads _scalarAnimation_0_to_1_05 for both axes without calling
            /// ScalarAnimation_0_to_1_05(). ContainerShape_023 obtains the same-named animation by
            /// calling that method, and it shares this layout too.
            /// </summary>
            ContainerShape ContainerShape_047() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_031());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Reuses _shapeVisibilityAnimation_03 from ContainerShape_040, so changing that
            /// animation affects both wrappers.
            /// </summary>
            ContainerShape ContainerShape_048() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_049());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Call-then-field order for both animations here. ScalarAnimation_0_to_0_04() is
            /// called before _scalarAnimation_0_to_0_04 is read, and OffsetVector2Animation_04()
            /// supplies the only position.
            /// </summary>
            ContainerShape ContainerShape_049() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_032());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_04(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_04, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_04(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_15() around the (250, 250) layout from
            /// ContainerShape_051.
            /// </summary>
            ContainerShape ContainerShape_050() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_051());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_15(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Scale.X uses the return of ScalarAnimation_0_to_1_08(), and Scale.Y reads
            /// _scalarAnimation_0_to_1_08 afterwards.
            /// </summary>
            ContainerShape ContainerShape_051() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_034());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_08(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_08, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_16() around the (167, 319.5) layout from
            /// ContainerShape_053.
            /// </summary>
            ContainerShape ContainerShape_052() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_053());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_16(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same layout as ContainerShape_023. Scale comes from ScalarAnimation_0_to_1_09() and
            /// then _scalarAnimation_0_to_1_09, in that order.
            /// </summary>
            ContainerShape ContainerShape_053() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_035());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_09(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_09, _rootProgress);
                return result;
            }

            /// <summary>
            /// Builders 054 through 059 pass exactly the animations used by 024 through 029:
            /// visibility 04, 05 and 06, scalar 0_to_0_01, 0_to_1_02 and 0_to_1_03, and offset 01.
            /// Only the sprite builders differ, so the paired subtrees share every animation
            /// object.
            /// </summary>
            ContainerShape ContainerShape_054() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_055());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirror of ContainerShape_025 with SpriteShape_036 in place of SpriteShape_016. The
            /// pivot and all three animations are the same.
            /// </summary>
            ContainerShape ContainerShape_055() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_036());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_01, _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirror of ContainerShape_026, gated by _shapeVisibilityAnimation_05.
            /// </summary>
            ContainerShape ContainerShape_056() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_057());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirror of ContainerShape_027: the (250, 250) layout, scaled by
            /// _scalarAnimation_0_to_1_02.
            /// </summary>
            ContainerShape ContainerShape_057() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_038());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirror of ContainerShape_028, gated by _shapeVisibilityAnimation_06.
            /// </summary>
            ContainerShape ContainerShape_058() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_059());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Mirror of ContainerShape_029: the (167, 319.5) layout, scaled by
            /// _scalarAnimation_0_to_1_03.
            /// </summary>
            ContainerShape ContainerShape_059() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_039());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// From here to the end, every wrapper gets its visibility animation by calling a
            /// builder, starting with ShapeVisibilityAnimation_17().
            /// </summary>
            ContainerShape ContainerShape_060() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_061());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_17(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Offset-animated layout. ScalarAnimation_0_to_0_05() runs before
            /// _scalarAnimation_0_to_0_05 is read, and OffsetVector2Animation_05() gives the
            /// position.
            /// </summary>
            ContainerShape ContainerShape_061() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_040());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_05(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_05(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_19() around the (250, 250) layout from
            /// ContainerShape_063.
            /// </summary>
            ContainerShape ContainerShape_062() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_063());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_19(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Call-then-field order for the 0_to_1_10 scalar animation on both axes.
            /// </summary>
            ContainerShape ContainerShape_063() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_042());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_10(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_20() around the (167, 319.5) layout from
            /// ContainerShape_065.
            /// </summary>
            ContainerShape ContainerShape_064() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_065());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_20(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Scale.X uses ScalarAnimation_0_to_1_11(), and Scale.Y then reads
            /// _scalarAnimation_0_to_1_11.
            /// </summary>
            ContainerShape ContainerShape_065() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_043());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_11(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper gated by ShapeVisibilityAnimation_21() around the offset-animated layout
            /// from ContainerShape_067.
            /// </summary>
            ContainerShape ContainerShape_066() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_067());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_21(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Pivot (-186.5, -22.5) with no static Offset. ScalarAnimation_0_to_0_06() is called
            /// before _scalarAnimation_0_to_0_06 is read, and OffsetVector2Animation_06() alone
            /// sets the position.
            /// </summary>
            ContainerShape ContainerShape_067() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_044());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_06(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_06(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Last wrapper, gated by ShapeVisibilityAnimation_22() and holding the (250, 250)
            /// layout from ContainerShape_069.
            /// </summary>
            ContainerShape ContainerShape_068() {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_069());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_22(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Final inner container: pivot (-57.5, -36) at (250, 250). ScalarAnimation_0_to_1_12()
            /// runs before _scalarAnimation_0_to_1_12 is read for Scale.Y.
            /// </summary>
            ContainerShape ContainerShape_069() {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_046());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_12(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return result;
            }

        }
    }
}
