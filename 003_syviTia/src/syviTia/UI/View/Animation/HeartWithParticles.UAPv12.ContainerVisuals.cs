/*
 * Builds the container layer of a composition tree for the heart animation. Root creates the top
 * ContainerVisual, gives it a scalar Progress property starting at 0, and stacks twelve children
 * on it. ContainerVisual_04, 06, 08, 12, 16 and 20 each wrap an inner 50x50 visual clipped by the
 * shared inset clip. Each of them passes opacity, visibility, rotation and offset key-frame
 * animations to StartProgressBoundAnimation along with _rootProgress, the expression that reads
 * Progress from the root. Several factories store what they create in fields so that other
 * builders can reuse one instance. For the same reason, each such field must be filled by its
 * factory before any builder reads it.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View.Animation
{
    /// <summary>
    /// An AnimatedVisualSource based on the &quot;Heart_with_particles_AnimatedVisual&quot; Lottie
    /// file in this project. If you delete that file, replace this AnimatedVisualSource
    /// with another AnimatedVisualSource or a Lottie-playing AnimatedVisualSource from this sample:
    /// https://aka.ms/AnimatedVisualSourceLottieSample
    /// </summary>
    internal sealed partial class HeartWithParticles : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
        {

            /// <summary>
            /// Builds an inner 50x50 container. The clip assigned here is the single _insetClip_0
            /// instance that every inner container shares, so InsetClip_0 must already have run.
            /// Changing that clip changes all of them at once.
            /// </summary>
            private ContainerVisual ContainerVisual_03()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                // InsertAtTop on an empty collection makes this shape visual the only child, so
                // whatever it draws is clipped to the 50x50 bounds.
                result.Children.InsertAtTop(ShapeVisual_02());
                return result;
            }

            /// <summary>
            /// Builds one outer particle container and its clipped inner child. The outer level
            /// carries the pivot, scale and animated properties, so rotation and movement apply to
            /// the already-clipped 50x50 content.
            /// </summary>
            private ContainerVisual ContainerVisual_04()
            {
                var result = _c.CreateContainerVisual();
                // Rotation and Scale both pivot on (25, 29), a point inside the 50x50 child, so
                // the particle spins and shrinks about that point rather than about its top-left
                // corner.
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                // Starts hidden; only the IsVisible animation started below can show the
                // container.
                result.IsVisible = false;
                // A z scale of 0 flattens depth only. The 2D content is drawn at 0.8 of its size,
                // so the 50x50 child covers 40x40.
                result.Scale = new Vector3(0.8F, 0.8F, 0F);
                result.Children.InsertAtTop(ContainerVisual_05());
                // Every animation here is paired with _rootProgress, so RootProgress must have
                // assigned that field before this builder runs. Opacity uses a fresh
                // OpacityScalarAnimation_1_to_0_2 instance rather than a shared field.
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_2(), _rootProgress);
                StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_1(), _rootProgress);
                // The angle stays at 0 until key 0.032786883, then eases to 217 degrees by key
                // 0.4918033. Past the last key frame it holds 217.
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_217(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_2(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Same inner pattern as ContainerVisual_03: the shared inset clip, a 50x50 size and a
            /// single shape visual child.
            /// </summary>
            private ContainerVisual ContainerVisual_05()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(ShapeVisual_03());
                return result;
            }

            /// <summary>
            /// Same structure as ContainerVisual_04 but with a 138-degree rotation and its own
            /// opacity and offset animations. Visibility comes from the shared
            /// _isVisibleBooleanAnimation_0 field, which must have been created before this runs.
            /// </summary>
            private ContainerVisual ContainerVisual_06()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                result.IsVisible = false;
                result.Scale = new Vector3(0.8F, 0.8F, 0F);
                result.Children.InsertAtTop(ContainerVisual_07());
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_3(), _rootProgress);
                // Passing the same _isVisibleBooleanAnimation_0 instance here and in
                // ContainerVisual_08 and ContainerVisual_12 gives those three containers one
                // visibility timeline.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_0(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_3(), _rootProgress);
                return result;
            }

            private ContainerVisual ContainerVisual_07()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(ShapeVisual_04());
                return result;
            }

            /// <summary>
            /// Smaller particle at scale 0.6: its 50x50 child is drawn at 30x30 around the pivot
            /// (25, 29).
            /// </summary>
            private ContainerVisual ContainerVisual_08()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                result.IsVisible = false;
                result.Scale = new Vector3(0.6F, 0.6F, 0F);
                result.Children.InsertAtTop(ContainerVisual_09());
                // IsVisible is started before Opacity here, the reverse of ContainerVisual_04.
                // Each call targets a different property, so the order does not change the result.
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_4(), _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_1(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_4(), _rootProgress);
                return result;
            }

            /// <summary>
            /// The inner child here is a sprite visual instead of a shape visual, still clipped to
            /// 50x50 by the shared clip.
            /// </summary>
            private ContainerVisual ContainerVisual_09()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(SpriteVisual_0());
                return result;
            }

            /// <summary>
            /// Wraps one shape visual with soft borders. Soft border mode antialiases the edges of
            /// this visual's content when it is transformed. This container has no clip or size of
            /// its own.
            /// </summary>
            private ContainerVisual ContainerVisual_10()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_05());
                return result;
            }

            private ContainerVisual ContainerVisual_11()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_06());
                return result;
            }

            /// <summary>
            /// Particle at scale 0.63. Opacity reuses the stored _opacityScalarAnimation_1_to_0_0
            /// instance, so OpacityScalarAnimation_1_to_0_0 must have run first.
            /// </summary>
            private ContainerVisual ContainerVisual_12()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                result.IsVisible = false;
                result.Scale = new Vector3(0.63F, 0.63F, 0F);
                result.Children.InsertAtTop(ContainerVisual_13());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                // With the linear easing, this opacity is 1 up to key 0.35852456 and 0 at key
                // 0.5081967. At progress 0.43 it is about 1 - (0.43 - 0.3585) / 0.1497, which is
                // roughly 0.52.
                StartProgressBoundAnimation(result, "Opacity", _opacityScalarAnimation_1_to_0_0, _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_2(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_5(), _rootProgress);
                return result;
            }

            private ContainerVisual ContainerVisual_13()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(SpriteVisual_1());
                return result;
            }

            private ContainerVisual ContainerVisual_14()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_07());
                return result;
            }

            private ContainerVisual ContainerVisual_15()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_08());
                return result;
            }

            /// <summary>
            /// Particle at scale 0.7. It uses the shared _isVisibleBooleanAnimation_2 instance and
            /// a rotation whose hold lasts until 0.06557377, which is longer than in the other
            /// 138-degree particles.
            /// </summary>
            private ContainerVisual ContainerVisual_16()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                result.IsVisible = false;
                result.Scale = new Vector3(0.7F, 0.7F, 0F);
                result.Children.InsertAtTop(ContainerVisual_17());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_2, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_5(), _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_3(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_6(), _rootProgress);
                return result;
            }

            private ContainerVisual ContainerVisual_17()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(SpriteVisual_2());
                return result;
            }

            private ContainerVisual ContainerVisual_18()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_09());
                return result;
            }

            private ContainerVisual ContainerVisual_19()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_10());
                return result;
            }

            /// <summary>
            /// The smallest particle, at scale 0.4, draws its 50x50 child at 20x20. Visibility
            /// comes from the shared _isVisibleBooleanAnimation_1 field, which
            /// IsVisibleBooleanAnimation_1 must fill before this runs.
            /// </summary>
            private ContainerVisual ContainerVisual_20()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3(25F, 29F, 0F);
                result.IsVisible = false;
                result.Scale = new Vector3(0.4F, 0.4F, 0F);
                result.Children.InsertAtTop(ContainerVisual_21());
                StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_1, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_6(), _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_4(), _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_7(), _rootProgress);
                return result;
            }

            private ContainerVisual ContainerVisual_21()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2(50F, 50F);
                result.Children.InsertAtTop(SpriteVisual_3());
                return result;
            }

            private ContainerVisual ContainerVisual_22()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_11());
                return result;
            }

            private ContainerVisual ContainerVisual_23()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_12());
                return result;
            }

            /// <summary>
            /// Soft-bordered wrappers around single shape visuals. Each builder creates a new
            /// container on every call, so calling one twice yields two separate visuals.
            /// </summary>
            private ContainerVisual ContainerVisual_24()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_14());
                return result;
            }

            private ContainerVisual ContainerVisual_25()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_15());
                return result;
            }

            private ContainerVisual ContainerVisual_26()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_16());
                return result;
            }

            private ContainerVisual ContainerVisual_27()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_17());
                return result;
            }

            /// <summary>
            /// Entry point for the tree. Each child builder runs inside this method, so their
            /// animations and shared fields are created in the order of the InsertAtTop calls
            /// below.
            /// </summary>
            private ContainerVisual Root()
            {
                // _root is assigned before any child is built, so RootProgress, which binds the
                // expression to _root, can be run while the children are being created.
                var result = _root = _c.CreateContainerVisual();
                // Defines the Progress property at 0 on the root's property set. The "_.Progress"
                // expression in RootProgress reads it, so every animation given _rootProgress
                // follows this one value.
                result.Properties.InsertScalar("Progress", 0F);
                var children = result.Children;
                // Each InsertAtTop puts its visual above the previous ones. ShapeVisual_00 is
                // therefore drawn at the bottom and SpriteVisual_5 on top, with the particle
                // containers in between.
                children.InsertAtTop(ShapeVisual_00());
                children.InsertAtTop(ContainerVisual_00());
                children.InsertAtTop(ContainerVisual_02());
                children.InsertAtTop(ContainerVisual_04());
                children.InsertAtTop(ContainerVisual_06());
                children.InsertAtTop(ContainerVisual_08());
                children.InsertAtTop(ContainerVisual_12());
                children.InsertAtTop(ContainerVisual_16());
                children.InsertAtTop(ContainerVisual_20());
                children.InsertAtTop(ShapeVisual_13());
                children.InsertAtTop(SpriteVisual_4());
                children.InsertAtTop(SpriteVisual_5());
                return result;
            }

            /// <summary>
            /// Both control points lie on the line y = x, so the curve's output equals its input.
            /// It is a linear easing, used for the opacity fades.
            /// </summary>
            private CubicBezierEasingFunction CubicBezierEasingFunction_0() => _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2(0.167F, 0.167F), new Vector2(0.833F, 0.833F));
            /// <summary>
            /// With x = t^3 and y = 3t^2 - 2t^3, input 0.125 gives t = 0.5 and output 0.5. Half of
            /// the change happens in the first eighth of the segment.
            /// </summary>
            private CubicBezierEasingFunction CubicBezierEasingFunction_1() => _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2(0F, 0F), new Vector2(0F, 1F));
            /// <summary>
            /// Used for every rotation segment. The factory stores the curve in
            /// _cubicBezierEasingFunction_2, which the other rotation builders then read directly.
            /// </summary>
            private CubicBezierEasingFunction CubicBezierEasingFunction_2() => _cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new Vector2(0.268F, 0F), new Vector2(0.153F, 1F));
            /// <summary>
            /// Builds the expression "_.Progress" with "_" bound to _root and stores it in
            /// _rootProgress. _root must be non-null when this runs, and _rootProgress must exist
            /// before any builder passes it on.
            /// </summary>
            private ExpressionAnimation RootProgress()
            {
                var result = _rootProgress = _c.CreateExpressionAnimation("_.Progress");
                result.SetReferenceParameter("_", _root);
                return result;
            }
            /// <summary>
            /// CreateInsetClip with no arguments gives zero insets, so the clip matches the bounds
            /// of whichever visual holds it. Here that is 50x50.
            /// </summary>
            private InsetClip InsetClip_0() => _insetClip_0 = _c.CreateInsetClip();
            /// <summary>
            /// The instance is stored in _opacityScalarAnimation_1_to_0_0 so that
            /// ContainerVisual_12 and any other reader can share it. The other
            /// OpacityScalarAnimation builders return new instances that are not stored.
            /// </summary>
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_0()
            {
                var result = _opacityScalarAnimation_1_to_0_0 = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                // This key repeats value 1, so opacity stays at 1 up to 0.35852456 and only then
                // starts to fade.
                result.InsertKeyFrame(0.35852456F, 1F, _holdThenStepEasingFunction);
                // The fade to 0 uses the linear curve stored in _cubicBezierEasingFunction_0,
                // which CubicBezierEasingFunction_0 must have filled first.
                result.InsertKeyFrame(0.5081967F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            /// <summary>
            /// Same shape as the other opacity builders: hold at 1, then a linear fade to 0. Only
            /// the two keys differ; here the fade runs from 0.32288525 to 0.44262296.
            /// </summary>
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32288525F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_2()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.35211474F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_3()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.27868852F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_4()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32431147F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_5()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32786885F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_6()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.29508194F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            /// <summary>
            /// The earliest fade of the set, running from 0.24590163 to 0.32786885.
            /// </summary>
            private ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_7()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 1F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.24590163F, 1F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.32786885F, 0F, _cubicBezierEasingFunction_0);
                return result;
            }
            /// <summary>
            /// The rotation builders share one pattern. The angle stays 0 through a short hold,
            /// then rises along _cubicBezierEasingFunction_2 to its final angle, and holds that
            /// angle after the last key.
            /// </summary>
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_0()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                // From 0.016393442 to 0.39344263 the angle eases from 0 to 138. This is the
                // shortest of the 138-degree rotations, and it ends at the same key as
                // OpacityScalarAnimation_1_to_0_3 reaches 0.
                result.InsertKeyFrame(0.39344263F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_1()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_2()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5081967F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_3()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_4()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295F, 138F, _cubicBezierEasingFunction_2);
                return result;
            }
            /// <summary>
            /// This builder calls CubicBezierEasingFunction_2() instead of reading the field.
            /// Running it creates the shared curve, replacing whatever the field held before.
            /// </summary>
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_180()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442F, 0F, _holdThenStepEasingFunction);
                // Because of that call, the rotations that read _cubicBezierEasingFunction_2 get
                // this same curve only if this method has already run.
                result.InsertKeyFrame(0.5081967F, 180F, CubicBezierEasingFunction_2());
                return result;
            }
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_217()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4918033F, 217F, _cubicBezierEasingFunction_2);
                return result;
            }
            /// <summary>
            /// Largest turn: 256 degrees between keys 0.049180325 and 0.44262296.
            /// </summary>
            private ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_256()
            {
                var result = CreateScalarKeyFrameAnimation(0F, 0F, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325F, 0F, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296F, 256F, _cubicBezierEasingFunction_2);
                return result;
            }
            /// <summary>
            /// The result is stored in _scalarAnimation_0_to_2p82 for reuse. The value starts at 0
            /// and reaches 2.82 at key 0.24590164.
            /// </summary>
            private ScalarKeyFrameAnimation ScalarAnimation_0_to_2p82()
            {
                var result = _scalarAnimation_0_to_2p82 = CreateScalarKeyFrameAnimation(0F, 0F, _holdThenStepEasingFunction);
                // The easing is created inline and not stored, so each call to this builder makes
                // a new curve instance.
                result.InsertKeyFrame(0.24590164F, 2.82F, _c.CreateCubicBezierEasingFunction(new Vector2(0.502F, 1F), new Vector2(0.441F, 0.806F)));
                return result;
            }
            /// <summary>
            /// The bottom-most child of the root, sized 400x400. It holds seven container shapes,
            /// added in order so that later shapes draw over earlier ones.
            /// </summary>
            private ShapeVisual ShapeVisual_00()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(400F, 400F);
                var shapes = result.Shapes;
                shapes.Add(ContainerShape_0());
                shapes.Add(ContainerShape_1());
                shapes.Add(ContainerShape_2());
                shapes.Add(ContainerShape_3());
                shapes.Add(ContainerShape_4());
                shapes.Add(ContainerShape_5());
                shapes.Add(ContainerShape_6());
                return result;
            }
            /// <summary>
            /// Returns a 50x50 shape visual to which no shapes are added.
            /// </summary>
            private ShapeVisual ShapeVisual_01()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2(50F, 50F);
                return result;
            }
        }
    }
}
