/*
 * Builds colour key-frame animations and animated colour brushes for one animated visual. Each
 * ColorAnimation_TransparentRed method returns a new ColorKeyFrameAnimation with three key frames
 * of alpha-0 red, so the methods differ only in where their last two frames sit on the 0 to 1
 * progress axis. Each AnimatedColorBrush method creates a brush from the compositor _c and, in
 * most cases, caches it in a matching field. It then binds the brush's Color property to a
 * key-frame animation through StartProgressBoundAnimation, using the one shared
 * _scalarExpressionAnimation. The key-frame methods read their easing objects from fields, so each
 * frame gets whatever a field holds when the method runs.
 */
#pragma warning disable
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Effects;

namespace syviTia.UI.View.Animation
{
    using global::Microsoft.UI;
    using global::Microsoft.UI.Composition;
    using global::Microsoft.UI.Composition.Effects;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Windows.UI;

    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Returns a new animation on each call. All three key frames hold Color.FromArgb(0,
            /// 255, 0, 0), so the animated value stays alpha-0 red across the whole progress range;
            /// the frames set only timing and easing, not a change of colour.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_00() {
                // The helper is given progress 0, the start colour and _stepThenHoldEasingFunction
                // as that field stands now. The two later frames are added to the animation it
                // returns.
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                // An easing passed to InsertKeyFrame shapes the segment that ends at that key,
                // here from 0 up to 0.4516129. Both ends of that segment are the same colour, so
                // the curve changes no visible value.
                animation.InsertKeyFrame((0.4516129f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // Only this method gets the cubic Bezier easing by calling
                // CubicBezierEasingFunction_5(); the others read the _cubicBezierEasingFunction_5
                // field directly. The last frame lies 0.0967742 after the one before it (0.5483871
                // − 0.4516129).
                animation.InsertKeyFrame((0.5483871f), Color.FromArgb(0, 255, 0, 0), CubicBezierEasingFunction_5());
                return animation;
            }
            /// <summary>
            /// Same three-frame shape as _00, moved earlier: the hold-then-step frame is at
            /// 0.3333333 and the cubic frame at 0.43010753, again 0.0967742 apart.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_01() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.3333333f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // Reading the field passes the very easing object that every other method here
                // receives from _cubicBezierEasingFunction_5, instead of a new one.
                animation.InsertKeyFrame((0.43010753f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Keys 0.41935483 and 0.516129. Every method in this set keeps the same 0.0967742
            /// distance between its last two frames and changes only where that pair starts.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_02() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.41935483f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.516129f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// _03 has the earliest pair, starting at 0.30107525, and _22 the latest, ending at
            /// 0.68817204. So all inserted keys in these methods fall well inside 0 to 1.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_03() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.30107525f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.39784947f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// The pair runs from 0.49462363 to 0.5913978, and _22's pair starts exactly where this
            /// one ends, so the two windows meet end to start.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_04() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.49462363f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.5913978f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Worked trace: from 0 to 0.37634408 the frame's hold-then-step easing applies, from
            /// there to 0.47311828 the cubic one applies, and after that the animation rests on its
            /// last frame. All three stretches yield the same transparent red.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_05() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.37634408f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.47311828f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Keys 0.46236557 and 0.5591398. Both step easing fields are read at each call, so a
            /// change to _stepThenHoldEasingFunction or _holdThenStepEasingFunction made before
            /// this runs reaches its frames.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_06() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.46236557f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.5591398f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// The animation is returned without being started. The caller decides which object it
            /// drives and how its progress is supplied.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_07() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.34408602f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.4408602f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Its pair, 0.5483871 to 0.6451613, begins on the same key where _00's pair ends.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_08() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.5483871f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.6451613f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Keys are inserted in rising order, 0.4301075 then 0.5268817. When editing any of
            /// these pairs, keep the second key larger than the first so the cubic segment keeps a
            /// positive length.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_09() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.4301075f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.5268817f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Keys 0.47311828 and 0.56989247. The first equals _05's last key and the second
            /// equals _18's first.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_10() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.47311828f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.56989247f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_11() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.3548387f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.4516129f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_12() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.4408602f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.53763443f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Second-earliest pair after _03: 0.32258064 to 0.41935483, the same 0.0967742 wide.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_13() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.32258064f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.41935483f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_14() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.516129f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.61290324f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_15() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.39784944f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.49462366f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Calling this twice yields two separate animations with equal frames. Nothing here
            /// caches the result, unlike most of the brush methods below.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_16() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.48387095f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.58064514f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_17() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.36559138f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.4623656f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// The pair 0.56989247 to 0.6666667 starts on _10's last key and is the second-latest
            /// start after _22.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_18() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.56989247f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.6666667f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_19() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.5376344f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.6344086f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// 0.50537634 plus the shared gap of 0.0967742 gives 0.60215056, the key of the last
            /// frame.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_20() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.50537634f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.60215056f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_21() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.38709676f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.48387095f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Latest pair in the set, 0.5913978 to 0.68817204. The remaining progress, from
            /// 0.68817204 to 1, rests on the last frame.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_22() {
                ColorKeyFrameAnimation animation = CreateColorKeyFrameAnimation(0, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame((0.5913978f), Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                animation.InsertKeyFrame((0.68817204f), Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Creates a brush from the compositor _c and hooks its Color animation up before
            /// returning it, so the caller receives a brush that is already bound.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00() {
                // The chained assignment stores the same brush in the matching field and in the
                // local, so later code can reach it through the field while this method returns
                // it.
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00 =
                _c.CreateColorBrush();
                // "Color" is matched against the brush's property name by string at run time, not
                // checked by the compiler. The key frames come from a new call to the matching
                // ColorAnimation method, while _scalarExpressionAnimation is the same object
                // passed for every brush here.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Differs from _00 only in the field it fills and the ColorAnimation method it calls.
            /// The compositor, property name and expression object are the same.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Unlike the blue brushes before it, this one is not written to a field, so the
            /// returned reference is the only one this method leaves. Code that needs the brush
            /// later must keep that return value.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04() {
                CompositionColorBrush result =
                _c.CreateColorBrush();
                // Same binding as the cached brushes: the "Color" property, a new blue key-frame
                // animation and the shared expression object.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// As with _04, no field receives this brush, and only the return value reaches the
            /// caller.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11() {
                CompositionColorBrush result =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// _12 also skips the field and otherwise binds its brush just as _11 does.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12() {
                CompositionColorBrush result =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// The fuchsia brushes follow the same create, cache and bind steps as the blue ones,
            /// but take their key frames from the ColorAnimation_AlmostFuchsia methods.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02(), _scalarExpressionAnimation);
                return result;
            }
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03() {
                CompositionColorBrush result =
                _animatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03 =
                _c.CreateColorBrush();
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03(), _scalarExpressionAnimation);
                return result;
            }
            /// <summary>
            /// Last fuchsia brush. Like blue _04, _11 and _12, it skips the field, so of the
            /// eighteen brush methods here fourteen cache their brush and four do not.
            /// </summary>
            CompositionColorBrush AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04() {
                CompositionColorBrush result =
                _c.CreateColorBrush();
                // This call builds the key-frame animation and hands it straight to
                // StartProgressBoundAnimation. Nothing shown here keeps any other reference to it.
                StartProgressBoundAnimation(result, "Color", ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04(), _scalarExpressionAnimation);
                return result;
            }
        }
    }
}
