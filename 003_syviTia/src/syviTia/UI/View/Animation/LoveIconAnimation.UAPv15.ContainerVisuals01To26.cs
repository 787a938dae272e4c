/*
 * Builds part of a Composition visual tree for an animated icon. Each method creates a
 * ContainerVisual through _c, gives it the shared _insetClip_0, a 500 by 500 size and a fixed
 * transform, and adds its children by calling further builder methods. It then binds the visual's
 * IsVisible to a boolean animation with StartProgressBoundAnimation and returns it. Calls nest, so
 * calling ContainerVisual_01, ContainerVisual_12 or ContainerVisual_23 builds a whole subtree,
 * with new visuals made on each call. Three groups repeat one ring of ten children, each rotated
 * in 36 degree steps about (250, 250).
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv15
            : Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
        {
            #region Instancing methods
            /// <summary>
            /// Root of the first ring. Its identity matrix adds no movement, so each child's own
            /// matrix alone places it. ContainerVisual_02 to ContainerVisual_11 each wrap a single
            /// shape visual.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_01()
            {
                var result = _c.CreateContainerVisual();
                // Every container in this file is given the same _insetClip_0 object, so a change
                // to that clip affects all of them at once.
                result.Clip = _insetClip_0;
                // Starts hidden. Later visibility is left to the boolean animation handed to
                // StartProgressBoundAnimation at the end of the method.
                result.IsVisible = false;
                // All containers share this 500 by 500 size, so the ring rotations below pivot on
                // its middle, (250, 250).
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F);
                var children = result.Children;
                // InsertAtTop places each new child above those already added. ContainerVisual_02
                // is drawn lowest and ContainerVisual_11 highest, so reordering these calls
                // changes which shapes overlap.
                children.InsertAtTop(ContainerVisual_02());
                children.InsertAtTop(ContainerVisual_03());
                children.InsertAtTop(ContainerVisual_04());
                children.InsertAtTop(ContainerVisual_05());
                children.InsertAtTop(ContainerVisual_06());
                children.InsertAtTop(ContainerVisual_07());
                children.InsertAtTop(ContainerVisual_08());
                children.InsertAtTop(ContainerVisual_09());
                children.InsertAtTop(ContainerVisual_10());
                children.InsertAtTop(ContainerVisual_11());

                // The same field _isVisibleBooleanAnimation_01 is also passed by
                // ContainerVisual_06 and ContainerVisual_11, so these three visuals share one
                // animation object. _scalarExpressionAnimation is passed by every method here.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// First ring member, holding ShapeVisual_00. Its matrix moves the shape 10 units
            /// toward negative y in its own frame, then rotates it 36 degrees about (250, 250):
            /// cosine 0.809017, with the sine appearing as M12 = -0.587785.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_02()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // System.Numerics uses row vectors, so (x, y) maps to (x*M11 + y*M21 + M41, x*M12
                // + y*M22 + M42). For (250, 250): x = 202.254 + 146.946 - 105.079 = 244.12 and y =
                // -146.946 + 202.254 + 186.602 = 241.91. That is (250, 250) plus the (0, -10)
                // offset after rotation, (-5.88, -8.09).
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, -0.587785244F, 0.0F, 0.0F, 0.587785244F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -105.0785599F, 186.6020508F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_00());

                // This slot gets its visibility animation from a method call rather than a field.
                // The ring alternates the two kinds in a fixed pattern that the second ring
                // repeats.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_00(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_03()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // The next 36 degree step, 72 degrees (cosine 0.309017, sine 0.951057). The
                // translation again equals (250, 250) minus the rotated centre, plus the rotated
                // offset: 250 - 315.02 - 9.51 = -74.53 and 250 + 160.51 - 3.09 = 407.42.
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, -0.95105654F, 0.0F, 0.0F, 0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -74.5293655F, 407.4199F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_01());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_01(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_04()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // 108 degrees. The cosine term is now negative, and the translation follows the
                // same centre-plus-offset rule.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.309017032F, -0.9510565F, 0.0F, 0.0F, 0.9510565F, -0.309017032F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 79.9791489F, 568.108398F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_02());

                // _isVisibleBooleanAnimation_00 is also used by ContainerVisual_08, so both share
                // one animation object.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_00, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_05()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // 144 degrees. The centre and offset rule still gives the translation (299.43,
                // 607.29).
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.809017062F, -0.5877852F, 0.0F, 0.0F, 0.5877852F, -0.809017062F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 299.43F, 607.2905F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_03());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_02(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_06()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Half turn: -8.74227766E-08 is the single-precision sine of pi and is effectively
                // zero. The point (x, y) goes to about (500 - x, 510 - y), so (250, 250) lands on
                // (250, 260), the offset now pointing toward positive y.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-1.0F, -8.74227766E-08F, 0.0F, 0.0F, 8.74227766E-08F, -1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 499.999969F, 510.000031F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_04());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_07()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Continues the 36 degree steps past the half turn. ContainerVisual_07 to
                // ContainerVisual_10 use the cosines of ContainerVisual_05 down to
                // ContainerVisual_02, with the signs of M12 and M21 flipped, which closes the
                // circle.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.809017062F, 0.5877852F, 0.0F, 0.0F, -0.5877852F, -0.809017062F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 605.078552F, 313.39798F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_05());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_03(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_08()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // 108 degrees the other way round; it mirrors ContainerVisual_04's matrix, with
                // the sine signs reversed.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.309017032F, 0.9510565F, 0.0F, 0.0F, -0.9510565F, -0.309017032F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 574.529358F, 92.58015F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_06());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_00, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_09()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, 0.95105654F, 0.0F, 0.0F, -0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 420.02087F, -68.10836F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_07());

                // _isVisibleBooleanAnimation_02 is passed here among the ring members.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_02, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_10()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Last rotated member, 36 degrees opposite to ContainerVisual_02. Centre (250,
                // 250) maps to (244.12 + 11.76, 241.91 - 1.62) only approximately; the exact form
                // is the same centre-plus-rotated-offset rule.
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, 0.587785244F, 0.0F, 0.0F, -0.587785244F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 200.57005F, -107.29055F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_08());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_04(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_11()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Zero rotation: only the (0, -10) offset remains, so this is the unturned member
                // of the ring and the centre maps to (250, 240).
                result.TransformMatrix = new System.Numerics.Matrix4x4(1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0F, -10.0F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_09());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Root of the second ring. It has the same ten-child layout as ContainerVisual_01:
            /// ContainerVisual_13 to ContainerVisual_22 reuse the matrices of ContainerVisual_02 to
            /// ContainerVisual_11, but the whole ring sits under a scaled and turned matrix.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_12()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // The 2x2 part has length sqrt(0.690379^2 + 0.293048^2) = sqrt(0.5625) = 0.75, so
                // the ring is drawn at three quarters size, turned about 23 degrees. (250, 250)
                // maps to (172.59 - 73.26 + 150.67, 73.26 + 172.59 + 4.14) = (250, 250), so both
                // happen about that point.
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.690378666F, 0.29304835F, 0.0F, 0.0F, -0.29304835F, 0.690378666F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 150.667419F, 4.143242F, 0.0F, 1.0F);
                var children = result.Children;
                children.InsertAtTop(ContainerVisual_13());
                children.InsertAtTop(ContainerVisual_14());
                children.InsertAtTop(ContainerVisual_15());
                children.InsertAtTop(ContainerVisual_16());
                children.InsertAtTop(ContainerVisual_17());
                children.InsertAtTop(ContainerVisual_18());
                children.InsertAtTop(ContainerVisual_19());
                children.InsertAtTop(ContainerVisual_20());
                children.InsertAtTop(ContainerVisual_21());
                children.InsertAtTop(ContainerVisual_22());

                // _isVisibleBooleanAnimation_06 is shared by this root and by ContainerVisual_17,
                // _22, _23, _24 and _26.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerVisual_02's placement for ShapeVisual_10. The angle and offset are
            /// identical; only the shape and the visibility animation differ.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_13()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, -0.587785244F, 0.0F, 0.0F, 0.587785244F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -105.0785599F, 186.6020508F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_10());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_05(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_14()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, -0.95105654F, 0.0F, 0.0F, 0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -74.5293655F, 407.4199F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_11());

                // The method-versus-field choice in each slot of this ring matches the first ring:
                // factory calls in slots 1, 2, 4, 6 and 9, fields in the rest.
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_06(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_15()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // 108 degrees, identical to ContainerVisual_04.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.309017032F, -0.9510565F, 0.0F, 0.0F, 0.9510565F, -0.309017032F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 79.9791489F, 568.108398F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_12());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_16()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.809017062F, -0.5877852F, 0.0F, 0.0F, 0.5877852F, -0.809017062F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 299.43F, 607.2905F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_13());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_07(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_17()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Half turn again, as in ContainerVisual_06; the tiny off-diagonal value is
                // rounding of sin(pi).
                result.TransformMatrix = new System.Numerics.Matrix4x4(-1.0F, -8.74227766E-08F, 0.0F, 0.0F, 8.74227766E-08F, -1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 499.999969F, 510.000031F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_14());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_18()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.809017062F, 0.5877852F, 0.0F, 0.0F, -0.5877852F, -0.809017062F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 605.078552F, 313.39798F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_15());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_08(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_19()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Same matrix as ContainerVisual_08, so this shape takes the matching position in
                // the smaller ring.
                result.TransformMatrix = new System.Numerics.Matrix4x4(-0.309017032F, 0.9510565F, 0.0F, 0.0F, -0.9510565F, -0.309017032F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 574.529358F, 92.58015F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_16());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_20()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, 0.95105654F, 0.0F, 0.0F, -0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 420.02087F, -68.10836F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_17());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_07, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_21()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, 0.587785244F, 0.0F, 0.0F, -0.587785244F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 200.57005F, -107.29055F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_18());

                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_09(), _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_22()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Offset-only member, as in ContainerVisual_11. Under the parent's 0.75 scale, the
                // 10 unit offset shrinks to 7.5 units on screen.
                result.TransformMatrix = new System.Numerics.Matrix4x4(1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0F, -10.0F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_19());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Root of the third group. It holds ContainerVisual_24, which repeats the ring layout,
            /// with ContainerVisual_35 above it, and gives both a faded, mirrored transform.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_23()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                // Opacity applies to the whole subtree, so every shape under this container draws
                // at about a third of its own opacity.
                result.Opacity = 0.330000013F;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // M21 equals M12 and M22 is -M11, so the determinant is -(0.578509^2 + 0.689440^2)
                // = -0.81: a 0.9 scale with a reflection, not a pure rotation. (250, 250) maps to
                // (144.63 + 172.36 - 66.99, 172.36 - 144.63 + 222.27) = (250, 250), so the
                // mirroring is about that point.
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.578508854F, 0.689439952F, 0.0F, 0.0F, 0.689439952F, -0.578508854F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -66.9872131F, 222.267242F, 0.0F, 1.0F);
                var children = result.Children;
                children.InsertAtTop(ContainerVisual_24());
                // Inserted after ContainerVisual_24, so ContainerVisual_35 draws above the whole
                // third ring.
                children.InsertAtTop(ContainerVisual_35());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Third copy of the ring. ContainerVisual_25 to ContainerVisual_34 each wrap one
            /// shape, and this container inherits the opacity and mirroring of ContainerVisual_23.
            /// </summary>
            Microsoft.UI.Composition.ContainerVisual ContainerVisual_24()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Identity matrix, so the ring takes only ContainerVisual_23's mirrored 0.9
                // transform.
                result.TransformMatrix = new System.Numerics.Matrix4x4(1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 1.0F);
                var children = result.Children;
                // Same InsertAtTop order as the other rings: the first child added is drawn
                // lowest.
                children.InsertAtTop(ContainerVisual_25());
                children.InsertAtTop(ContainerVisual_26());
                children.InsertAtTop(ContainerVisual_27());
                children.InsertAtTop(ContainerVisual_28());
                children.InsertAtTop(ContainerVisual_29());
                children.InsertAtTop(ContainerVisual_30());
                children.InsertAtTop(ContainerVisual_31());
                children.InsertAtTop(ContainerVisual_32());
                children.InsertAtTop(ContainerVisual_33());
                children.InsertAtTop(ContainerVisual_34());

                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_25()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // Same placement as ContainerVisual_02 and ContainerVisual_13: first member of the
                // ring, turned 36 degrees about (250, 250).
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.809017F, -0.587785244F, 0.0F, 0.0F, 0.587785244F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -105.0785599F, 186.6020508F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_20());

                // This slot takes the field _isVisibleBooleanAnimation_05. The matching slots in
                // the other rings call IsVisibleBooleanAnimation_00() and
                // IsVisibleBooleanAnimation_05() instead.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_05, _scalarExpressionAnimation);
                return result;
            }

            Microsoft.UI.Composition.ContainerVisual ContainerVisual_26()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.IsVisible = false;
                result.Size = new System.Numerics.Vector2(500.0F, 500.0F);
                // 72 degrees, matching ContainerVisual_03 and ContainerVisual_14.
                result.TransformMatrix = new System.Numerics.Matrix4x4(0.30901697F, -0.95105654F, 0.0F, 0.0F, 0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -74.5293655F, 407.4199F, 0.0F, 1.0F);
                result.Children.InsertAtTop(ShapeVisual_21());

                // Uses the field _isVisibleBooleanAnimation_06, where the other rings' second slot
                // calls a method, so it shares that animation object with its parent chain,
                // ContainerVisual_24 and ContainerVisual_23.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return result;
            }
            #endregion
        }
    }
}
