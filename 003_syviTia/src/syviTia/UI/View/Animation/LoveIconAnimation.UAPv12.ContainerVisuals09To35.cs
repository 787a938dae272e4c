/*
 * Builds part of a Composition visual tree. Each method creates a ContainerVisual from _c, gives
 * it the shared _insetClip_0, hides it, sizes it 500 by 500 and places it with a 2D rotation,
 * scale and offset. It then adds its child visuals and starts a visibility animation that is
 * passed _rootProgress. Children are built inside the parent's call, so one call to
 * ContainerVisual_12 or ContainerVisual_23 builds its whole subtree depth first. _c must be set
 * before any method runs, since each one starts by calling it.
 */
#pragma warning disable
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Composition;
using Microsoft.Graphics.Canvas.Geometry;

namespace syviTia.UI.View.Animation
{
    sealed partial class LoveIconAnimation: Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv12: Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_09()
            {
                // Every container here is made by the compositor in _c; a null _c throws
                // NullReferenceException before anything is built.
                var container = _c.CreateContainerVisual();
                // Children is the VisualCollection that the InsertAtTop call below fills.
                var visuals = container.Children;
                var visual = container;
                // The same _insetClip_0 object is assigned to every container in this file, so any
                // change to that one clip reaches all of them at once.
                visual.Clip = _insetClip_0;
                // Starts hidden, and only the visibility animation started at the end can turn it
                // on; without that call this container and its shape would never show.
                visual.IsVisible = false;
                // Every container here is 500 by 500, so each matrix below maps one 500-unit
                // square into the space of a parent of the same size.
                visual.Size = new Vector2(500F, 500F);
                // In System.Numerics row-vector form, x' = x*M11 + y*M21 + M41 and y' = x*M12 +
                // y*M22 + M42. Here M11 = cos 72° ≈ 0.309 and M12 = sin 72° ≈ 0.951, giving a
                // 72-degree rotation plus an offset of (420.02, -68.11), so (250, 250) lands near
                // (259.5, 246.9). The zero third row and M43 flatten any depth to 0.
                visual.TransformMatrix = new Matrix4x4(0.30901697F, 0.95105654F, 0F, 0F, -0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, 420.02087F, -68.10836F, 0F, 1F);
                // InsertAtTop places each new child above those already in the collection; with
                // one child the order has no visible effect.
                visuals.InsertAtTop(ShapeVisual_07());
                // Passes the container, the property name and _isVisibleBooleanAnimation_02
                // together with _rootProgress; nameof yields the exact string "IsVisible" with a
                // compile-time check on the name.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_02, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_10()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;
                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // M11 = cos 36° ≈ 0.809 and M12 = sin 36° ≈ 0.588, giving a 36-degree rotation
                // offset by (200.57, -107.29). ContainerVisual_21 and ContainerVisual_33 use this
                // same matrix.
                visual.TransformMatrix = new Matrix4x4(0.80901700258255005F, 0.58778524398803711F, 0F, 0F, -0.58778524398803711F, 0.80901700258255005F, 0F, 0F, 0F, 0F, 0F, 0F, 200.57005F, -107.29055F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_08());
                // Unlike ContainerVisual_09, which reads a field, this container gets its
                // animation by calling IsVisibleBooleanAnimation_04().
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_04(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_11()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;
                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // Identity apart from M42 = -10, so there is no rotation and every y drops by 10:
                // (250, 250) becomes (250, 240). ContainerVisual_22 and ContainerVisual_34 use the
                // same matrix.
                visual.TransformMatrix = new Matrix4x4(1F, 0F, 0F, 0F, 0F, 1F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, -10F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_09());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_01, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_12()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;
                
                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // The determinant is 0.690² + 0.293² ≈ 0.5625, so this is a uniform scale of 0.75
                // with a rotation of about 23 degrees (atan(0.293 / 0.690)), offset by (150.67,
                // 4.14). ContainerVisual_35 uses the same matrix.
                visual.TransformMatrix = new Matrix4x4(0.69037866592407227F, 0.29304835200309753F, 0F, 0F, -0.29304835200309753F, 0.69037866592407227F, 0F, 0F, 0F, 0F, 0F, 0F, 150.66742F, 4.1432419999999999F, 0F, 1F);
                // Ten children, 13 through 22, each holding one shape. Since InsertAtTop stacks
                // each above the last, ContainerVisual_22 draws on top and ContainerVisual_13 at
                // the bottom. Their matrices step the rotation by 36 degrees, from -36 for 13
                // through 180 for 17 to 0 for 22, so the ten copies span a full turn.
                visuals.InsertAtTop(ContainerVisual_13());
                visuals.InsertAtTop(ContainerVisual_14());
                visuals.InsertAtTop(ContainerVisual_15());
                visuals.InsertAtTop(ContainerVisual_16());
                visuals.InsertAtTop(ContainerVisual_17());
                visuals.InsertAtTop(ContainerVisual_18());
                visuals.InsertAtTop(ContainerVisual_19());
                visuals.InsertAtTop(ContainerVisual_20());
                visuals.InsertAtTop(ContainerVisual_21());
                visuals.InsertAtTop(ContainerVisual_22());
                // A hidden parent hides its whole subtree, so a child's shape appears only while
                // both this animation and the child's own keep IsVisible true.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_13()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // M12 = -sin 36° makes this a -36-degree rotation, the mirror of
                // ContainerVisual_21's +36, offset by (-105.08, 186.60). ContainerVisual_25
                // repeats this matrix.
                visual.TransformMatrix = new Matrix4x4(0.80901700258255005F, -0.58778524398803711F, 0F, 0F, 0.58778524398803711F, 0.80901700258255005F, 0F, 0F, 0F, 0F, 0F, 0F, -105.07856F, 186.60205F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_10());
                // This container calls IsVisibleBooleanAnimation_05(), while ContainerVisual_25
                // with the same matrix reads the field _isVisibleBooleanAnimation_05 instead.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_05(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_14()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // M11 ≈ 0.309 and M12 ≈ -0.951 give a -72-degree rotation offset by (-74.53,
                // 407.42); ContainerVisual_26 repeats it.
                visual.TransformMatrix = new Matrix4x4(0.30901697F, -0.95105654F, 0F, 0F, 0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, -74.529366F, 407.4199F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_11());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_06(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_15()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // cos ≈ -0.309 and sin ≈ -0.951 give -108 degrees. The large offset (79.98,
                // 568.11) brings the turned square back over the parent's area: (250, 250) maps
                // near (240.5, 253.1).
                visual.TransformMatrix = new Matrix4x4(-0.30901703238487244F, -0.95105648040771484F, 0F, 0F, 0.95105648040771484F, -0.30901703238487244F, 0F, 0F, 0F, 0F, 0F, 0F, 79.97915F, 568.10839999999996F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_12());
                // The field _isVisibleBooleanAnimation_05 is also passed by ContainerVisual_19,
                // 25, 27 and 31, so these containers share one animation object.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_05, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_16()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // cos ≈ -0.809 and sin ≈ -0.588 give -144 degrees; with offset (299.43, 607.29),
                // (250, 250) maps near (244.1, 258.1). ContainerVisual_28 repeats it.
                visual.TransformMatrix = new Matrix4x4(-0.80901706F, -0.5877852F, 0F, 0F, 0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 299.43F, 607.2905F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_13());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_07(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_17()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // M11 = M22 = -1 with a near-zero ±8.7e-8 term make a half turn. Ignoring that
                // term, x' = 500 - x and y' = 510 - y, so (250, 250) goes to (250, 260) and the
                // point left in place is (250, 255).
                visual.TransformMatrix = new Matrix4x4(-1F, -8.74227800E-08F, 0F, 0F, 8.74227800E-08F, -1F, 0F, 0F, 0F, 0F, 0F, 0F, 499.99996999999995F, 510.00003000000005F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_14());
                // The animation is the same _isVisibleBooleanAnimation_06 object the parent
                // ContainerVisual_12 uses, so this child and its parent switch together.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_18()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // cos ≈ -0.809 and sin ≈ +0.588 give +144 degrees, offset by (605.08, 313.40);
                // ContainerVisual_30 repeats it.
                visual.TransformMatrix = new Matrix4x4(-0.80901706F, 0.5877852F, 0F, 0F, -0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 605.07855F, 313.39798F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_15());
                // This is a call to IsVisibleBooleanAnimation_08(), whereas ContainerVisual_30,
                // with the same matrix, reads the field _isVisibleBooleanAnimation_08.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_08(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_19()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // cos ≈ -0.309 and sin ≈ +0.951 give +108 degrees, offset by (574.53, 92.58);
                // ContainerVisual_31 repeats it.
                visual.TransformMatrix = new Matrix4x4(-0.30901703F, 0.9510565F, 0F, 0F, -0.9510565F, -0.30901703F, 0F, 0F, 0F, 0F, 0F, 0F, 574.52936F, 92.58015F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_16());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_05, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_20()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the 72-degree matrix of ContainerVisual_09, also reused by
                // ContainerVisual_32.
                visual.TransformMatrix = new Matrix4x4(0.30901697F, 0.95105654F, 0F, 0F, -0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, 420.02087F, -68.10836F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_17());
                // The field _isVisibleBooleanAnimation_07 is also passed by ContainerVisual_28 and
                // ContainerVisual_32, so these three share one animation object.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_07, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_21()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the 36-degree matrix of ContainerVisual_10, also reused by
                // ContainerVisual_33.
                visual.TransformMatrix = new Matrix4x4(0.80901700258255005F, 0.58778524398803711F, 0F, 0F, -0.58778524398803711F, 0.80901700258255005F, 0F, 0F, 0F, 0F, 0F, 0F, 200.57005F, -107.29055F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_18());
                // This container calls IsVisibleBooleanAnimation_09(); ContainerVisual_33, with
                // the same matrix, reads the field _isVisibleBooleanAnimation_09.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), IsVisibleBooleanAnimation_09(), _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_22()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // The rotation is 0 degrees, which closes the ring of ten, with the y shift of -10
                // that ContainerVisual_11 also uses.
                visual.TransformMatrix = new Matrix4x4(1F, 0F, 0F, 0F, 0F, 1F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, -10F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_19());
                // It is inserted last into ContainerVisual_12, so this shape is the topmost of the
                // ring.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_23()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                // Opacity applies to the whole subtree, so every shape under this container, in
                // both ContainerVisual_24 and ContainerVisual_35, is drawn at 33% of its own
                // opacity.
                visual.Opacity = 0.33000000F;
                visual.Size = new Vector2(500F, 500F);
                // Here M21 = +0.689 and M22 = -0.579, so the determinant is -(0.579² + 0.689²) ≈
                // -0.81. That is a uniform scale of 0.9 with a mirror flip that reverses the
                // handedness of the whole subtree, offset by (-66.99, 222.27).
                visual.TransformMatrix = new Matrix4x4(0.57850885391235352F, 0.68943995237350464F, 0F, 0F, 0.68943995237350464F, -0.57850885391235352F, 0F, 0F, 0F, 0F, 0F, 0F, -66.987210000000005F, 222.26723999999999F, 0F, 1F);
                // ContainerVisual_24 goes in first, so ContainerVisual_35 and its subtree draw
                // above it.
                visuals.InsertAtTop(ContainerVisual_24());
                visuals.InsertAtTop(ContainerVisual_35());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_24()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // The identity matrix adds no movement, so the ten children below sit directly in
                // ContainerVisual_23's flipped, scaled and dimmed space.
                visual.TransformMatrix = new Matrix4x4(1F, 0F, 0F, 0F, 0F, 1F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, 1F);
                // Children 25 through 34 reuse, in order, the exact matrices of 13 through 22,
                // forming a second ring of ten copies 36 degrees apart, each with its own shape;
                // ContainerVisual_34 ends topmost.
                visuals.InsertAtTop(ContainerVisual_25());
                visuals.InsertAtTop(ContainerVisual_26());
                visuals.InsertAtTop(ContainerVisual_27());
                visuals.InsertAtTop(ContainerVisual_28());
                visuals.InsertAtTop(ContainerVisual_29());
                visuals.InsertAtTop(ContainerVisual_30());
                visuals.InsertAtTop(ContainerVisual_31());
                visuals.InsertAtTop(ContainerVisual_32());
                visuals.InsertAtTop(ContainerVisual_33());
                visuals.InsertAtTop(ContainerVisual_34());
                // This container shares _isVisibleBooleanAnimation_06 with ContainerVisual_12 and
                // ContainerVisual_23, so it can only be visible while that animation keeps
                // IsVisible true.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_25()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the -36-degree matrix of ContainerVisual_13.
                visual.TransformMatrix = new Matrix4x4(0.80901700258255005F, -0.58778524398803711F, 0F, 0F, 0.58778524398803711F, 0.80901700258255005F, 0F, 0F, 0F, 0F, 0F, 0F, -105.07856F, 186.60205F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_20());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_05, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_26()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the -72-degree matrix of ContainerVisual_14.
                visual.TransformMatrix = new Matrix4x4(0.30901697F, -0.95105654F, 0F, 0F, 0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, -74.529366F, 407.4199F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_21());
                // This container passes the field _isVisibleBooleanAnimation_06 where
                // ContainerVisual_14 calls IsVisibleBooleanAnimation_06(); both take the same form
                // of call.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_27()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the -108-degree matrix of ContainerVisual_15, which keeps the copy over
                // the parent's centre.
                visual.TransformMatrix = new Matrix4x4(-0.30901703238487244F, -0.95105648040771484F, 0F, 0F, 0.95105648040771484F, -0.30901703238487244F, 0F, 0F, 0F, 0F, 0F, 0F, 79.97915F, 568.10839999999996F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_22());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_05, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_28()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the -144-degree matrix of ContainerVisual_16.
                visual.TransformMatrix = new Matrix4x4(-0.80901706F, -0.5877852F, 0F, 0F, 0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 299.43F, 607.2905F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_23());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_07, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_29()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the half turn of ContainerVisual_17: x' ≈ 500 - x and y' ≈ 510 - y.
                visual.TransformMatrix = new Matrix4x4(-1F, -8.74227800E-08F, 0F, 0F, 8.74227800E-08F, -1F, 0F, 0F, 0F, 0F, 0F, 0F, 499.99996999999995F, 510.00003000000005F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_24());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_30()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the +144-degree matrix of ContainerVisual_18.
                visual.TransformMatrix = new Matrix4x4(-0.80901706F, 0.5877852F, 0F, 0F, -0.5877852F, -0.80901706F, 0F, 0F, 0F, 0F, 0F, 0F, 605.07855F, 313.39798F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_25());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_08, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_31()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the +108-degree matrix of ContainerVisual_19.
                visual.TransformMatrix = new Matrix4x4(-0.30901703F, 0.9510565F, 0F, 0F, -0.9510565F, -0.30901703F, 0F, 0F, 0F, 0F, 0F, 0F, 574.52936F, 92.58015F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_26());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_05, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_32()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the 72-degree matrix shared with ContainerVisual_09 and
                // ContainerVisual_20.
                visual.TransformMatrix = new Matrix4x4(0.30901697F, 0.95105654F, 0F, 0F, -0.95105654F, 0.30901697F, 0F, 0F, 0F, 0F, 0F, 0F, 420.02087F, -68.10836F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_27());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_07, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_33()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This is the 36-degree matrix shared with ContainerVisual_10 and
                // ContainerVisual_21.
                visual.TransformMatrix = new Matrix4x4(0.80901700258255005F, 0.58778524398803711F, 0F, 0F, -0.58778524398803711F, 0.80901700258255005F, 0F, 0F, 0F, 0F, 0F, 0F, 200.57005F, -107.29055F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_28());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_09, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_34()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;

                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // The rotation is 0 with a y shift of -10, as in ContainerVisual_11 and
                // ContainerVisual_22, and it is the last and topmost member of the second ring.
                visual.TransformMatrix = new Matrix4x4(1F, 0F, 0F, 0F, 0F, 1F, 0F, 0F, 0F, 0F, 0F, 0F, 0F, -10F, 0F, 1F);
                visuals.InsertAtTop(ShapeVisual_29());
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_06, _rootProgress);
                return container;
            }

            // Produces an object that can play the visual content described by this instance.
            ContainerVisual ContainerVisual_35()
            {
                var container = _c.CreateContainerVisual();
                var visuals = container.Children;
                
                var visual = container;
                visual.Clip = _insetClip_0;
                visual.IsVisible = false;
                visual.Size = new Vector2(500F, 500F);
                // This has the same 0.75 scale, 23-degree turn and offset as ContainerVisual_12,
                // so its children are placed relative to this container exactly as
                // ContainerVisual_12's ring is placed relative to its own parent.
                visual.TransformMatrix = new Matrix4x4(0.69037866592407227F, 0.29304835200309753F, 0F, 0F, -0.29304835200309753F, 0.69037866592407227F, 0F, 0F, 0F, 0F, 0F, 0F, 150.66742F, 4.1432419999999999F, 0F, 1F);
                
                // Ten children, 36 through 45, are built and stacked in order, so
                // ContainerVisual_45 draws topmost and ContainerVisual_36 lowest.
                visuals.InsertAtTop(ContainerVisual_36());
                visuals.InsertAtTop(ContainerVisual_37());
                visuals.InsertAtTop(ContainerVisual_38());
                visuals.InsertAtTop(ContainerVisual_39());
                visuals.InsertAtTop(ContainerVisual_40());
                visuals.InsertAtTop(ContainerVisual_41());
                visuals.InsertAtTop(ContainerVisual_42());
                visuals.InsertAtTop(ContainerVisual_43());
                visuals.InsertAtTop(ContainerVisual_44());
                visuals.InsertAtTop(ContainerVisual_45());
                // ContainerVisual_12 passes _isVisibleBooleanAnimation_06, but this container
                // passes _isVisibleBooleanAnimation_03, so the two otherwise matching groups can
                // be shown at different times.
                StartProgressBoundAnimation(container, nameof(container.IsVisible), _isVisibleBooleanAnimation_03, _rootProgress);
                return container;
            }
        }
    }
}
