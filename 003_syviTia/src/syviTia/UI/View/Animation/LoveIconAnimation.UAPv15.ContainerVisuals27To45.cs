/*
 * Builds part of an animated composition tree: nineteen container visuals (27 through 45), the
 * root visual and its scalar property set, seven cubic Bezier easing curves, the expression that
 * reads the root's Progress, a shared inset clip and three key frame animations. Each container is
 * a 500 by 500 clipped layer that starts hidden, is placed by a matrix about its center, and has
 * IsVisible driven by a progress-bound animation; all but ContainerVisual_35 hold a single shape
 * visual, while ContainerVisual_35 holds ten of the containers. The easing, clip, expression and
 * animation creators store what they make in a field, and later methods read those fields instead
 * of calling again, so the order of first calls matters. Root inserts Progress and the t0 to t13
 * scalars, adds the top-level children, then binds each t property to its key frame animation
 * through the shared Progress expression.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Windows.Foundation.Metadata;
using Microsoft.UI.Xaml.Controls;

#pragma warning disable

namespace syviTia.UI.View.Animation
{
    [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Controls.IAnimatedVisualSource")]
    sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        [global::WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Controls.IAnimatedVisual")]
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            /// <summary>
            /// Shifts content 10 units up, then rotates it 252 degrees about (250,250), the center
            /// of the 500 by 500 size: M11 = cos 252° ≈ -0.309 and M12 = sin 252° ≈ -0.951. The
            /// translation (79.98, 568.11) is (250,250) minus (250,250) rotated, which gives (89.5,
            /// 565.0), plus (0,-10) rotated, which gives (-9.5, 3.1). ContainerVisual_27 through
            /// ContainerVisual_34 step this angle down by 36 degrees each, ending at 0.
            /// </summary>
            ContainerVisual ContainerVisual_27()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                // Reads the cached field that InsetClip_0 fills, so InsetClip_0 has to run before
                // any container here is built; zero insets clip the child to the visual's own 500
                // by 500 bounds.
                selfRedirectionVisual.Clip = _insetClip_0;
                // Starts hidden so nothing shows until the IsVisible animation started below turns
                // it on.
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.30901703F, -0.9510565F, 0.0F, 0.0F, 0.9510565F, -0.30901703F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 79.97915F, 568.1084F, 0.0F, 1F);
                // InsertAtTop puts the shape above any siblings already in the collection; here it
                // is the only child.
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_22());
                // Drives IsVisible from a shared boolean key frame animation bound through the
                // Progress expression, so this visual follows the root's Progress rather than its
                // own clock; ContainerVisual_31 uses the same animation and so shows and hides at
                // the same moments.
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_05, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same construction rotated 216 degrees: (250,250) minus its rotation is (305.3,
            /// 599.2), and adding the rotated 10-unit shift (-5.9, 8.1) gives (299.43, 607.29).
            /// </summary>
            ContainerVisual ContainerVisual_28()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.80901706F, -0.5877852F, 0.0F, 0.0F, 0.5877852F, -0.80901706F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 299.43F, 607.2905F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_23());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_07, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// A half turn: -8.742278E-08 is the single-precision sine of pi, and (500, 510) is
            /// twice (250,250) plus the half-turned shift (0,10).
            /// </summary>
            ContainerVisual ContainerVisual_29()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-1F, -8.742278E-08F, 0.0F, 0.0F, 8.742278E-08F, -1F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 499.99997F, 510.00003F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_24());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 144 degrees, with cos ≈ -0.809 and sin ≈ 0.588, about the same center and
            /// with the same 10-unit shift folded into the translation.
            /// </summary>
            ContainerVisual ContainerVisual_30()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.80901706F, 0.5877852F, 0.0F, 0.0F, -0.5877852F, -0.80901706F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 605.07855F, 313.39798F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_25());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_08, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 108 degrees, with cos ≈ -0.309 and sin ≈ 0.951.
            /// </summary>
            ContainerVisual ContainerVisual_31()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.30901703F, 0.9510565F, 0.0F, 0.0F, -0.9510565F, -0.30901703F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 574.52936F, 92.58015F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_26());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_05, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 72 degrees, with cos ≈ 0.309 and sin ≈ 0.951.
            /// </summary>
            ContainerVisual ContainerVisual_32()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.30901697F, 0.95105654F, 0.0F, 0.0F, -0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 420.02087F, -68.10836F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_27());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_07, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 36 degrees, with cos ≈ 0.809 and sin ≈ 0.588; it is the only one in this
            /// file driven by _isVisibleBooleanAnimation_09.
            /// </summary>
            ContainerVisual ContainerVisual_33()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.809017F, 0.58778524F, 0.0F, 0.0F, -0.58778524F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 200.57005F, -107.29055F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_28());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_09, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Zero rotation, so only the 10-unit upward shift (0,-10) remains in the matrix.
            /// </summary>
            ContainerVisual ContainerVisual_34()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(1F, 0.0F, 0.0F, 0.0F, 0.0F, 1F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -10F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_29());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_06, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Scales by 0.75 and rotates about 23 degrees around (250,250): sqrt(0.690² + 0.293²)
            /// = 0.75, and atan(0.293 / 0.690) ≈ 23°. Its translation (150.67, 4.14) is (250,250)
            /// minus 0.75 times (250,250) rotated, and unlike the others it carries no 10-unit
            /// shift.
            /// </summary>
            ContainerVisual ContainerVisual_35()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.69037867F, 0.29304835F, 0.0F, 0.0F, -0.29304835F, 0.69037867F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 150.66742F, 4.143242F, 0.0F, 1F);
                // Each InsertAtTop lands above the ones before it, so ContainerVisual_45 draws
                // topmost. The ten children step from 324 down to 0 degrees in 36-degree steps, a
                // full ring, scaled with this parent. ContainerVisual_39 is built here before
                // ContainerVisual_43, so its call to IsVisibleBooleanAnimation_10() runs before
                // ContainerVisual_43 reads _isVisibleBooleanAnimation_10; reordering these lines
                // changes that.
                var children = selfRedirectionVisual.Children;
                children.InsertAtTop(ContainerVisual_36());
                children.InsertAtTop(ContainerVisual_37());
                children.InsertAtTop(ContainerVisual_38());
                children.InsertAtTop(ContainerVisual_39());
                children.InsertAtTop(ContainerVisual_40());
                children.InsertAtTop(ContainerVisual_41());
                children.InsertAtTop(ContainerVisual_42());
                children.InsertAtTop(ContainerVisual_43());
                children.InsertAtTop(ContainerVisual_44());
                children.InsertAtTop(ContainerVisual_45());
                // While this parent is hidden none of its ten children draw, whatever their own
                // IsVisible; ContainerVisual_37, ContainerVisual_40 and ContainerVisual_45 use
                // this same animation.
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_03, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 324 degrees (cos ≈ 0.809, sin ≈ -0.588), an angle none of ContainerVisual_27
            /// through ContainerVisual_34 uses.
            /// </summary>
            ContainerVisual ContainerVisual_36()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.809017F, -0.58778524F, 0.0F, 0.0F, 0.58778524F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -105.07856F, 186.60205F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_30());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_02, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Rotated 288 degrees (cos ≈ 0.309, sin ≈ -0.951), the other angle absent from
            /// ContainerVisual_27 through ContainerVisual_34.
            /// </summary>
            ContainerVisual ContainerVisual_37()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.30901697F, -0.95105654F, 0.0F, 0.0F, 0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -74.529366F, 407.4199F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_31());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_03, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same matrix as ContainerVisual_27 (252 degrees), but it lives under the scaled
            /// ContainerVisual_35 and uses a different visibility animation.
            /// </summary>
            ContainerVisual ContainerVisual_38()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.30901703F, -0.9510565F, 0.0F, 0.0F, 0.9510565F, -0.30901703F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 79.97915F, 568.1084F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_32());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_02, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same matrix as ContainerVisual_28 (216 degrees). It calls
            /// IsVisibleBooleanAnimation_10() instead of reading a field, and it is the first in
            /// this file to use that animation.
            /// </summary>
            ContainerVisual ContainerVisual_39()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.80901706F, -0.5877852F, 0.0F, 0.0F, 0.5877852F, -0.80901706F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 299.43F, 607.2905F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_33());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", IsVisibleBooleanAnimation_10(), _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same half-turn matrix as ContainerVisual_29.
            /// </summary>
            ContainerVisual ContainerVisual_40()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-1F, -8.742278E-08F, 0.0F, 0.0F, 8.742278E-08F, -1F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 499.99997F, 510.00003F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_34());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_03, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same 144-degree matrix as ContainerVisual_30; its visibility comes from a call to
            /// IsVisibleBooleanAnimation_11().
            /// </summary>
            ContainerVisual ContainerVisual_41()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.80901706F, 0.5877852F, 0.0F, 0.0F, -0.5877852F, -0.80901706F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 605.07855F, 313.39798F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_35());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", IsVisibleBooleanAnimation_11(), _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same 108-degree matrix as ContainerVisual_31.
            /// </summary>
            ContainerVisual ContainerVisual_42()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(-0.30901703F, 0.9510565F, 0.0F, 0.0F, -0.9510565F, -0.30901703F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 574.52936F, 92.58015F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_36());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_02, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same 72-degree matrix as ContainerVisual_32. It reads _isVisibleBooleanAnimation_10,
            /// the field for the animation that ContainerVisual_39 obtains by calling
            /// IsVisibleBooleanAnimation_10().
            /// </summary>
            ContainerVisual ContainerVisual_43()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.30901697F, 0.95105654F, 0.0F, 0.0F, -0.95105654F, 0.30901697F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 420.02087F, -68.10836F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_37());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_10, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same 36-degree matrix as ContainerVisual_33; its visibility comes from a call to
            /// IsVisibleBooleanAnimation_12().
            /// </summary>
            ContainerVisual ContainerVisual_44()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(0.809017F, 0.58778524F, 0.0F, 0.0F, -0.58778524F, 0.809017F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 200.57005F, -107.29055F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_38());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", IsVisibleBooleanAnimation_12(), _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Same unrotated matrix as ContainerVisual_34, only the (0,-10) shift.
            /// </summary>
            ContainerVisual ContainerVisual_45()
            {
                var selfRedirectionVisual = _c.CreateContainerVisual();
                selfRedirectionVisual.Clip = _insetClip_0;
                selfRedirectionVisual.IsVisible = false;
                selfRedirectionVisual.Size = new global::System.Numerics.Vector2(500F, 500F);
                selfRedirectionVisual.TransformMatrix = new Matrix4x4(1F, 0.0F, 0.0F, 0.0F, 0.0F, 1F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, 0.0F, -10F, 0.0F, 1F);
                selfRedirectionVisual.Children.InsertAtTop(ShapeVisual_39());
                StartProgressBoundAnimation(selfRedirectionVisual, "IsVisible", _isVisibleBooleanAnimation_03, _scalarExpressionAnimation);
                return selfRedirectionVisual;
            }
            /// <summary>
            /// Creates the root visual, gives it the scalar properties the animations read, builds
            /// the subtree, and starts the t-property animations.
            /// </summary>
            ContainerVisual Root()
            {
                var ROOT = _c.CreateContainerVisual();
                // ScalarExpressionAnimation references _root, so that expression has to be created
                // after this assignment.
                _root = ROOT;
                var root0Properties = ROOT.Properties;
                // Progress starts at 0; every progress-bound animation here reads it through the
                // "_.Progress" expression.
                root0Properties.InsertScalar("Progress", 0F);
                // t0 to t13 are inserted in text order (t1, t10 to t13, then t2) with value 0, and
                // they are all in place before any animation is bound to them below.
                root0Properties.InsertScalar("t0", 0F);
                root0Properties.InsertScalar("t1", 0F);
                root0Properties.InsertScalar("t10", 0F);
                root0Properties.InsertScalar("t11", 0F);
                root0Properties.InsertScalar("t12", 0F);
                root0Properties.InsertScalar("t13", 0F);
                root0Properties.InsertScalar("t2", 0F);
                root0Properties.InsertScalar("t3", 0F);
                root0Properties.InsertScalar("t4", 0F);
                root0Properties.InsertScalar("t5", 0F);
                root0Properties.InsertScalar("t6", 0F);
                root0Properties.InsertScalar("t7", 0F);
                root0Properties.InsertScalar("t8", 0F);
                root0Properties.InsertScalar("t9", 0F);
                // InsertAtTop puts each new child above the previous one, so ShapeVisual_40 draws
                // over both containers.
                var children = ROOT.Children;
                children.InsertAtTop(ContainerVisual_00());
                children.InsertAtTop(ContainerVisual_23());
                children.InsertAtTop(ShapeVisual_40());
                // Each t property gets its own key frame animation, bound to the root's Progress
                // through the shared expression.
                StartProgressBoundAnimation(root0Properties, "t0", t0ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t1", t1ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t2", t2ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t3", t3ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t4", t4ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t5", t5ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t6", t6ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                // t7 calls ScalarAnimation_0_to_1_25() while t10 later reads
                // _scalarAnimation_0_to_1_25, so both follow the same curve, and t7 has to stay
                // bound before t10.
                StartProgressBoundAnimation(root0Properties, "t7", ScalarAnimation_0_to_1_25(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t8", t8ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t9", t9ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t10", _scalarAnimation_0_to_1_25, _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t11", t11ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t12", t12ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                StartProgressBoundAnimation(root0Properties, "t13", t13ScalarAnimation_0_to_1(), _scalarExpressionAnimation);
                return ROOT;
            }
            /// <summary>
            /// Curve from (0,0) to (1,1) through control points (0.001, 0.538) and (0.36, 1):
            /// nearly vertical at the start, so the value jumps most of the way at once and then
            /// settles.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.001F, 0.538F), new global::System.Numerics.Vector2(0.36F, 1F));
                return _cubicBezierEasingFunction_0 = easing;
            }
            /// <summary>
            /// Both control points sit on the diagonal at 0.167 and 0.833, so the easing stays
            /// close to linear.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_1()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.167F, 0.167F), new global::System.Numerics.Vector2(0.833F, 0.833F));
                return _cubicBezierEasingFunction_1 = easing;
            }
            /// <summary>
            /// First control point (0.001, 1) makes the value reach almost its target right after
            /// the segment starts, then ease into it.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_2()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.001F, 1F), new global::System.Numerics.Vector2(0.36F, 1F));
                return _cubicBezierEasingFunction_2 = easing;
            }
            /// <summary>
            /// Starts almost linear from (0.167, 0.167), then flattens toward the end through (0.6,
            /// 1).
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_3()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.167F, 0.167F), new global::System.Numerics.Vector2(0.6F, 1F));
                return _cubicBezierEasingFunction_3 = easing;
            }
            /// <summary>
            /// Rises steeply from (0.32, 0.94) and eases out through (0.6, 1).
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_4()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.32F, 0.94F), new global::System.Numerics.Vector2(0.6F, 1F));
                return _cubicBezierEasingFunction_4 = easing;
            }
            /// <summary>
            /// Control points (0.333, 0) and (0.667, 1) give a symmetric ease-in and ease-out.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_5()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.333F, 0F), new global::System.Numerics.Vector2(0.667F, 1F));
                return _cubicBezierEasingFunction_5 = easing;
            }
            /// <summary>
            /// Very quick start through (0.07, 0.95), then eases out through (0.6, 1).
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_6()
            {
                var easing = _c.CreateCubicBezierEasingFunction(new global::System.Numerics.Vector2(0.07F, 0.95F), new global::System.Numerics.Vector2(0.6F, 1F));
                return _cubicBezierEasingFunction_6 = easing;
            }
            /// <summary>
            /// Evaluates to the root's Progress, so one instance can drive every bound animation;
            /// it must be built after Root has assigned _root.
            /// </summary>
            ExpressionAnimation ScalarExpressionAnimation()
            {
                var exp = _c.CreateExpressionAnimation("_.Progress");
                exp.SetReferenceParameter("_", _root);
                return _scalarExpressionAnimation = exp;
            }
            /// <summary>
            /// Created once with default insets and shared by every container here, which reads it
            /// through _insetClip_0.
            /// </summary>
            InsetClip InsetClip_0()
            {
                return _insetClip_0 = _c.CreateInsetClip();
            }
            /// <summary>
            /// Value stays 0 until progress 0.129, rises to 1 by 0.204, holds 1 until 0.323, then
            /// falls back to 0 by 0.538; no key frame follows. Its calls fill the cubic Bezier
            /// easing fields that ScalarAnimation_0_to_0_01 and ScalarAnimation_0_to_0_02 read, so
            /// it has to be built before them.
            /// </summary>
            ScalarKeyFrameAnimation ScalarAnimation_0_to_0_00()
            {
                var animation = CreateScalarKeyFrameAnimation(0F, 0F, StepThenHoldEasingFunction());
                animation.InsertKeyFrame(0.12903225F, 0F, HoldThenStepEasingFunction());
                animation.InsertKeyFrame(0.20430107F, 1F, CubicBezierEasingFunction_0());
                animation.InsertKeyFrame(0.32258064F, 1F, CubicBezierEasingFunction_1());
                animation.InsertKeyFrame(0.53763443F, 0F, CubicBezierEasingFunction_2());
                return _scalarAnimation_0_to_0_00 = animation;
            }
            /// <summary>
            /// The same 0, 1, 1, 0 shape as ScalarAnimation_0_to_0_00 moved about 0.032 earlier
            /// (0.129 becomes 0.097), with spans unchanged: 0.075 rising, 0.118 held, 0.215
            /// falling.
            /// </summary>
            ScalarKeyFrameAnimation ScalarAnimation_0_to_0_01()
            {
                var animation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.09677419F, 0F, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.17204301F, 1F, _cubicBezierEasingFunction_0);
                animation.InsertKeyFrame(0.29032257F, 1F, _cubicBezierEasingFunction_1);
                animation.InsertKeyFrame(0.50537634F, 0F, _cubicBezierEasingFunction_2);
                return _scalarAnimation_0_to_0_01 = animation;
            }
            /// <summary>
            /// The same shape moved about 0.043 later than ScalarAnimation_0_to_0_00: the rise
            /// starts at 0.172 and the fall ends at 0.581.
            /// </summary>
            ScalarKeyFrameAnimation ScalarAnimation_0_to_0_02()
            {
                var animation = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.17204301F, 0F, _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.24731183F, 1F, _cubicBezierEasingFunction_0);
                animation.InsertKeyFrame(0.36559138F, 1F, _cubicBezierEasingFunction_1);
                animation.InsertKeyFrame(0.58064514F, 0F, _cubicBezierEasingFunction_2);
                return _scalarAnimation_0_to_0_02 = animation;
            }
        }
    }
}
