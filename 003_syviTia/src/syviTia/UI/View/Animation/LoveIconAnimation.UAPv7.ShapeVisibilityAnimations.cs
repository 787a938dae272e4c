/*
 * Builds the keyframe animations named for shape visibility in a 500×500 animated visual, and
 * exposes the visual's root, size, duration and a runtime contract check. Each
 * ShapeVisibilityAnimation method gets an animation from CreateVector2KeyFrameAnimation that
 * starts at progress 0 with (0,0). It then inserts one (1,1) keyframe at its own progress, and
 * both keyframes use the shared _holdThenStepEasingFunction field. Most of these methods also
 * store the result in a matching _shapeVisibilityAnimation_NN field in the same expression that
 * returns it. Numbers 15, 16, 30, 31 and 32 only return theirs. The constructor keeps the
 * compositor, makes one reusable expression animation and then calls Root().
 */
using System;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System.Numerics;
using Windows.Foundation.Metadata;
using Windows.Graphics;
using WinRT;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual
        {
            /// <summary>
            /// The value goes from (0,0) to (1,1) at progress 0.16129032. Over the 3.1031031 s
            /// Duration, that is about 0.501 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_01()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.16129032f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_01 = animation;
            }
            
            /// <summary>
            /// This step comes at progress 0.34408602, near 1.068 s of the Duration. The result is
            /// stored in _shapeVisibilityAnimation_02 and returned in one expression, so the caller
            /// and the field hold the same instance.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_02()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.34408602f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_02 = animation;
            }
            
            /// <summary>
            /// This steps to (1,1) at 0.22580644, about 0.701 s into a 3.103 s run.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_03()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.22580644f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_03 = animation;
            }
            
            /// <summary>
            /// This has the earliest step of the set, at 0.09677419, which is about 0.300 s over
            /// the Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_04()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.09677419f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_04 = animation;
            }
            
            /// <summary>
            /// This step lands at 0.31182796, roughly 0.968 s, and the animation is kept in
            /// _shapeVisibilityAnimation_05.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_05()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.31182796f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_05 = animation;
            }
            
            /// <summary>
            /// The step is at progress 0.19354838, about 0.601 s into the Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_06()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.19354838f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_06 = animation;
            }
            
            /// <summary>
            /// This switches at 0.17204301, near 0.534 s. Both keyframes share one easing object,
            /// so changing that field changes every animation here.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_07()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.17204301f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_07 = animation;
            }
            
            /// <summary>
            /// The step is at 0.20430107, about 0.634 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_08()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.20430107f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_08 = animation;
            }
            
            /// <summary>
            /// This switches at 0.38709676, about 1.201 s into the 3.103 s Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_09()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.38709676f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_09 = animation;
            }
            
            /// <summary>
            /// The step is at 0.26881722, roughly 0.834 s, and the animation is cached in
            /// _shapeVisibilityAnimation_10.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_10()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.26881722f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_10 = animation;
            }
            
            /// <summary>
            /// This switches at 0.13978495, near 0.434 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_11()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.13978495f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_11 = animation;
            }
            
            /// <summary>
            /// The step is at 0.35483870, about 1.101 s over the Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_12()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.35483870f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_12 = animation;
            }
            
            /// <summary>
            /// This switches at 0.23655914, about 0.734 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_13()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.23655914f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_13 = animation;
            }
            
            /// <summary>
            /// The step is at 0.2580645, near 0.801 s into the run.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_14()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.2580645f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_14 = animation;
            }
            
            /// <summary>
            /// This switches at 0.4408602, about 1.368 s. It is not stored in a field, so every
            /// call builds and returns a new animation.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_15()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4408602f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return animation;
            }
            
            /// <summary>
            /// The step is at 0.32258064, about 1.001 s. Like number 15, it is returned without
            /// being kept in a field.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_16()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.32258064f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return animation;
            }
            
            /// <summary>
            /// This switches at 0.15053764, near 0.467 s, and the animation is cached in
            /// _shapeVisibilityAnimation_17.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_17()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.15053764f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_17 = animation;
            }
            
            /// <summary>
            /// The step is at 0.1827957, about 0.567 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_18()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.1827957f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_18 = animation;
            }
            
            /// <summary>
            /// This switches at 0.3655914, roughly 1.134 s into the Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_19()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.3655914f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_19 = animation;
            }
            
            /// <summary>
            /// The step is at 0.24731183, about 0.767 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_20()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.24731183f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_20 = animation;
            }
            
            /// <summary>
            /// This switches at 0.1182795698924731, near 0.367 s. The extra digits do not matter
            /// because the float literal rounds them to single precision.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_21()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.1182795698924731f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_21 = animation;
            }
            
            /// <summary>
            /// The step is at 0.33333334, about 1.034 s, which is one third of the 3.103 s
            /// Duration.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_22()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.33333334f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_22 = animation;
            }
            
            /// <summary>
            /// This switches at 0.21505377, near 0.667 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_23()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.21505377f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_23 = animation;
            }
            
            /// <summary>
            /// The step is at 0.40860215, about 1.268 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_24()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.40860215f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_24 = animation;
            }
            
            /// <summary>
            /// This switches at 0.29032257, roughly 0.901 s into the run.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_25()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.29032257f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_25 = animation;
            }
            
            /// <summary>
            /// The step is at 0.37634408, about 1.168 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_26()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.37634408f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_26 = animation;
            }
            
            /// <summary>
            /// This switches at 0.2795699, near 0.868 s.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_27()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.2795699f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_27 = animation;
            }
            
            /// <summary>
            /// The step is at 0.4623656, about 1.435 s, which is the second latest of the set.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_28()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4623656f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_28 = animation;
            }
            
            /// <summary>
            /// This switches at 0.43010753, near 1.335 s, and the animation is kept in
            /// _shapeVisibilityAnimation_29.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_29()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.43010753f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return _shapeVisibilityAnimation_29 = animation;
            }
            
            /// <summary>
            /// The step is at 0.39784947, about 1.235 s. It is returned without being stored, so
            /// each call gives a fresh instance.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_30()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.39784947f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return animation;
            }
            
            /// <summary>
            /// This switches at 0.30107528, near 0.934 s, and is likewise not kept in a field.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_31()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.30107528f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return animation;
            }
            
            /// <summary>
            /// This has the latest step of the set, at 0.48387095, about 1.502 s. It is not stored
            /// in a field.
            /// </summary>
            global::Microsoft.UI.Composition.Vector2KeyFrameAnimation ShapeVisibilityAnimation_32()
            {
                var animation = CreateVector2KeyFrameAnimation(0.0f, new Vector2(0.0f, 0.0f), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.48387095f, new Vector2(1.0f, 1.0f), _holdThenStepEasingFunction);
                return animation;
            }
            
            /// <summary>
            /// Root() runs last, so _c and _reusableExpressionAnimation are already assigned while
            /// the visual tree is built.
            /// </summary>
            internal Love_icon_animation_AnimatedVisual_UAPv7(global::Microsoft.UI.Composition.Compositor compositor)
            {
                _c = compositor;
                _reusableExpressionAnimation = compositor.CreateExpressionAnimation();
                Root();
            }
            
            /// <summary>
            /// This returns whatever _root holds, so it is read as the built tree only after the
            /// constructor has run Root().
            /// </summary>
            public global::Microsoft.UI.Composition.Visual RootVisual => _root;
            /// <summary>
            /// One tick is 100 ns, so 31031031 ticks is 3.1031031 seconds.
            /// </summary>
            public global::System.TimeSpan Duration => global::System.TimeSpan.FromTicks(31031031L);
            /// <summary>
            /// The visual's natural size is 500 by 500 units, and it is reported the same on every
            /// read.
            /// </summary>
            public global::System.Numerics.Vector2 Size => new global::System.Numerics.Vector2(500.0f, 500.0f);
            /// <summary>
            /// Disposing releases only the _root visual, and it does nothing when _root is null.
            /// </summary>
            void global::System.IDisposable.Dispose() => _root?.Dispose();
            /// <summary>
            /// This is true only when UniversalApiContract version 7 or later is present on the
            /// running system, which is the check a caller makes before constructing this visual.
            /// </summary>
            internal static bool IsRuntimeCompatible()
            {
                return global::Windows.Foundation.Metadata.ApiInformation.IsApiContractPresent("Windows.Foundation.UniversalApiContract", 7);
            }
        }
    }
}
