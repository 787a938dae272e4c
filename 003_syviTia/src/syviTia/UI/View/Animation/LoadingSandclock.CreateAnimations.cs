/*
 * Starts all of the sandclock visual's keyframe animations by attaching each one to a named
 * property of a target object. The targets are a color brush, container shapes, ellipse
 * geometries, path geometries, sprite shapes and the root's property set. Each StartAnimation call
 * takes three things: the property name, an animation built by a factory method, and an animation
 * controller. The controller's progress sets where the animation is on its timeline. Most targets
 * share AnimationController_0, so they move in step, while a few use controllers 1 or 2. Every
 * target field is dereferenced directly, so the objects must already exist before this runs.
 */
using System.IO;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Composition;
using Microsoft.UI;
using Windows.UI;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock
    {
        private sealed partial class Loading_sandclock_AnimatedVisual
        {
            /// <summary>
            /// Runs as one flat sequence with no branching. Every field it touches must already
            /// hold an object, because a null field throws NullReferenceException and stops the
            /// method partway, leaving the remaining animations unstarted. Each object and property
            /// pair appears once. This matters because starting a second animation on a property
            /// already being animated by Composition replaces the first.
            /// </summary>
            public void CreateAnimations()
            {
                // Animates the brush's Color, so every shape painted with this brush changes color
                // together as controller 0 advances.
                _animatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack.StartAnimation("Color", ColorAnimation_SemiTransparentBlack_to_SemiTransparentBlack(), AnimationController_0());
                // Scale-only animation on the outer container; since Scale applies to everything
                // the container holds, child shapes grow and shrink with it on top of their own
                // animations.
                _containerShape_00.StartAnimation("Scale", ScaleVector2Animation_0(), AnimationController_0());
                // Rotation and Offset are animated as a pair on the same container, so the shape
                // turns while its position moves, both timed by controller 0.
                _containerShape_01.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0_0(), AnimationController_0());
                _containerShape_01.StartAnimation("Offset", OffsetVector2Animation_00(), AnimationController_0());
                _containerShape_02.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_0_1(), AnimationController_0());
                _containerShape_02.StartAnimation("Offset", OffsetVector2Animation_01(), AnimationController_0());
                // Many containers below repeat this three-part pattern of rotation, offset and
                // scale, reusing the same rotation and offset factories. Their motion path and
                // spin are therefore identical, and only the Scale animation passed on the third
                // line differs from one container to the next.
                _containerShape_03.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_03.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                // The property name string is matched at run time against the target's animatable
                // properties, so a typo here is not caught by the compiler.
                _containerShape_03.StartAnimation("Scale", ShapeVisibilityAnimation_00(), AnimationController_0());
                _containerShape_04.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_04.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_04.StartAnimation("Scale", ShapeVisibilityAnimation_01(), AnimationController_0());
                _containerShape_05.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_05.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_05.StartAnimation("Scale", ShapeVisibilityAnimation_02(), AnimationController_0());
                // Offset alone is animated here; rotation and scale keep whatever values the
                // container was built with.
                _containerShape_06.StartAnimation("Offset", OffsetVector2Animation_03(), AnimationController_0());
                // Gets the shared rotation and offset animations but no Scale animation, unlike
                // the neighbouring containers in this pattern.
                _containerShape_07.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_07.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_08.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_08.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_09.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_09.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_09.StartAnimation("Scale", ShapeVisibilityAnimation_05(), AnimationController_0());
                // Scale-only container; its factory is distinct from the ones used on other
                // scale-only containers, so each follows its own scale curve.
                _containerShape_10.StartAnimation("Scale", ScaleVector2Animation_1(), AnimationController_0());
                _containerShape_11.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_11.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_11.StartAnimation("Scale", ShapeVisibilityAnimation_06(), AnimationController_0());
                _containerShape_12.StartAnimation("Scale", ScaleVector2Animation_2(), AnimationController_0());
                _containerShape_13.StartAnimation("Scale", ShapeVisibilityAnimation_07(), AnimationController_0());
                // Driven by AnimationController_2 instead of controller 0, so this container's
                // scale follows that controller's progress and can run out of step with the rest
                // of the visual.
                _containerShape_14.StartAnimation("Scale", ScaleVector2Animation_3(), AnimationController_2());
                _containerShape_15.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_15.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_15.StartAnimation("Scale", ShapeVisibilityAnimation_01(), AnimationController_0());
                _containerShape_16.StartAnimation("Scale", ScaleVector2Animation_4(), AnimationController_0());
                _containerShape_17.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_17.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_17.StartAnimation("Scale", ShapeVisibilityAnimation_08(), AnimationController_0());
                _containerShape_18.StartAnimation("Offset", OffsetVector2Animation_04(), AnimationController_0());
                _containerShape_19.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_19.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_19.StartAnimation("Scale", ShapeVisibilityAnimation_09(), AnimationController_0());
                _containerShape_20.StartAnimation("Offset", OffsetVector2Animation_05(), AnimationController_0());
                _containerShape_21.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_21.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_21.StartAnimation("Scale", ShapeVisibilityAnimation_10(), AnimationController_0());
                _containerShape_22.StartAnimation("Offset", OffsetVector2Animation_06(), AnimationController_0());
                _containerShape_23.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_23.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_23.StartAnimation("Scale", ShapeVisibilityAnimation_11(), AnimationController_0());
                _containerShape_24.StartAnimation("Offset", OffsetVector2Animation_07(), AnimationController_0());
                _containerShape_25.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_25.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_25.StartAnimation("Scale", ShapeVisibilityAnimation_12(), AnimationController_0());
                _containerShape_26.StartAnimation("Offset", OffsetVector2Animation_08(), AnimationController_0());
                _containerShape_27.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_27.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_27.StartAnimation("Scale", ShapeVisibilityAnimation_13(), AnimationController_0());
                _containerShape_28.StartAnimation("Offset", OffsetVector2Animation_09(), AnimationController_0());
                _containerShape_29.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_29.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_29.StartAnimation("Scale", ShapeVisibilityAnimation_14(), AnimationController_0());
                _containerShape_30.StartAnimation("Offset", OffsetVector2Animation_10(), AnimationController_0());
                _containerShape_31.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_31.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_31.StartAnimation("Scale", ShapeVisibilityAnimation_15(), AnimationController_0());
                _containerShape_32.StartAnimation("Offset", OffsetVector2Animation_11(), AnimationController_0());
                _containerShape_33.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_33.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_34.StartAnimation("Scale", ScaleVector2Animation_5(), AnimationController_0());
                _containerShape_35.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_35.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_35.StartAnimation("Scale", ShapeVisibilityAnimation_16(), AnimationController_0());
                _containerShape_36.StartAnimation("Scale", ScaleVector2Animation_6(), AnimationController_0());
                _containerShape_37.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_37.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                // Reuses the same Scale factory as _containerShape_03, so both containers follow
                // the same scale curve over controller 0's progress.
                _containerShape_37.StartAnimation("Scale", ShapeVisibilityAnimation_00(), AnimationController_0());
                _containerShape_38.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_38.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_38.StartAnimation("Scale", ShapeVisibilityAnimation_01(), AnimationController_0());
                _containerShape_39.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_39.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                _containerShape_39.StartAnimation("Scale", ShapeVisibilityAnimation_02(), AnimationController_0());
                _containerShape_40.StartAnimation("Offset", OffsetVector2Animation_12(), AnimationController_0());
                _containerShape_41.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_360(), AnimationController_0());
                _containerShape_41.StartAnimation("Offset", OffsetVector2Animation_02(), AnimationController_0());
                // Scale and Offset are both animated on this container, each with its own factory,
                // so it resizes while it moves.
                _containerShape_42.StartAnimation("Scale", ScaleVector2Animation_7(), AnimationController_0());
                _containerShape_42.StartAnimation("Offset", OffsetVector2Animation_13(), AnimationController_0());
                _containerShape_43.StartAnimation("Scale", ScaleVector2Animation_8(), AnimationController_0());
                _containerShape_43.StartAnimation("Offset", OffsetVector2Animation_14(), AnimationController_0());
                // The only target bound to AnimationController_1; its trim offset follows that
                // controller's progress rather than controller 0's.
                _ellipse_80p287x24p668_0.StartAnimation("TrimOffset", TrimOffsetScalarAnimation_0_to_0(), AnimationController_1());
                // TrimOffset shifts where the visible stretch of the ellipse's stroke starts along
                // its outline. Animating it slides that stretch around the ellipse without
                // changing its length. _ellipse_80p287x24p668_1 and _3 share one factory and
                // therefore one curve.
                _ellipse_80p287x24p668_1.StartAnimation("TrimOffset", TrimOffsetScalarAnimation_0_to_m2_0(), AnimationController_0());
                _ellipse_80p287x24p668_2.StartAnimation("TrimOffset", TrimOffsetScalarAnimation_0_to_m2_1(), AnimationController_0());
                _ellipse_80p287x24p668_3.StartAnimation("TrimOffset", TrimOffsetScalarAnimation_0_to_m2_0(), AnimationController_0());
                _ellipse_80p287x24p668_4.StartAnimation("TrimOffset", TrimOffsetScalarAnimation_0_to_m2_2(), AnimationController_0());
                // Animates the Path property of each path geometry with keyframes, so the drawn
                // outline changes shape over time. Each geometry gets its own keyframe factory.
                _pathGeometry_07.StartAnimation("Path", PathKeyFrameAnimation_00(), AnimationController_0());
                _pathGeometry_08.StartAnimation("Path", PathKeyFrameAnimation_01(), AnimationController_0());
                _pathGeometry_09.StartAnimation("Path", PathKeyFrameAnimation_02(), AnimationController_0());
                _pathGeometry_10.StartAnimation("Path", PathKeyFrameAnimation_03(), AnimationController_0());
                _pathGeometry_11.StartAnimation("Path", PathKeyFrameAnimation_04(), AnimationController_0());
                // These two path geometries run on AnimationController_2, the same controller as
                // _containerShape_14's scale, so the three stay in step with each other.
                _pathGeometry_12.StartAnimation("Path", PathKeyFrameAnimation_05(), AnimationController_2());
                _pathGeometry_13.StartAnimation("Path", PathKeyFrameAnimation_06(), AnimationController_2());
                _pathGeometry_14.StartAnimation("Path", PathKeyFrameAnimation_07(), AnimationController_0());
                _pathGeometry_16.StartAnimation("Path", PathKeyFrameAnimation_08(), AnimationController_0());
                _pathGeometry_17.StartAnimation("Path", PathKeyFrameAnimation_09(), AnimationController_0());
                _pathGeometry_18.StartAnimation("Path", PathKeyFrameAnimation_10(), AnimationController_0());
                _pathGeometry_19.StartAnimation("Path", PathKeyFrameAnimation_11(), AnimationController_0());
                // Sprite shapes animate Scale directly on the shape itself, not on a container
                // around it.
                _spriteShape_16.StartAnimation("Scale", ShapeVisibilityAnimation_03(), AnimationController_0());
                _spriteShape_17.StartAnimation("Scale", ShapeVisibilityAnimation_04(), AnimationController_0());
                // The last three sprite shapes each get a distinct Scale factory, so their scale
                // curves are separate from one another.
                _spriteShape_58.StartAnimation("Scale", ShapeVisibilityAnimation_17(), AnimationController_0());
                _spriteShape_59.StartAnimation("Scale", ShapeVisibilityAnimation_18(), AnimationController_0());
                _spriteShape_60.StartAnimation("Scale", ShapeVisibilityAnimation_19(), AnimationController_0());
                // Animates custom scalar properties t0 through t6 on the root's property set, all
                // under controller 0. Because they sit in a property set, they are values that
                // other objects can read rather than something drawn.
                _root.Properties.StartAnimation("t0", t0ScalarAnimation_0_to_1(), AnimationController_0());
                _root.Properties.StartAnimation("t1", t1ScalarAnimation_0_to_1(), AnimationController_0());
                _root.Properties.StartAnimation("t2", t2ScalarAnimation_0_to_1(), AnimationController_0());
                _root.Properties.StartAnimation("t3", t3ScalarAnimation_0_to_1(), AnimationController_0());
                _root.Properties.StartAnimation("t4", t4ScalarAnimation_0_to_1(), AnimationController_0());
                _root.Properties.StartAnimation("t5", t5ScalarAnimation_0_to_1(), AnimationController_0());
                // Because every animation here is tied to a controller, each one's timeline
                // position comes from that controller's progress. Animations that share a
                // controller therefore stay aligned regardless of the order in which they were
                // started.
                _root.Properties.StartAnimation("t6", t6ScalarAnimation_0_to_1(), AnimationController_0());
            }
        }
    }
}
