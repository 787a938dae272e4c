/*
 * Halts the running composition animations of the nested animated visual by calling StopAnimation
 * on each animated property of its color brush, container shapes, ellipses, path geometries,
 * sprite shapes and root property set. DestroyAnimations reads only fields of the enclosing
 * partial class and creates or disposes nothing. The shapes and geometries stay in place after the
 * call, so any later playback needs something to start their animations again. Every field it
 * touches must already be assigned, because a null field makes the call throw a
 * NullReferenceException partway through and leaves the later animations running.
 */
using System;
using System.Numerics;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable, global::Microsoft.UI.Xaml.Controls.IAnimatedVisual2
        {
            public void DestroyAnimations()
            {
                // StopAnimation looks an animation up by the property name it was started on, so
                // each string here has to match that name exactly, including case; a mismatched
                // name leaves the real animation running instead of stopping it.
                _animatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack.StopAnimation("Color");
                // Each container shape is stopped only on the properties listed for it, which can
                // be one, two or three of Scale, Offset and RotationAngleInDegrees. When a new
                // animation is started on a shape elsewhere, the matching StopAnimation call has
                // to be added here as well, or that property keeps animating after this method
                // returns.
                _containerShape_00.StopAnimation("Scale");
                _containerShape_01.StopAnimation("RotationAngleInDegrees");
                _containerShape_01.StopAnimation("Offset");
                _containerShape_02.StopAnimation("RotationAngleInDegrees");
                _containerShape_02.StopAnimation("Offset");
                _containerShape_03.StopAnimation("RotationAngleInDegrees");
                _containerShape_03.StopAnimation("Offset");
                _containerShape_03.StopAnimation("Scale");
                _containerShape_04.StopAnimation("RotationAngleInDegrees");
                _containerShape_04.StopAnimation("Offset");
                _containerShape_04.StopAnimation("Scale");
                _containerShape_05.StopAnimation("RotationAngleInDegrees");
                _containerShape_05.StopAnimation("Offset");
                _containerShape_05.StopAnimation("Scale");
                // A shape can appear with a single property, as here with Offset only. Its other
                // properties are not stopped here, so they keep whatever values they already hold.
                _containerShape_06.StopAnimation("Offset");
                _containerShape_07.StopAnimation("RotationAngleInDegrees");
                _containerShape_07.StopAnimation("Offset");
                _containerShape_08.StopAnimation("RotationAngleInDegrees");
                _containerShape_08.StopAnimation("Offset");
                _containerShape_09.StopAnimation("RotationAngleInDegrees");
                _containerShape_09.StopAnimation("Offset");
                _containerShape_09.StopAnimation("Scale");
                _containerShape_10.StopAnimation("Scale");
                _containerShape_11.StopAnimation("RotationAngleInDegrees");
                _containerShape_11.StopAnimation("Offset");
                _containerShape_11.StopAnimation("Scale");
                _containerShape_12.StopAnimation("Scale");
                _containerShape_13.StopAnimation("Scale");
                _containerShape_14.StopAnimation("Scale");
                _containerShape_15.StopAnimation("RotationAngleInDegrees");
                _containerShape_15.StopAnimation("Offset");
                _containerShape_15.StopAnimation("Scale");
                _containerShape_16.StopAnimation("Scale");
                _containerShape_17.StopAnimation("RotationAngleInDegrees");
                _containerShape_17.StopAnimation("Offset");
                _containerShape_17.StopAnimation("Scale");
                _containerShape_18.StopAnimation("Offset");
                _containerShape_19.StopAnimation("RotationAngleInDegrees");
                _containerShape_19.StopAnimation("Offset");
                _containerShape_19.StopAnimation("Scale");
                _containerShape_20.StopAnimation("Offset");
                _containerShape_21.StopAnimation("RotationAngleInDegrees");
                _containerShape_21.StopAnimation("Offset");
                _containerShape_21.StopAnimation("Scale");
                _containerShape_22.StopAnimation("Offset");
                _containerShape_23.StopAnimation("RotationAngleInDegrees");
                _containerShape_23.StopAnimation("Offset");
                _containerShape_23.StopAnimation("Scale");
                _containerShape_24.StopAnimation("Offset");
                _containerShape_25.StopAnimation("RotationAngleInDegrees");
                _containerShape_25.StopAnimation("Offset");
                _containerShape_25.StopAnimation("Scale");
                _containerShape_26.StopAnimation("Offset");
                _containerShape_27.StopAnimation("RotationAngleInDegrees");
                _containerShape_27.StopAnimation("Offset");
                _containerShape_27.StopAnimation("Scale");
                _containerShape_28.StopAnimation("Offset");
                _containerShape_29.StopAnimation("RotationAngleInDegrees");
                _containerShape_29.StopAnimation("Offset");
                _containerShape_29.StopAnimation("Scale");
                _containerShape_30.StopAnimation("Offset");
                _containerShape_31.StopAnimation("RotationAngleInDegrees");
                _containerShape_31.StopAnimation("Offset");
                _containerShape_31.StopAnimation("Scale");
                _containerShape_32.StopAnimation("Offset");
                _containerShape_33.StopAnimation("RotationAngleInDegrees");
                _containerShape_33.StopAnimation("Offset");
                _containerShape_34.StopAnimation("Scale");
                _containerShape_35.StopAnimation("RotationAngleInDegrees");
                _containerShape_35.StopAnimation("Offset");
                _containerShape_35.StopAnimation("Scale");
                _containerShape_36.StopAnimation("Scale");
                _containerShape_37.StopAnimation("RotationAngleInDegrees");
                _containerShape_37.StopAnimation("Offset");
                _containerShape_37.StopAnimation("Scale");
                _containerShape_38.StopAnimation("RotationAngleInDegrees");
                _containerShape_38.StopAnimation("Offset");
                _containerShape_38.StopAnimation("Scale");
                _containerShape_39.StopAnimation("RotationAngleInDegrees");
                _containerShape_39.StopAnimation("Offset");
                _containerShape_39.StopAnimation("Scale");
                _containerShape_40.StopAnimation("Offset");
                _containerShape_41.StopAnimation("RotationAngleInDegrees");
                _containerShape_41.StopAnimation("Offset");
                // For these last container shapes Scale is stopped before Offset. Each call stops
                // one property on its own, so the order of the two calls does not change the
                // result.
                _containerShape_42.StopAnimation("Scale");
                _containerShape_42.StopAnimation("Offset");
                _containerShape_43.StopAnimation("Scale");
                _containerShape_43.StopAnimation("Offset");
                // The five ellipse fields are stopped on TrimOffset, the property that shifts the
                // visible part of a trimmed stroke along its outline. Stopping it leaves the
                // stroke at the trim it had at that point.
                _ellipse_80p287x24p668_0.StopAnimation("TrimOffset");
                _ellipse_80p287x24p668_1.StopAnimation("TrimOffset");
                _ellipse_80p287x24p668_2.StopAnimation("TrimOffset");
                _ellipse_80p287x24p668_3.StopAnimation("TrimOffset");
                _ellipse_80p287x24p668_4.StopAnimation("TrimOffset");
                // Each path geometry is stopped on its Path property, so its shape remains
                // whichever path it was showing when the call ran. If a geometry field is later
                // given a path animation, it needs a line in this group too.
                _pathGeometry_07.StopAnimation("Path");
                _pathGeometry_08.StopAnimation("Path");
                _pathGeometry_09.StopAnimation("Path");
                _pathGeometry_10.StopAnimation("Path");
                _pathGeometry_11.StopAnimation("Path");
                _pathGeometry_12.StopAnimation("Path");
                _pathGeometry_13.StopAnimation("Path");
                _pathGeometry_14.StopAnimation("Path");
                _pathGeometry_16.StopAnimation("Path");
                _pathGeometry_17.StopAnimation("Path");
                _pathGeometry_18.StopAnimation("Path");
                _pathGeometry_19.StopAnimation("Path");
                // Sprite shapes are stopped on Scale only, the same property name used for the
                // container shapes above.
                _spriteShape_16.StopAnimation("Scale");
                _spriteShape_17.StopAnimation("Scale");
                _spriteShape_58.StopAnimation("Scale");
                _spriteShape_59.StopAnimation("Scale");
                _spriteShape_60.StopAnimation("Scale");
                // The root's Properties set is stopped on seven named properties, t0 through t6.
                // These are custom entries in the property set rather than built-in visual
                // properties, so the names here must match the names used when those properties
                // were inserted and animated. Unlike the groups above, which stop properties of
                // the shapes themselves, this group stops entries in the root's property set.
                _root.Properties.StopAnimation("t0");
                _root.Properties.StopAnimation("t1");
                _root.Properties.StopAnimation("t2");
                _root.Properties.StopAnimation("t3");
                _root.Properties.StopAnimation("t4");
                _root.Properties.StopAnimation("t5");
                // This is the final call of the method. Once it returns, every property listed
                // above has had StopAnimation called on it.
                _root.Properties.StopAnimation("t6");
            }
        }
    }
}
