/*
 * Builds the composition visual tree for a heart animation with particles. Root creates the top
 * container and stacks the ShapeVisual_00 visual, eight particle containers and three more visuals
 * on it. Each particle is a pair of containers: an outer one that starts hidden, is scaled about
 * the pivot (25, 29) and runs opacity, visibility, rotation and offset keyframe animations bound
 * to _animationController_0, and an inner 50×50 container that clips one shape or sprite visual
 * with a shared inset clip. Some factories cache their result in a field that later builders read
 * directly, so the call order inside Root decides whether those fields are filled in time.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class HeartWithParticles : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        #region IAnimatedVisual
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
        {
            #region Methods
            #region Comp
            /// <summary>
            /// First particle. It is scaled to 80% about (25, 29), so the point (0, 0) of its 50×50
            /// child lands at (25 − 20, 29 − 23.2) = (5, 5.8). All four animations share
            /// _animationController_0, so they advance together from one progress value rather than
            /// on separate clocks.
            /// </summary>
            ContainerVisual ContainerVisual_00()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                // No builder here sets this back to true; the IsVisible animation is what makes
                // the particle appear.
                result.IsVisible = false;
                result.Scale = new Vector3(0.8f, 0.8f, 0);
                result.Children.InsertAtTop(ContainerVisual_01());
                // Calling this factory also fills _opacityScalarAnimation_1_to_0_0, which
                // ContainerVisual_12 reads later instead of building its own fade.
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_0(), _animationController_0);
                result.StartAnimation("IsVisible", IsVisibleBooleanAnimation_0(), _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_180(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_0(), _animationController_0);
                return result;
            }

            /// <summary>
            /// Inner box of the first particle. It is the only builder here that calls InsetClip_0,
            /// which creates the clip and caches it in _insetClip_0. Every later inner container
            /// reads that field, so this must run first. Root builds ContainerVisual_00, which
            /// calls this method, before any other particle.
            /// </summary>
            ContainerVisual ContainerVisual_01()
            {
                var result = _c.CreateContainerVisual();
                // An inset clip with no insets set clips children to this visual's own bounds, so
                // the 50×50 Size below sets the visible area.
                result.Clip = InsetClip_0();
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(ShapeVisual_01());
                return result;
            }

            /// <summary>
            /// Second particle. It has the same pivot and 80% scale as the first, with its own fade
            /// timing, rotation range and path.
            /// </summary>
            ContainerVisual ContainerVisual_02()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.8f, 0.8f, 0);
                result.Children.InsertAtTop(ContainerVisual_03());
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_1(), _animationController_0);
                // Reads _isVisibleBooleanAnimation_0 instead of calling
                // IsVisibleBooleanAnimation_0, so the field must already hold the animation. Root
                // builds ContainerVisual_00, which makes that call, before this one.
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_256(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_1(), _animationController_0);
                return result;
            }

            /// <summary>
            /// Reuses the cached _insetClip_0, so one clip object is attached to several visuals.
            /// </summary>
            ContainerVisual ContainerVisual_03()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(ShapeVisual_02());
                return result;
            }

            /// <summary>
            /// Third particle. It calls IsVisibleBooleanAnimation_1. ContainerVisual_20 later reads
            /// _isVisibleBooleanAnimation_1 directly, so it relies on this particle being built
            /// first.
            /// </summary>
            ContainerVisual ContainerVisual_04()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.8f, 0.8f, 0);
                result.Children.InsertAtTop(ContainerVisual_05());
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_2(), _animationController_0);
                result.StartAnimation("IsVisible", IsVisibleBooleanAnimation_1(), _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_217(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_2(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_05()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(ShapeVisual_03());
                return result;
            }

            /// <summary>
            /// Fourth particle. Its fade and its rotation both end at progress 0.39344263, so it
            /// reaches 138° at the moment it becomes fully transparent.
            /// </summary>
            ContainerVisual ContainerVisual_06()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.8f, 0.8f, 0);
                result.Children.InsertAtTop(ContainerVisual_07());
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_3(), _animationController_0);
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_0(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_3(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_07()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(ShapeVisual_04());
                return result;
            }

            /// <summary>
            /// Fifth particle, at 60% scale. It is the first to host a sprite visual rather than a
            /// shape visual. It starts IsVisible before Opacity, which does not change the result
            /// because each animation targets a different property. Its fade and rotation both end
            /// at 0.45901638.
            /// </summary>
            ContainerVisual ContainerVisual_08()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.6f, 0.6f, 0);
                result.Children.InsertAtTop(ContainerVisual_09());
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_4(), _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_1(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_4(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_09()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(SpriteVisual_0());
                return result;
            }

            /// <summary>
            /// Holds one shape visual with the Soft border mode, which antialiases the edges of the
            /// content when it is transformed. It has no size, clip or animation of its own.
            /// </summary>
            ContainerVisual ContainerVisual_10()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_05());
                return result;
            }

            ContainerVisual ContainerVisual_11()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_06());
                return result;
            }

            /// <summary>
            /// Sixth particle, at 63% scale. It shares the animation object cached by
            /// OpacityScalarAnimation_1_to_0_0 with the first particle, so editing that animation
            /// changes both fades. Its rotation ends at 0.5081967, the same point where that fade
            /// ends.
            /// </summary>
            ContainerVisual ContainerVisual_12()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.63f, 0.63f, 0);
                result.Children.InsertAtTop(ContainerVisual_13());
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_0, _animationController_0);
                result.StartAnimation("Opacity", _opacityScalarAnimation_1_to_0_0, _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_2(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_5(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_13()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(SpriteVisual_1());
                return result;
            }

            /// <summary>
            /// Same pattern as ContainerVisual_10: soft edges around a single shape visual.
            /// </summary>
            ContainerVisual ContainerVisual_14()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_07());
                return result;
            }

            ContainerVisual ContainerVisual_15()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_08());
                return result;
            }

            /// <summary>
            /// Seventh particle, at 70% scale. Its visibility comes from
            /// _isVisibleBooleanAnimation_2, which no builder in this set fills, so the field must
            /// be set before Root reaches this call.
            /// </summary>
            ContainerVisual ContainerVisual_16()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.7f, 0.7f, 0);
                result.Children.InsertAtTop(ContainerVisual_17());
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_2, _animationController_0);
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_5(), _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_3(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_6(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_17()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(SpriteVisual_2());
                return result;
            }

            ContainerVisual ContainerVisual_18()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_09());
                return result;
            }

            ContainerVisual ContainerVisual_19()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_10());
                return result;
            }

            /// <summary>
            /// Eighth and smallest particle, at 40% scale. It reads _isVisibleBooleanAnimation_1
            /// rather than calling IsVisibleBooleanAnimation_1; ContainerVisual_04 makes that call
            /// earlier in Root's order.
            /// </summary>
            ContainerVisual ContainerVisual_20()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25, 29, 0);
                result.IsVisible = false;
                result.Scale = new Vector3(0.4f, 0.4f, 0);
                result.Children.InsertAtTop(ContainerVisual_21());
                result.StartAnimation("IsVisible", _isVisibleBooleanAnimation_1, _animationController_0);
                result.StartAnimation("Opacity", OpacityScalarAnimation_1_to_0_6(), _animationController_0);
                result.StartAnimation("RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_4(), _animationController_0);
                result.StartAnimation("Offset", OffsetVector3Animation_7(), _animationController_0);
                return result;
            }

            ContainerVisual ContainerVisual_21()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50, 50);
                result.Children.InsertAtTop(SpriteVisual_3());
                return result;
            }

            ContainerVisual ContainerVisual_22()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_11());
                return result;
            }

            ContainerVisual ContainerVisual_23()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_12());
                return result;
            }

            ContainerVisual ContainerVisual_24()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_14());
                return result;
            }

            ContainerVisual ContainerVisual_25()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_15());
                return result;
            }

            ContainerVisual ContainerVisual_26()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_16());
                return result;
            }

            ContainerVisual ContainerVisual_27()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_17());
                return result;
            }

            /// <summary>
            /// Stores the new container in _root before populating it. InsertAtTop places each
            /// child above those already added, so ShapeVisual_00 sits at the bottom,
            /// SpriteVisual_5 draws over everything, and the particles lie in between. The sequence
            /// of calls is also the build order that the cached fields rely on.
            /// </summary>
            ContainerVisual Root()
            {
                var container = _root = _c.CreateContainerVisual();
                // Defines a "Progress" scalar on the root's property set, starting at 0.
                container.Properties.InsertScalar("Progress", 0.0F);
                var propertySet = container.Children;
                propertySet.InsertAtTop(ShapeVisual_00());
                propertySet.InsertAtTop(ContainerVisual_00());
                propertySet.InsertAtTop(ContainerVisual_02());
                propertySet.InsertAtTop(ContainerVisual_04());
                propertySet.InsertAtTop(ContainerVisual_06());
                propertySet.InsertAtTop(ContainerVisual_08());
                propertySet.InsertAtTop(ContainerVisual_12());
                propertySet.InsertAtTop(ContainerVisual_16());
                propertySet.InsertAtTop(ContainerVisual_20());
                propertySet.InsertAtTop(ShapeVisual_13());
                propertySet.InsertAtTop(SpriteVisual_4());
                propertySet.InsertAtTop(SpriteVisual_5());
                return container;
            }

            /// <summary>
            /// Both control points lie on the line y = x, so x(t) and y(t) are the same polynomial
            /// and the curve is exactly linear: halfway through a segment, the value is halfway.
            /// The result is cached in _cubicBezierEasingFunction_0, which the opacity animations
            /// read.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                return _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0.167F, 0.167F), new Vector2(0.833F, 0.833F));
            }

            /// <summary>
            /// With control points (0, 0) and (0, 1), x(t) = t³ and y(t) = 3t² − 2t³. At t = 0.5
            /// this gives x = 0.125 and y = 0.5, so the value is already halfway after an eighth of
            /// the segment's time.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_1()
            {
                return _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2(0F, 0F), new Vector2(0F, 1F));
            }

            /// <summary>
            /// The first control point has y 0 and the second has y 1, so the tangent is flat at
            /// both ends and motion eases in and out. The result is cached in
            /// _cubicBezierEasingFunction_2, which the rotation animations below read.
            /// </summary>
            CubicBezierEasingFunction CubicBezierEasingFunction_2()
            {
                return _cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new Vector2(0.268F, 0F), new Vector2(0.153F, 1F));
            }

            /// <summary>
            /// Called only from ContainerVisual_01. Calling it again would replace _insetClip_0
            /// with a new clip object.
            /// </summary>
            InsetClip InsetClip_0()
            {
                return _insetClip_0 = _c.CreateInsetClip();
            }

            /// <summary>
            /// Opacity is 1 from progress 0 and stays at 1 until 0.35852456. It then falls linearly
            /// to 0 at 0.5081967; for example, at 0.43336 it is 0.5. The animation is also cached
            /// in _opacityScalarAnimation_1_to_0_0.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_0()
            {
                var result = _opacityScalarAnimation_1_to_0_0 = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                // Hold-then-step easing keeps the previous value until this keyframe. Both values
                // are 1, so opacity simply stays at 1 up to here.
                result.InsertKeyFrame(0.35852456F, 1F, _holdThenStepEasingFunction);
                // Reads _cubicBezierEasingFunction_0 directly, so CubicBezierEasingFunction_0 must
                // have run before any opacity animation is built.
                result.InsertKeyFrame(0.5081967F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// Same shape as the first fade, but shorter: 1 until 0.32288525, reaching 0 at
            /// 0.44262296, a span of about 0.1197 of progress. It is not cached, so each call
            /// creates a new animation.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32288525F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// Fades from 0.35211474 to 0.4918033, so opacity is 0.5 at 0.42195902.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_2()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.35211474F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// The fade ends at 0.39344263, the same point where
            /// RotationAngleInDegreesScalarAnimation_0_to_138_0 reaches 138°; both run on
            /// ContainerVisual_06.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_3()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.27868852F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// The fade ends at 0.45901638, matching
            /// RotationAngleInDegreesScalarAnimation_0_to_138_1 on ContainerVisual_08.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_4()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32431147F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// Used by ContainerVisual_16. It fades from 0.32786885 to 0.47540984, a span of about
            /// 0.1475.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_5()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32786885F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// Used by ContainerVisual_20. It fades from 0.29508194 to 0.4262295, so opacity is 0.5
            /// at about 0.3607.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_6()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.29508194F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// The shortest and earliest fade in this group, from 0.24590163 to 0.32786885, a span
            /// of about 0.082.
            /// </summary>
            ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_7()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.24590163F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.32786885F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }

            /// <summary>
            /// The angle stays at 0° until progress 0.016393442. It then turns to 138° at
            /// 0.39344263 along _cubicBezierEasingFunction_2, so the spin starts and stops gently.
            /// </summary>
            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_0()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                // This 0-to-0 keyframe holds the angle still over the opening slice of progress,
                // so the turn begins only after it.
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// Same hold as the rotation above, but the turn reaches 138° later, at 0.45901638.
            /// </summary>
            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }

            /// <summary>
            /// The turn reaches 138° at 0.5081967, the latest end among these rotations and the
            /// same point where the shared first fade ends.
            /// </summary>
            ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_2()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5081967F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }

            #endregion

            #endregion
        }
        #endregion
    }
}
