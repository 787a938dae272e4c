/*
 * Builds a layered Composition visual tree whose animations are all keyed to a single Progress
 * scalar stored on the root ContainerVisual. Root stacks a 400x400 ShapeVisual at the bottom,
 * eight particle containers in the middle and three ShapeVisuals on top. Each particle container
 * wraps a clipped 50x50 container that holds its own ShapeVisual, and it receives opacity,
 * visibility, rotation and offset key-frame animations. Every such animation is passed to
 * StartProgressBoundAnimation together with _rootProgress, the expression that reads the root's
 * Progress. Several factories store what they create in a field that later factories read
 * directly, so build order matters: ContainerVisual_00 must run before the other particle
 * containers.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace syviTia.UI.View.Animation;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Composition;
using System.Numerics;
using System;
using System.Runtime.InteropServices.WindowsRuntime;

internal sealed partial class HeartWithParticles: IAnimatedVisualSource, IAnimatedVisualSource2
{
    sealed partial class Heart_with_particles_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// ContainerVisual_02, _06, _08 and _10 read this visibility animation straight from the
        /// field instead of calling a factory, so it must already be set when they run. Building
        /// ContainerVisual_00 first, as Root does, meets that need.
        /// </summary>
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_0;
        /// <summary>
        /// ContainerVisual_14 reads this field directly. It depends on ContainerVisual_04 having
        /// called IsVisibleBooleanAnimation_1 earlier, which Root's child order guarantees.
        /// </summary>
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_1;
        /// <summary>
        /// Assigned in Root. The Progress property lives on this visual, and RootProgress
        /// references it, so it must be set before RootProgress runs.
        /// </summary>
        ContainerVisual _root;
        /// <summary>
        /// Filled by CubicBezierEasingFunction_1 with control points (0,0) and (0,1). Every call to
        /// that method creates a new function and overwrites the field.
        /// </summary>
        CubicBezierEasingFunction _cubicBezierEasingFunction_1;
        /// <summary>
        /// Set when RotationAngleInDegreesScalarAnimation_0_to_180 calls
        /// CubicBezierEasingFunction_2. The other rotation animations only read it, so
        /// ContainerVisual_00 must be built before them.
        /// </summary>
        CubicBezierEasingFunction _cubicBezierEasingFunction_2;
        /// <summary>
        /// One clip object is shared by all the 50x50 inner particle containers. It is created once
        /// by InsetClip_0 inside ContainerVisual_01, and every other inner container reuses it.
        /// </summary>
        InsetClip _insetClip_0;
        /// <summary>
        /// Cached by OpacityScalarAnimation_1_to_0_0 for ContainerVisual_00, then reused by
        /// ContainerVisual_10. Both particles therefore fade over the same progress range, 0.3585
        /// to 0.5082.
        /// </summary>
        ScalarKeyFrameAnimation _opacityScalarAnimation_1_to_0_0;

        // SpriteShape #09
        CompositionSpriteShape SpriteShape_09()
        {
            // The matrix has unit scale and only translates by (25,25), so the shared 5x50
            // rounded-rectangle geometry is shifted into the middle of its box.
            var result = CreateSpriteShape(_roundedRectangle_5x50, new Matrix3x2(1.0f,0,0,1.0f,25.0f,25.0f), _colorBrush_White);
            return result;
        }

        // SpriteShape #10
        CompositionSpriteShape SpriteShape_10()
        {
            // Reuses the same geometry and brush fields as SpriteShape_09. Those objects are
            // shared, so changing one of them changes both shapes.
            var result = CreateSpriteShape(_roundedRectangle_5x50, new Matrix3x2(1.0f,0,0,1.0f,25.0f,25.0f), _colorBrush_White);
            return result;
        }

        // SpriteShape #11
        CompositionSpriteShape SpriteShape_11()
        {
            // The translation (24.823, 7.059) places PathGeometry_0 with no scaling. The fill
            // comes from a brush factory method rather than from a field.
            var result = CreateSpriteShape(PathGeometry_0(), new Matrix3x2(1.0f,0,0,1.0f,24.823f,7.059f), ColorBrush_AlmostCrimson_FFFB1E42());
            return result;
        }

        // SpriteShape #12
        CompositionSpriteShape SpriteShape_12()
        {
            // Built with the compositor directly instead of the CreateSpriteShape helper. No
            // transform matrix is applied, and the shape is positioned only through its animated
            // Offset.
            var result = _c.CreateSpriteShape(RoundedRectangle_40x400());
            result.FillBrush = ColorBrush_AlmostTomato_FFFD4562();
            // The Vector2 offset animation is handed over together with _rootProgress, so the
            // shape's position is tied to the root's Progress value.
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_7(), _rootProgress);
            return result;
        }

        // SpriteShape #13
        CompositionSpriteShape SpriteShape_13()
        {
            // Scales the path by 4 and then translates it by (200,200). For example, the path
            // point (1,1) lands at (204,204), which is the centre region of the 400x400
            // ShapeVisual space.
            var result = CreateSpriteShape(PathGeometry_1(), new Matrix3x2(4.0f,0,0,4.0f,200.0f,200.0f), _colorBrush_White);
            return result;
        }

        // ContainerVisual #00
        ContainerVisual ContainerVisual_00()
        {
            // First of eight particle containers that share one layout: a pivot at (25,29), a
            // starting IsVisible of false and a reduced scale. Only the scale value and the four
            // animations differ between them.
            var result = _c.CreateContainerVisual();
            // Rotation and scaling pivot around this point inside the 50x50 child, not around the
            // top-left corner.
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            // Starts hidden, so the particle does not appear until the IsVisible animation
            // switches it on as Progress advances.
            result.IsVisible = false;
            // Shrinks the particle to 80% in X and Y. The Z scale of 0 has no effect on flat 2D
            // content.
            result.Scale = new Vector3(0.8f,0.8f,0);
            // The inner container built here creates the shared InsetClip, which is why this
            // container has to be built before the other particles.
            result.Children.InsertAtTop(ContainerVisual_01());
            // Calling the factory caches the animation in _opacityScalarAnimation_1_to_0_0, which
            // ContainerVisual_10 reuses later.
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_0(), _rootProgress);
            // Calling the factory here fills _isVisibleBooleanAnimation_0 for the later containers
            // that read that field directly.
            StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_0(), _rootProgress);
            // This factory also creates _cubicBezierEasingFunction_2, which the remaining rotation
            // animations read from the field.
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_180(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_0(), _rootProgress);
            return result;
        }

        // ContainerVisual #01
        ContainerVisual ContainerVisual_01()
        {
            var result = _c.CreateContainerVisual();
            // Calls the clip factory, which stores its result in _insetClip_0. Every later inner
            // container shares this clip instead of creating its own.
            result.Clip = InsetClip_0();
            // With the inset clip, this 50x50 size is the area that stays visible. Drawing outside
            // it is cut off.
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_01());
            return result;
        }

        // ContainerVisual #02
        ContainerVisual ContainerVisual_02()
        {
            // Uses the same layout as ContainerVisual_00. Its opacity and offset animations come
            // from dedicated factories, while its rotation runs to 256 degrees.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.8f,0.8f,0);
            result.Children.InsertAtTop(ContainerVisual_03());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_1(), _rootProgress);
            // Reads the cached field, so it relies on ContainerVisual_00 having run first.
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_256(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_1(), _rootProgress);
            return result;
        }

        // ContainerVisual #03
        ContainerVisual ContainerVisual_03()
        {
            var result = _c.CreateContainerVisual();
            // Reuses the clip created by InsetClip_0. If _insetClip_0 has not been set, no clip is
            // assigned.
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_02());
            return result;
        }

        // ContainerVisual #04
        ContainerVisual ContainerVisual_04()
        {
            // This particle's visibility animation comes from IsVisibleBooleanAnimation_1, and its
            // rotation runs to 217 degrees.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.8f,0.8f,0);
            result.Children.InsertAtTop(ContainerVisual_05());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_2(), _rootProgress);
            // Calling the factory here fills _isVisibleBooleanAnimation_1, which
            // ContainerVisual_14 reads later.
            StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_1(), _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_217(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_2(), _rootProgress);
            return result;
        }

        // ContainerVisual #05
        ContainerVisual ContainerVisual_05()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_03());
            return result;
        }

        // ContainerVisual #06
        ContainerVisual ContainerVisual_06()
        {
            // This particle and the next four all rotate to 138 degrees. Each has its own rotation
            // animation, with different start and end progress points.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.8f,0.8f,0);
            result.Children.InsertAtTop(ContainerVisual_07());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_3(), _rootProgress);
            // Shares its visibility timing with ContainerVisual_00 through the cached field.
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_0(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_3(), _rootProgress);
            return result;
        }

        // ContainerVisual #07
        ContainerVisual ContainerVisual_07()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_04());
            return result;
        }

        // ContainerVisual #08
        ContainerVisual ContainerVisual_08()
        {
            // Drawn at 60% scale, smaller than the first four particles.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.6f,0.6f,0);
            result.Children.InsertAtTop(ContainerVisual_09());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_4(), _rootProgress);
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_1(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_4(), _rootProgress);
            return result;
        }

        // ContainerVisual #09
        ContainerVisual ContainerVisual_09()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_05());
            return result;
        }

        // ContainerVisual #10
        ContainerVisual ContainerVisual_10()
        {
            // Uses 63% scale and reuses the cached opacity animation from ContainerVisual_00, so
            // it fades in step with that particle.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.63f,0.63f,0);
            result.Children.InsertAtTop(ContainerVisual_11());
            // Uses the field rather than the factory. Calling OpacityScalarAnimation_1_to_0_0
            // again would create a new animation and overwrite the cached one.
            StartProgressBoundAnimation(result, "Opacity", _opacityScalarAnimation_1_to_0_0, _rootProgress);
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_2(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_5(), _rootProgress);
            return result;
        }

        // ContainerVisual #11
        ContainerVisual ContainerVisual_11()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_06());
            return result;
        }

        // ContainerVisual #12
        ContainerVisual ContainerVisual_12()
        {
            // Drawn at 70% scale. Its visibility comes from IsVisibleBooleanAnimation_2, so it has
            // timing of its own.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.7f,0.7f,0);
            result.Children.InsertAtTop(ContainerVisual_13());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_5(), _rootProgress);
            StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_2(), _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_3(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_6(), _rootProgress);
            return result;
        }

        // ContainerVisual #13
        ContainerVisual ContainerVisual_13()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_07());
            return result;
        }

        // ContainerVisual #14
        ContainerVisual ContainerVisual_14()
        {
            // The smallest particle, at 40% scale. Its visibility animation is shared with
            // ContainerVisual_04.
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f,29.0f,0);
            result.IsVisible = false;
            result.Scale = new Vector3(0.4f,0.4f,0);
            result.Children.InsertAtTop(ContainerVisual_15());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_6(), _rootProgress);
            // Depends on ContainerVisual_04 having created _isVisibleBooleanAnimation_1 first.
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_1, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_4(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_7(), _rootProgress);
            return result;
        }

        // ContainerVisual #15
        ContainerVisual ContainerVisual_15()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = _insetClip_0;
            result.Size = new Vector2(50.0f,50.0f);
            result.Children.InsertAtTop(ShapeVisual_08());
            return result;
        }

        // Root ContainerVisual
        ContainerVisual Root()
        {
            // The root is stored in _root in the same statement, before any child is built, so
            // RootProgress can reference it.
            var result = _root = _c.CreateContainerVisual();
            // Progress starts at 0, so the first frame shows every bound property at its
            // progress-0 key-frame value.
            result.Properties.InsertScalar("Progress", 0.0f);
            var children = result.Children;
            // InsertAtTop places each new child above the previous ones. This first ShapeVisual
            // therefore ends up at the bottom of the stack.
            children.InsertAtTop(ShapeVisual_00());
            // Particle containers are inserted in numbered order. ContainerVisual_00 must come
            // before the others because it fills the cached clip, easing and animation fields they
            // read.
            children.InsertAtTop(ContainerVisual_00());
            children.InsertAtTop(ContainerVisual_02());
            children.InsertAtTop(ContainerVisual_04());
            children.InsertAtTop(ContainerVisual_06());
            children.InsertAtTop(ContainerVisual_08());
            children.InsertAtTop(ContainerVisual_10());
            children.InsertAtTop(ContainerVisual_12());
            children.InsertAtTop(ContainerVisual_14());
            // These last three ShapeVisuals are inserted after the particles, so they draw above
            // all of them.
            children.InsertAtTop(ShapeVisual_09());
            children.InsertAtTop(ShapeVisual_10());
            children.InsertAtTop(ShapeVisual_11());
            return result;
        }

        // CubicBezierEasingFunction
        CubicBezierEasingFunction CubicBezierEasingFunction_0()
        {
            // Both control points lie on the diagonal, so x(t) always equals y(t). The easing
            // output equals its input, which means the motion is linear.
            var result = _c.CreateCubicBezierEasingFunction(new Vector2(0.167f,0.167f), new Vector2(0.833f,0.833f));
            return _cubicBezierEasingFunction_0 = result;
        }

        // CubicBezierEasingFunction
        CubicBezierEasingFunction CubicBezierEasingFunction_1()
        {
            // Control points (0,0) and (0,1) make the curve rise steeply early on and then level
            // off toward the end.
            var result = _c.CreateCubicBezierEasingFunction(new Vector2(0,0), new Vector2(0,1.0f));
            return _cubicBezierEasingFunction_1 = result;
        }

        // CubicBezierEasingFunction
        CubicBezierEasingFunction CubicBezierEasingFunction_2()
        {
            // Control points (0.268,0) and (0.153,1) give a slow start, a fast middle and a gentle
            // landing. The rotation animations use this curve for their final key frame.
            var result = _c.CreateCubicBezierEasingFunction(new Vector2(0.268f,0), new Vector2(0.153f,1.0f));
            return _cubicBezierEasingFunction_2 = result;
        }

        // ExpressionAnimation RootProgress
        ExpressionAnimation RootProgress()
        {
            // The expression reads the Progress property through the reference parameter "_". Any
            // animation paired with it follows the root's Progress value, not time.
            var result = _rootProgress = _c.CreateExpressionAnimation("_.Progress");
            // Binds "_" to _root, so _root must be assigned before this runs. If it is not, the
            // reference parameter has no visual behind it.
            result.SetReferenceParameter("_", _root);
            return result;
        }

        // InsetClip
        InsetClip InsetClip_0()
        {
            // No insets are set, so the clip matches the bounds of the visual it is attached to.
            var result = _insetClip_0 = _c.CreateInsetClip();
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_0()
        {
            // The arguments are progress, value and easing. Opacity is 1 at progress 0, holds
            // until 0.3585, then fades to 0 by 0.5082, over a span of about 0.15 of the timeline.
            var result = _opacityScalarAnimation_1_to_0_0 = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            // The hold-then-step easing keeps the value at 1 up to this point, so the fade only
            // starts here.
            result.InsertKeyFrame(0.35852456f, 1.0f, _holdThenStepEasingFunction);
            // Uses the linear easing from _cubicBezierEasingFunction_0, which must have been set
            // before this runs. Opacity falls evenly to 0 by progress 0.5082.
            result.InsertKeyFrame(0.5081967f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_1()
        {
            // Same shape as the first opacity animation but with earlier key times: it holds 1
            // until 0.3229 and reaches 0 at 0.4426. It is not cached, so each call creates a new
            // animation.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.32288525f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.44262296f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_2()
        {
            // Holds full opacity until 0.3521, then fades to 0 at 0.4918.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.35211474f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4918033f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_3()
        {
            // Holds 1 until 0.2787 and reaches 0 at 0.3934, which is also where
            // RotationAngleInDegreesScalarAnimation_0_to_138_0 ends.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.27868852f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.39344263f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_4()
        {
            // Holds until 0.3243 and reaches 0 at 0.4590, the same end point as the 138-degree
            // rotation used by ContainerVisual_08.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.32431147f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.45901638f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_5()
        {
            // Holds until 0.3279 and fades out by 0.4754, matching the end of ContainerVisual_12's
            // rotation.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.32786885f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.47540984f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_6()
        {
            // Holds until 0.2951 and reaches 0 at 0.4262, the same progress where
            // ContainerVisual_14's rotation reaches 138.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.29508194f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4262295f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // OpacityScalarAnimation 1->0
        ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_7()
        {
            // The shortest fade in this set: it holds until 0.2459 and reaches 0 at 0.3279.
            var result = CreateScalarKeyFrameAnimation(0.0f, 1.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.24590163f, 1.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.32786885f, 0.0f, _cubicBezierEasingFunction_0);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->138
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_0()
        {
            // Rotation stays at 0 until progress 0.0164, then eases to 138 degrees by 0.3934 along
            // the slow-fast-slow curve.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.016393442f, 0.0f, _holdThenStepEasingFunction);
            // Reads _cubicBezierEasingFunction_2 directly, so the 0-to-180 animation must have
            // created it first.
            result.InsertKeyFrame(0.39344263f, 138.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->138
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_1()
        {
            // Same hold point as the previous rotation but ends later, at 0.4590, so this particle
            // turns more slowly.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.016393442f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.45901638f, 138.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->138
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_2()
        {
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.016393442f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5081967f, 138.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->138
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_3()
        {
            // Holds longer than the other 138-degree rotations, until 0.0656, before turning. Its
            // end at 0.4754 lines up with its own opacity fade.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.06557377f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.47540984f, 138.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->138
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_4()
        {
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.032786883f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4262295f, 138.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->180
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_180()
        {
            // The largest turn among the particles: it holds 0 until 0.0164, then eases to 180
            // degrees by 0.5082.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.016393442f, 0.0f, _holdThenStepEasingFunction);
            // This is the only call site shown for CubicBezierEasingFunction_2. It creates the
            // function and fills _cubicBezierEasingFunction_2 for every other rotation animation.
            result.InsertKeyFrame(0.5081967f, 180.0f, CubicBezierEasingFunction_2());
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->217
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_217()
        {
            // Starts turning after 0.0328 and reaches 217 degrees at 0.4918, where its opacity
            // fade also ends.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.032786883f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4918033f, 217.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // RotationAngleInDegreesScalarAnimation 0->256
        ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_256()
        {
            // Holds until 0.0492, then turns to 256 degrees by 0.4426, which is also where
            // ContainerVisual_02's fade ends.
            var result = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.049180325f, 0.0f, _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.44262296f, 256.0f, _cubicBezierEasingFunction_2);
            return result;
        }

        // ScalarAnimation 0->2.82
        ScalarKeyFrameAnimation ScalarAnimation_0_to_2p82()
        {
            // Starts at 0 with hold-then-step easing and is cached in _scalarAnimation_0_to_2p82
            // so that other code can reuse the same instance.
            var result = _scalarAnimation_0_to_2p82 = CreateScalarKeyFrameAnimation(0.0f, 0.0f, _holdThenStepEasingFunction);
            // The easing here is created inline, not cached, so each call makes a fresh function.
            // The value reaches 2.82 at progress 0.2459.
            result.InsertKeyFrame(0.24590164f, 2.82f, _c.CreateCubicBezierEasingFunction(new Vector2(0.502f,1.0f), new Vector2(0.441f,0.806f)));
            return result;
        }

        // ShapeVisual #00
        ShapeVisual ShapeVisual_00()
        {
            // A 400x400 canvas at the bottom of the root stack. The translation and scale values
            // of the sprite shapes in this class are expressed in this coordinate space.
            var result = _c.CreateShapeVisual();
            result.Size = new Vector2(400.0f,400.0f);
            var shapes = result.Shapes;
            // Shapes render in insertion order, so ContainerShape_6 draws above ContainerShape_0.
            shapes.Add(ContainerShape_0());
            shapes.Add(ContainerShape_1());
            shapes.Add(ContainerShape_2());
            shapes.Add(ContainerShape_3());
            shapes.Add(ContainerShape_4());
            shapes.Add(ContainerShape_5());
            shapes.Add(ContainerShape_6());
            return result;
        }

        // ShapeVisual #01
        ShapeVisual ShapeVisual_01()
        {
            // Sized to match the 50x50 clipped container it sits in.
            var result = _c.CreateShapeVisual();
            result.Size = new Vector2(50.0f,50.0f);
            return result;
        }
    }
}
