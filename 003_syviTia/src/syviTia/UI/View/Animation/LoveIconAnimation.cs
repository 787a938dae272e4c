/*
 * Supplies a vector icon animation to a XAML animated-visual host through IAnimatedVisualSource,
 * plus fixed timing metadata (frame count, frame rate, duration) that the host uses to turn frames
 * into progress. TryCreateAnimatedVisual tries three nested visual classes, newest first, and
 * returns the first whose runtime check passes, or null. The nested visual class keeps one
 * Compositor and builds its animations with helper factories that give every keyframe animation
 * the same full duration. Each builder creates one animation or controller, stores it in its
 * matching field and returns it. Progress-bound animations are paused and their controller's
 * Progress is driven by an expression instead of by elapsed time.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Windows.UI;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    // Duration is 31031031 ticks (3.1031031 seconds) at 29.970001 frames per second.
    internal const long c_durationTicks = 31031031L; // 00:00:03.1031031

    /// <summary>
    /// Convenience overload for callers that do not want diagnostics; it forwards to the
    /// two-argument overload and discards the out value.
    /// </summary>
    public global::Microsoft.UI.Xaml.Controls.IAnimatedVisual TryCreateAnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor)
    {
        object? diagnostics = null;
        // The result can be null when no variant is compatible, even though this overload's return
        // type is declared non-nullable.
        return TryCreateAnimatedVisual(compositor, out diagnostics);
    }

    /// <summary>
    /// Main factory; the caller owns the returned visual, which is created against the given
    /// compositor.
    /// </summary>
    public global::Microsoft.UI.Xaml.Controls.IAnimatedVisual? TryCreateAnimatedVisual(global::Microsoft.UI.Composition.Compositor compositor, out object? diagnostics)
    {
        // Diagnostics are null on every path here; no variant reports anything through them.
        diagnostics = null;

        // Checks run from the newest variant down, so the richest variant the runtime supports
        // wins; swapping the order would pick an older variant even where a newer one works.
        if (Love_icon_animation_AnimatedVisual_UAPv15.IsRuntimeCompatible())
        {
            return new Love_icon_animation_AnimatedVisual_UAPv15(compositor);
        }

        // First fallback, reached only when the newest variant's check fails.
        if (Love_icon_animation_AnimatedVisual_UAPv12.IsRuntimeCompatible())
        {
            return new Love_icon_animation_AnimatedVisual_UAPv12(compositor);
        }

        // Last fallback, the oldest variant in the chain.
        if (Love_icon_animation_AnimatedVisual_UAPv7.IsRuntimeCompatible())
        {
            return new Love_icon_animation_AnimatedVisual_UAPv7(compositor);
        }

        // Null means no variant fits this runtime; callers must handle it rather than assume a
        // visual.
        return null;
    }

    // 93.0000037879676 frames at 29.9700012207031 fps = 3.1031031 seconds.
    public double FrameCount
    {
        get
        {
            // FrameToProgress divides by this same literal, so the two must change together or
            // frame-to-progress mapping will drift.
            return 93.0000037879676;
        }
    }

    public double Framerate
    {
        get
        {
            // 93.0000037879676 / 29.9700012207031 ≈ 3.1031 s, which agrees with c_durationTicks;
            // all three values must stay consistent.
            return 29.9700012207031;
        }
    }

    public TimeSpan Duration
    {
        get
        {
            // TimeSpan ticks are 100 ns each, so 31031031 ticks gives 3.1031031 s, the same length
            // every keyframe animation in the visual uses.
            return TimeSpan.FromTicks(c_durationTicks);
        }
    }

    public double FrameToProgress(double frameNumber)
    {
        // Linear mapping with no clamping: frame 12 gives 12 / 93 ≈ 0.129032, the switch point of
        // IsVisibleBooleanAnimation_00; frames past 93 give values above 1 and negative frames
        // give negative progress.
        return frameNumber / 93.0000037879676;
    }

    public IReadOnlyDictionary<string, double> Markers
    {
        get
        {
            // A new empty dictionary is returned on each call, so the animation exposes no named
            // markers and callers cannot share or change a cached instance.
            return new Dictionary<string, double>();
        }
    }

    /// <summary>
    /// Any name, including null, is accepted and silently ignored; nothing is thrown for unknown
    /// properties.
    /// </summary>
    public void SetColorProperty(string propertyName, Windows.UI.Color value)
    {
        // This animated visual has no color properties to set.
    }

    /// <summary>
    /// As with colors, every call is a no-op whatever the name or value.
    /// </summary>
    public void SetScalarProperty(string propertyName, double value)
    {
        // This animated visual has no scalar properties to set.
    }

    sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
    {
        // Duration is 31031031 ticks (3.1031031 seconds) at 29.970001 frames per second.
        private const long c_durationTicks = LoveIconAnimation.c_durationTicks;

        /// <summary>
        /// Compositor that every factory and builder in this class creates its objects from.
        /// </summary>
        readonly Compositor _c;
        /// <summary>
        /// Shared by every BindProperty call, which reconfigures it before each StartAnimation, so
        /// one object serves many bindings.
        /// </summary>
        readonly ExpressionAnimation _reusableExpressionAnimation;

        /// <summary>
        /// Controllers made by AnimationController_0 and AnimationController_1; both are paused and
        /// get their Progress from an expression rather than a clock.
        /// </summary>
        AnimationController _animationController_0;
        AnimationController _animationController_1;

        /// <summary>
        /// Visibility animations that start false at progress 0 and switch to true at one later
        /// point; there is no field for index 04.
        /// </summary>
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_00;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_01;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_02;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_03;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_05;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_06;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_07;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_08;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_09;
        BooleanKeyFrameAnimation _isVisibleBooleanAnimation_10;

        /// <summary>
        /// Brushes whose colors are animated, filled in by their builder methods; the numeric
        /// suffixes have gaps.
        /// </summary>
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09;
        CompositionColorBrush _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10;

        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09;
        CompositionColorBrush _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10;

        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_00;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_01;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_02;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_03;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_04;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_05;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_06;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_07;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_10;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_11;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_12;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_13;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_14;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_15;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_16;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_17;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_18;
        CompositionColorBrush _animatedColorBrush_TransparentRed_to_TransparentRed_19;

        /// <summary>
        /// Brushes with fixed colors.
        /// </summary>
        CompositionColorBrush _colorBrush_AlmostLightGreen_FF68FF5C;
        CompositionColorBrush _colorBrush_Red;
        CompositionColorBrush _colorBrush_Transparent;

        /// <summary>
        /// Geometries shared by the shapes built from them.
        /// </summary>
        CompositionEllipseGeometry _ellipse_3;

        CompositionPath _path;

        CompositionPathGeometry _pathGeometry_40;

        CompositionRectangleGeometry _rectangle_11x15;

        /// <summary>
        /// Top container of the visual tree for this variant.
        /// </summary>
        ContainerVisual _root;

        /// <summary>
        /// Easing curves passed to keyframe insertions.
        /// </summary>
        CubicBezierEasingFunction _cubicBezierEasingFunction_0;
        CubicBezierEasingFunction _cubicBezierEasingFunction_1;
        CubicBezierEasingFunction _cubicBezierEasingFunction_2;
        CubicBezierEasingFunction _cubicBezierEasingFunction_3;
        CubicBezierEasingFunction _cubicBezierEasingFunction_4;
        CubicBezierEasingFunction _cubicBezierEasingFunction_5;
        CubicBezierEasingFunction _cubicBezierEasingFunction_6;

        /// <summary>
        /// AnimationController_1 reads this field directly instead of building it, so it must
        /// already be set before that method runs; otherwise null is passed to StartAnimation.
        /// </summary>
        ExpressionAnimation? _scalarExpressionAnimation;

        /// <summary>
        /// Clip held for the visual tree.
        /// </summary>
        InsetClip _insetClip_0;

        /// <summary>
        /// Scalar keyframe animations named by their start and end values.
        /// </summary>
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_00;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_01;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_02;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_03;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_04;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_05;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_06;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_07;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_08;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_09;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_10;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_11;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_0_12;

        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_00;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_01;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_02;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_03;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_04;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_05;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_06;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_07;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_08;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_09;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_10;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_11;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_12;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_13;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_14;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_15;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_16;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_17;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_18;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_19;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_20;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_21;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_22;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_23;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_24;
        ScalarKeyFrameAnimation _scalarAnimation_0_to_1_25;

        ScalarKeyFrameAnimation _scalarAnimation_1_to_0;

        /// <summary>
        /// Scalar animations for the values named tEnd and tStart, one per suffix; index 04 has no
        /// field.
        /// </summary>
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_00;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_01;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_02;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_03;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_05;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_06;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_07;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_08;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_09;
        ScalarKeyFrameAnimation _tEndScalarAnimation_0_to_1_10;

        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_00;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_01;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_02;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_03;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_05;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_06;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_07;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_08;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_09;
        ScalarKeyFrameAnimation _tStartScalarAnimation_0_to_1_10;

        /// <summary>
        /// Step easing functions, used where a value must jump instead of interpolating.
        /// </summary>
        StepEasingFunction _holdThenStepEasingFunction;
        StepEasingFunction _stepThenHoldEasingFunction;

        /// <summary>
        /// Vector2 keyframe animations for offsets.
        /// </summary>
        Vector2KeyFrameAnimation _offsetVector2Animation_00;
        Vector2KeyFrameAnimation _offsetVector2Animation_01;
        Vector2KeyFrameAnimation _offsetVector2Animation_02;
        Vector2KeyFrameAnimation _offsetVector2Animation_03;
        Vector2KeyFrameAnimation _offsetVector2Animation_05;
        Vector2KeyFrameAnimation _offsetVector2Animation_06;
        Vector2KeyFrameAnimation _offsetVector2Animation_07;
        Vector2KeyFrameAnimation _offsetVector2Animation_08;
        Vector2KeyFrameAnimation _offsetVector2Animation_09;
        Vector2KeyFrameAnimation _offsetVector2Animation_10;
        Vector2KeyFrameAnimation _offsetVector2Animation_11;

        /// <summary>
        /// Vector2 keyframe animations named for shape visibility; indices 15 and 16 have no
        /// fields.
        /// </summary>
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_00;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_01;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_02;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_03;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_04;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_05;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_06;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_07;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_08;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_09;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_10;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_11;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_12;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_13;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_14;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_17;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_18;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_19;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_20;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_21;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_22;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_23;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_24;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_25;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_26;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_27;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_28;
        Vector2KeyFrameAnimation _shapeVisibilityAnimation_29;


        /// <summary>
        /// Static helper: starts a time-based animation, then takes over its controller so an
        /// expression sets how far through the animation it is.
        /// </summary>
        static void StartProgressBoundAnimation(CompositionObject target, string animatedPropertyName, CompositionAnimation animation, ExpressionAnimation controllerProgressExpression)
        {
            // StartAnimation will always cause the Progress property to be overwritten.
            // So first start the animation, then get the AnimationController and then
            // start any ExpressionAnimations targeting the Progress property.
            target.StartAnimation(animatedPropertyName, animation);
            // The controller is fetched by the same property name the animation was just started
            // on, so the name must match exactly.
            var controller = target.TryGetAnimationController(animatedPropertyName);
            // Pausing stops the controller's own clock, leaving Progress set only by the
            // expression started next.
            controller.Pause();
            controller.StartAnimation("Progress", controllerProgressExpression);
        }

        /// <summary>
        /// Points one property at an expression that refers to a single named object, using the
        /// shared expression animation.
        /// </summary>
        void BindProperty(CompositionObject target, string animatedPropertyName, string expression, string referenceParameterName, CompositionObject referencedObject)
        {
            // Clearing first drops references left by an earlier binding, so only the object
            // passed in this call can be resolved by the expression.
            _reusableExpressionAnimation.ClearAllParameters();
            _reusableExpressionAnimation.Expression = expression;
            // The expression text must use referenceParameterName as its object name, or the
            // reference will not resolve.
            _reusableExpressionAnimation.SetReferenceParameter(referenceParameterName, referencedObject);
            target.StartAnimation(animatedPropertyName, _reusableExpressionAnimation);
        }

        BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation(float initialProgress, bool initialValue)
        {
            // Each keyframe factory inserts only the first keyframe; callers add the rest to the
            // returned animation.
            var animation = _c.CreateBooleanKeyFrameAnimation();
            // Every keyframe animation spans the full 3.1031031 s, so a keyframe at progress p
            // means frame p × 93.
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            animation.InsertKeyFrame(initialProgress, initialValue);
            return animation;
        }

        ColorKeyFrameAnimation CreateColorKeyFrameAnimation(float initialProgress, Windows.UI.Color initialValue, CompositionEasingFunction initialEasingFunction)
        {
            // Same duration rule as the other factories, so color keyframes line up with the rest.
            var animation = _c.CreateColorKeyFrameAnimation();
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            // Colors are interpolated in HSL space rather than RGB.
            animation.InterpolationColorSpace = CompositionColorSpace.Hsl;
            animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
            return animation;
        }

        ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(float initialProgress, float initialValue, CompositionEasingFunction initialEasingFunction)
        {
            // The easing function given applies to this first keyframe.
            var animation = _c.CreateScalarKeyFrameAnimation();
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
            return animation;
        }

        Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(float initialProgress, Vector2 initialValue, CompositionEasingFunction initialEasingFunction)
        {
            // Same pattern for two-component values such as offsets.
            var animation = _c.CreateVector2KeyFrameAnimation();
            animation.Duration = TimeSpan.FromTicks(c_durationTicks);
            animation.InsertKeyFrame(initialProgress, initialValue, initialEasingFunction);
            return animation;
        }

        CompositionSpriteShape CreateSpriteShape(CompositionGeometry geometry, Matrix3x2 transformMatrix, CompositionBrush fillBrush)
        {
            // Builds a filled shape for a geometry; the transform is set on the shape itself, not
            // on the geometry.
            var result = _c.CreateSpriteShape(geometry);
            result.TransformMatrix = transformMatrix;
            result.FillBrush = fillBrush;
            return result;
        }

        AnimationController AnimationController_0()
        {
            // The controller is stored in its field before being configured, so later code reaches
            // the same instance.
            var result = _animationController_0 = _c.CreateAnimationController();
            // Paused before Progress is bound, so it never advances on its own clock.
            result.Pause();
            // Unlike AnimationController_1, this one obtains the expression through
            // ScalarExpressionAnimation() instead of reading the field.
            result.StartAnimation("Progress", ScalarExpressionAnimation());
            return result;
        }

        AnimationController AnimationController_1()
        {
            // Same setup as AnimationController_0, but stored in the second field.
            var result = _animationController_1 = _c.CreateAnimationController();
            result.Pause();
            // The null-forgiving operator only silences the compiler; it does not create the
            // expression if the field is still empty.
            result.StartAnimation("Progress", _scalarExpressionAnimation!);
            return result;
        }

        /// <summary>
        /// 0.12903225 × 93 = 12, so the element stays hidden for frames 0–11 (about 12 / 29.97 ≈
        /// 0.40 s) and shows from frame 12 on.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_00()
        {
            var animation = _isVisibleBooleanAnimation_00 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.12903225f, true);
            return animation;
        }

        /// <summary>
        /// 0.09677419 × 93 = 9: shown from frame 9, about 0.30 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_01()
        {
            var animation = _isVisibleBooleanAnimation_01 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.09677419f, true);
            return animation;
        }

        /// <summary>
        /// 0.17204301 × 93 = 16: shown from frame 16, about 0.53 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_02()
        {
            var animation = _isVisibleBooleanAnimation_02 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.17204301f, true);
            return animation;
        }

        /// <summary>
        /// 0.13978495 × 93 = 13: shown from frame 13, about 0.43 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_03()
        {
            var animation = _isVisibleBooleanAnimation_03 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.13978495f, true);
            return animation;
        }

        /// <summary>
        /// Unlike its neighbours, this builder returns the animation without storing it in a field;
        /// 0.22580644 × 93 = 21, so it shows from frame 21, about 0.70 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_04()
        {
            var animation = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.22580644f, true);
            return animation;
        }

        /// <summary>
        /// 0.15053764 × 93 = 14: shown from frame 14, about 0.47 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_05()
        {
            var animation = _isVisibleBooleanAnimation_05 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.15053764f, true);
            return animation;
        }

        /// <summary>
        /// 0.11827957 × 93 = 11: shown from frame 11, about 0.37 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_06()
        {
            var animation = _isVisibleBooleanAnimation_06 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.11827957f, true);
            return animation;
        }

        /// <summary>
        /// 0.19354838 × 93 = 18: shown from frame 18, about 0.60 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_07()
        {
            var animation = _isVisibleBooleanAnimation_07 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.19354838f, true);
            return animation;
        }

        /// <summary>
        /// 0.16129032 × 93 = 15: shown from frame 15, about 0.50 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_08()
        {
            var animation = _isVisibleBooleanAnimation_08 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.16129032f, true);
            return animation;
        }

        /// <summary>
        /// 0.24731183 × 93 = 23, the latest switch among these builders: shown from frame 23, about
        /// 0.77 s in.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_09()
        {
            var animation = _isVisibleBooleanAnimation_09 = CreateBooleanKeyFrameAnimation(0f, false);
            animation.InsertKeyFrame(0.24731183f, true);
            return animation;
        }
    }
}
