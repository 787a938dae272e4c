/*
 * Builds the container layers of a vector animation: each method creates a 500 by 500 container
 * through _c, builds its children by calling further builders, clips it with the shared
 * _insetClip_0, places it with a fixed TransformMatrix and hands its IsVisible property to
 * StartProgressBoundAnimation together with a boolean animation and _rootProgress. Every container
 * starts hidden, so it shows only when that animation turns it on. ContainerVisual_12,
 * ContainerVisual_24 and ContainerVisual_35 each gather ten single-shape layers rotated in 36
 * degree steps into a ring. ContainerVisual_23 stacks two rings under one mirrored, scaled and
 * faded transform.
 */
#pragma warning disable

using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Numerics;
using Windows.Foundation;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual
        {
            /// <summary>
            /// Wraps ShapeVisual_08 in a hidden layer turned by 36 degrees: 0.809017 and 0.58778524
            /// are the cosine and sine of 36 degrees. With System.Numerics row vectors, x' = x*M11
            /// + y*M21 + M41 and y' = x*M12 + y*M22 + M42. The point (250, 260) therefore maps to
            /// (250*0.809017 - 260*0.58778524 + 200.57005, 250*0.58778524 + 260*0.809017 -
            /// 107.29055) = (250, 250). The whole matrix is a rotation about (250, 260) followed by
            /// a 10 unit upward shift.
            /// </summary>
            private ContainerVisual ContainerVisual_10()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_08();
                // Every container in this file is given the same _insetClip_0 object, so a change
                // to that clip's properties affects all of them at once.
                result.Clip = _insetClip_0;
                // Starts hidden. Without the IsVisible binding at the end of the method, nothing
                // in this method would ever make the layer visible.
                result.IsVisible = false;
                // The pivot maths in this file lands on (250, 250), which is the centre of this
                // 500 by 500 area.
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, 0.58778524f, 0f, 0f, -0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, 200.57005f, -107.29055f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // The property to animate is named by a string, so a misspelt name is not caught
                // at compile time. This layer's animation comes from calling
                // IsVisibleBooleanAnimation_04(), the only use of that builder in this file.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_04(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Same setup as ContainerVisual_10, but the matrix has no rotation. It only moves
            /// ShapeVisual_09 up by 10 units (M42 = -10), the same shift each rotated sibling
            /// applies after turning about (250, 260).
            /// </summary>
            private ContainerVisual ContainerVisual_11()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_09();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, -10f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // Reads the stored _isVisibleBooleanAnimation_01 field instead of calling a
                // builder method; no other builder in this file uses that field.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _rootProgress);
                return result;
            }
            /// <summary>
            /// Builds a ring of ten spokes, ContainerVisual_13 through ContainerVisual_22. The
            /// rotation steps 36 degrees from one spoke to the next and covers a full turn, each
            /// about the point (250, 260). All ten children are built first, so their whole
            /// subtrees exist before this container is configured, and only then is the ring placed
            /// with its own matrix.
            /// </summary>
            private ContainerVisual ContainerVisual_12()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ContainerVisual_13();
                var visual_1 = ContainerVisual_14();
                var visual_2 = ContainerVisual_15();
                var visual_3 = ContainerVisual_16();
                var visual_4 = ContainerVisual_17();
                var visual_5 = ContainerVisual_18();
                var visual_6 = ContainerVisual_19();
                var visual_7 = ContainerVisual_20();
                var visual_8 = ContainerVisual_21();
                var visual_9 = ContainerVisual_22();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                // Uniform scale plus rotation: sqrt(0.69037867² + 0.29304835²) = 0.75 is the
                // scale, and dividing by 0.75 leaves cosine 0.92050 and sine 0.39073, about 23
                // degrees. The centre stays fixed: 250*0.69037867 - 250*0.29304835 + 150.66742 =
                // 250, and 250*0.29304835 + 250*0.69037867 + 4.143242 = 250.
                result.TransformMatrix = new Matrix4x4(0.69037867f, 0.29304835f, 0f, 0f, -0.29304835f, 0.69037867f, 0f, 0f, 0f, 0f, 0f, 0f, 150.66742f, 4.143242f, 0f, 1f);
                // InsertAtTop places each child above those already present, so the spokes stack
                // in call order and ContainerVisual_22's zero-degree spoke draws on top.
                // Reordering these lines changes which copy overlaps which.
                visuals.InsertAtTop(visual);
                visuals.InsertAtTop(visual_1);
                visuals.InsertAtTop(visual_2);
                visuals.InsertAtTop(visual_3);
                visuals.InsertAtTop(visual_4);
                visuals.InsertAtTop(visual_5);
                visuals.InsertAtTop(visual_6);
                visuals.InsertAtTop(visual_7);
                visuals.InsertAtTop(visual_8);
                visuals.InsertAtTop(visual_9);
                // This read of _isVisibleBooleanAnimation_06 happens after all ten children are
                // built. One of those children, ContainerVisual_14, calls
                // IsVisibleBooleanAnimation_06(), so that call always runs before this read.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -36 degrees for ShapeVisual_10, pivoting on (250, 260) and lifted 10 units.
            /// The translation follows from that: x = 250 - (250*0.809017 + 260*0.58778524) =
            /// -105.07856 and y = 250 - (250*(-0.58778524) + 260*0.809017) = 186.60205.
            /// </summary>
            private ContainerVisual ContainerVisual_13()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_10();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, -0.58778524f, 0f, 0f, 0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, -105.07856f, 186.60205f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // Calls IsVisibleBooleanAnimation_05(), while ContainerVisual_15 and
                // ContainerVisual_19 read the _isVisibleBooleanAnimation_05 field. This spoke is
                // built first in ContainerVisual_12, so this call runs before those reads.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_05(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -72 degrees for ShapeVisual_11: 0.30901697 and 0.95105654 are the cosine
            /// and sine of 72 degrees. It uses the same pivot and upward shift as its siblings.
            /// </summary>
            private ContainerVisual ContainerVisual_14()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_11();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.30901697f, -0.95105654f, 0f, 0f, 0.95105654f, 0.30901697f, 0f, 0f, 0f, 0f, 0f, 0f, -74.529366f, 407.4199f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // In ContainerVisual_12 this spoke is built before ContainerVisual_17 and
                // ContainerVisual_22, which read the _isVisibleBooleanAnimation_06 field. This
                // call therefore comes first in that build.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_06(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -108 degrees for ShapeVisual_12 (cosine -0.30901703). It reads the
            /// _isVisibleBooleanAnimation_05 field, which ContainerVisual_19 reads as well.
            /// </summary>
            private ContainerVisual ContainerVisual_15()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_12();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.30901703f, -0.9510565f, 0f, 0f, 0.9510565f, -0.30901703f, 0f, 0f, 0f, 0f, 0f, 0f, 79.97915f, 568.1084f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -144 degrees for ShapeVisual_13. Check: 250*(-0.80901706) + 260*0.5877852 +
            /// 299.43 = 250.
            /// </summary>
            private ContainerVisual ContainerVisual_16()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_13();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.80901706f, -0.5877852f, 0f, 0f, 0.5877852f, -0.80901706f, 0f, 0f, 0f, 0f, 0f, 0f, 299.43f, 607.2905f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // IsVisibleBooleanAnimation_07() is called here, and later in the same parent
                // ContainerVisual_20 reads the _isVisibleBooleanAnimation_07 field.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_07(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Half-turn spoke: M11 = M22 = -1 rotates by 180 degrees. The ±8.742278E-08 terms are
            /// the single-precision value of sin(π) and act as zero. Check: (250, 260) maps to
            /// (-250 + 499.99997, -260 + 510.00003) = (250, 250).
            /// </summary>
            private ContainerVisual ContainerVisual_17()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_14();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-1f, -8.742278E-08f, 0f, 0f, 8.742278E-08f, -1f, 0f, 0f, 0f, 0f, 0f, 0f, 499.99997f, 510.00003f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 144 degrees for ShapeVisual_15, the mirror in angle of ContainerVisual_16.
            /// </summary>
            private ContainerVisual ContainerVisual_18()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_15();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.80901706f, 0.5877852f, 0f, 0f, -0.5877852f, -0.80901706f, 0f, 0f, 0f, 0f, 0f, 0f, 605.07855f, 313.39798f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // Calls IsVisibleBooleanAnimation_08(); ContainerVisual_30, the matching spoke of
                // the second ring, reads the _isVisibleBooleanAnimation_08 field instead.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_08(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 108 degrees for ShapeVisual_16. It reads the _isVisibleBooleanAnimation_05
            /// field, which ContainerVisual_15, ContainerVisual_27 and ContainerVisual_31 read as
            /// well.
            /// </summary>
            private ContainerVisual ContainerVisual_19()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_16();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.30901703f, 0.9510565f, 0f, 0f, -0.9510565f, -0.30901703f, 0f, 0f, 0f, 0f, 0f, 0f, 574.52936f, 92.58015f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 72 degrees for ShapeVisual_17. It reads the same
            /// _isVisibleBooleanAnimation_07 field as ContainerVisual_28 and ContainerVisual_32.
            /// </summary>
            private ContainerVisual ContainerVisual_20()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_17();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.30901697f, 0.95105654f, 0f, 0f, -0.95105654f, 0.30901697f, 0f, 0f, 0f, 0f, 0f, 0f, 420.02087f, -68.10836f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 36 degrees. Its matrix is identical to ContainerVisual_10's, so both place
            /// their shapes the same way within their parents.
            /// </summary>
            private ContainerVisual ContainerVisual_21()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_18();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, 0.58778524f, 0f, 0f, -0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, 200.57005f, -107.29055f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // Calls IsVisibleBooleanAnimation_09(); ContainerVisual_33 reads the
                // _isVisibleBooleanAnimation_09 field instead.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_09(), _rootProgress);
                return result;
            }
            /// <summary>
            /// Zero-degree spoke that closes the ring: no rotation, only the 10 unit lift, as in
            /// ContainerVisual_11. As the last child inserted into ContainerVisual_12, it draws
            /// above the other nine.
            /// </summary>
            private ContainerVisual ContainerVisual_22()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_19();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, -10f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Stacks two rings: the full-size one from ContainerVisual_24 and the 0.75-scaled one
            /// from ContainerVisual_35. Both sit under one transform and one opacity, so a change
            /// here moves and fades both rings together.
            /// </summary>
            private ContainerVisual ContainerVisual_23()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ContainerVisual_24();
                var visual_1 = ContainerVisual_35();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                // Opacity multiplies down the visual tree, so every layer in both rings is drawn
                // at no more than 0.33 of its own opacity.
                result.Opacity = 0.33f;
                result.Size = new Vector2(500f, 500f);
                // Mirror plus scale: the determinant 0.57850885*(-0.57850885) - 0.68943995² =
                // -0.81 is negative, so the content is flipped, and sqrt(0.81) = 0.9 is the scale.
                // The centre stays put: 250*0.57850885 + 250*0.68943995 - 66.98721 = 250, and
                // 250*0.68943995 - 250*0.57850885 + 222.26724 = 250.
                result.TransformMatrix = new Matrix4x4(0.57850885f, 0.68943995f, 0f, 0f, 0.68943995f, -0.57850885f, 0f, 0f, 0f, 0f, 0f, 0f, -66.98721f, 222.26724f, 0f, 1f);
                // ContainerVisual_35's ring is inserted second, so it draws above
                // ContainerVisual_24's.
                visuals.InsertAtTop(visual);
                visuals.InsertAtTop(visual_1);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// A ten-spoke ring holding ShapeVisual_20 to ShapeVisual_29, with spoke matrices
            /// matching those of ContainerVisual_13 to ContainerVisual_22. Its own matrix is the
            /// identity, so the ring keeps its size and orientation inside ContainerVisual_23,
            /// where only the parent's 0.9 mirrored scale applies.
            /// </summary>
            private ContainerVisual ContainerVisual_24()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ContainerVisual_25();
                var visual_1 = ContainerVisual_26();
                var visual_2 = ContainerVisual_27();
                var visual_3 = ContainerVisual_28();
                var visual_4 = ContainerVisual_29();
                var visual_5 = ContainerVisual_30();
                var visual_6 = ContainerVisual_31();
                var visual_7 = ContainerVisual_32();
                var visual_8 = ContainerVisual_33();
                var visual_9 = ContainerVisual_34();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, 1f);
                visuals.InsertAtTop(visual);
                visuals.InsertAtTop(visual_1);
                visuals.InsertAtTop(visual_2);
                visuals.InsertAtTop(visual_3);
                visuals.InsertAtTop(visual_4);
                visuals.InsertAtTop(visual_5);
                visuals.InsertAtTop(visual_6);
                visuals.InsertAtTop(visual_7);
                visuals.InsertAtTop(visual_8);
                visuals.InsertAtTop(visual_9);
                // Every spoke in this ring reads stored visibility fields. None calls an
                // IsVisibleBooleanAnimation builder, unlike several spokes of the
                // ContainerVisual_12 ring.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -36 degrees for ShapeVisual_20, with the same matrix as ContainerVisual_13.
            /// It reads the _isVisibleBooleanAnimation_05 field where ContainerVisual_13 called the
            /// builder.
            /// </summary>
            private ContainerVisual ContainerVisual_25()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_20();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, -0.58778524f, 0f, 0f, 0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, -105.07856f, 186.60205f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -72 degrees, with the same matrix as ContainerVisual_14.
            /// </summary>
            private ContainerVisual ContainerVisual_26()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_21();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.30901697f, -0.95105654f, 0f, 0f, 0.95105654f, 0.30901697f, 0f, 0f, 0f, 0f, 0f, 0f, -74.529366f, 407.4199f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -108 degrees, with the same matrix as ContainerVisual_15.
            /// </summary>
            private ContainerVisual ContainerVisual_27()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_22();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.30901703f, -0.9510565f, 0f, 0f, 0.9510565f, -0.30901703f, 0f, 0f, 0f, 0f, 0f, 0f, 79.97915f, 568.1084f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at -144 degrees. It reads the _isVisibleBooleanAnimation_07 field where
            /// ContainerVisual_16 called IsVisibleBooleanAnimation_07().
            /// </summary>
            private ContainerVisual ContainerVisual_28()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_23();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.80901706f, -0.5877852f, 0f, 0f, 0.5877852f, -0.80901706f, 0f, 0f, 0f, 0f, 0f, 0f, 299.43f, 607.2905f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Half-turn spoke with the same near-zero sine terms as ContainerVisual_17.
            /// </summary>
            private ContainerVisual ContainerVisual_29()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_24();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-1f, -8.742278E-08f, 0f, 0f, 8.742278E-08f, -1f, 0f, 0f, 0f, 0f, 0f, 0f, 499.99997f, 510.00003f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 144 degrees, with the same matrix as ContainerVisual_18.
            /// </summary>
            private ContainerVisual ContainerVisual_30()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_25();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.80901706f, 0.5877852f, 0f, 0f, -0.5877852f, -0.80901706f, 0f, 0f, 0f, 0f, 0f, 0f, 605.07855f, 313.39798f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_08, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 108 degrees, with the same matrix as ContainerVisual_19.
            /// </summary>
            private ContainerVisual ContainerVisual_31()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_26();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(-0.30901703f, 0.9510565f, 0f, 0f, -0.9510565f, -0.30901703f, 0f, 0f, 0f, 0f, 0f, 0f, 574.52936f, 92.58015f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 72 degrees, with the same matrix as ContainerVisual_20.
            /// </summary>
            private ContainerVisual ContainerVisual_32()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_27();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.30901697f, 0.95105654f, 0f, 0f, -0.95105654f, 0.30901697f, 0f, 0f, 0f, 0f, 0f, 0f, 420.02087f, -68.10836f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_07, _rootProgress);
                return result;
            }
            /// <summary>
            /// Spoke at 36 degrees, with the same matrix as ContainerVisual_21.
            /// </summary>
            private ContainerVisual ContainerVisual_33()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_28();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, 0.58778524f, 0f, 0f, -0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, 200.57005f, -107.29055f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_09, _rootProgress);
                return result;
            }
            /// <summary>
            /// Zero-degree spoke with only the 10 unit lift. It is inserted last in
            /// ContainerVisual_24, so it draws on top of that ring.
            /// </summary>
            private ContainerVisual ContainerVisual_34()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_29();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(1f, 0f, 0f, 0f, 0f, 1f, 0f, 0f, 0f, 0f, 0f, 0f, 0f, -10f, 0f, 1f);
                visuals.InsertAtTop(visual);
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _rootProgress);
                return result;
            }
            /// <summary>
            /// A ring of ContainerVisual_36 to ContainerVisual_45 with the same 0.75 scale and 23
            /// degree turn as ContainerVisual_12. Nested in ContainerVisual_23, its effective scale
            /// becomes 0.9 * 0.75 = 0.675.
            /// </summary>
            private ContainerVisual ContainerVisual_35()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ContainerVisual_36();
                var visual_1 = ContainerVisual_37();
                var visual_2 = ContainerVisual_38();
                var visual_3 = ContainerVisual_39();
                var visual_4 = ContainerVisual_40();
                var visual_5 = ContainerVisual_41();
                var visual_6 = ContainerVisual_42();
                var visual_7 = ContainerVisual_43();
                var visual_8 = ContainerVisual_44();
                var visual_9 = ContainerVisual_45();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.69037867f, 0.29304835f, 0f, 0f, -0.29304835f, 0.69037867f, 0f, 0f, 0f, 0f, 0f, 0f, 150.66742f, 4.143242f, 0f, 1f);
                visuals.InsertAtTop(visual);
                visuals.InsertAtTop(visual_1);
                visuals.InsertAtTop(visual_2);
                visuals.InsertAtTop(visual_3);
                visuals.InsertAtTop(visual_4);
                visuals.InsertAtTop(visual_5);
                visuals.InsertAtTop(visual_6);
                visuals.InsertAtTop(visual_7);
                visuals.InsertAtTop(visual_8);
                visuals.InsertAtTop(visual_9);
                // Visibility comes from _isVisibleBooleanAnimation_03, a different field from the
                // _isVisibleBooleanAnimation_06 that ContainerVisual_12 uses for the same
                // geometry.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_03, _rootProgress);
                return result;
            }
            /// <summary>
            /// First spoke of that ring, at -36 degrees, for ShapeVisual_30. It uses the same
            /// matrix as ContainerVisual_13 and ContainerVisual_25, so (250, 260) again lands on
            /// (250, 250).
            /// </summary>
            private ContainerVisual ContainerVisual_36()
            {
                var result = _c.CreateContainerVisual();
                var visuals = result.Children;
                var visual = ShapeVisual_30();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new Vector2(500f, 500f);
                result.TransformMatrix = new Matrix4x4(0.809017f, -0.58778524f, 0f, 0f, 0.58778524f, 0.809017f, 0f, 0f, 0f, 0f, 0f, 0f, -105.07856f, 186.60205f, 0f, 1f);
                visuals.InsertAtTop(visual);
                // Driven by _isVisibleBooleanAnimation_02, a field that no other builder in this
                // file reads.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_02, _rootProgress);
                return result;
            }
        }
    }
}
