/*
 * Builds the closed outline geometry of the icon and a set of colour key-frame animations. Every
 * animation method follows the same pattern: it holds a start colour from progress 0 up to a hold
 * point, then eases to an end colour over a short span, and keeps the end colour after that. The
 * methods share three easing fields rather than creating new easings. Most of them read those
 * fields directly, so the fields must already hold their easings before any of these methods runs.
 * The blue and fuchsia families differ only in where their hold point falls, which staggers the
 * fades.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;



namespace syviTia.UI.View.Animation
{
    /// <summary>
    /// An animation of a love icon.
    /// </summary>
    sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            
/// <summary>
/// Shared cubic-bezier easing placed on the last key frame of each animation. It therefore shapes
/// the actual colour change between the hold point and the end point.
/// </summary>
CubicBezierEasingFunction _cubicBezierEasingFunction_5;
            /// <summary>
            /// Shared hold-then-step easing placed on each middle key frame. That frame repeats the
            /// start colour, so the value stays fixed up to the hold point whatever this easing
            /// does.
            /// </summary>
            StepEasingFunction _holdThenStepEasingFunction;
            /// <summary>
            /// Shared step-then-hold easing passed with progress 0 and the start colour to
            /// CreateColorKeyFrameAnimation.
            /// </summary>
            StepEasingFunction _stepThenHoldEasingFunction;

            /// <summary>
            /// Returns one closed figure centred near the origin, filled with the winding rule. It
            /// spans x from about -26.2 to 26.2 and y from -24.173 to 24.173; the left and right
            /// halves nearly mirror each other, for example 25.912 against -25.911. The path
            /// builder is disposed by the using block, so CreatePath must run inside that block
            /// while the builder is still alive.
            /// </summary>
            Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_1()
            {
                Microsoft.Graphics.Canvas.Geometry.CanvasGeometry result;
                using (var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null))
                {
                    builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
                    // The figure starts at the right side, at (25.912, -9.757). The last curve
                    // ends back at this exact point, so closing the figure adds no visible extra
                    // segment.
                    builder.BeginFigure(new Vector2(25.912f, -9.757f));
                    builder.AddCubicBezier(new Vector2(25.153f, -18.111f), new Vector2(19.24f, -24.171f), new Vector2(11.84f, -24.171f));
                    // Runs down to the dip between the two upper lobes at (-0.144, -17.266), after
                    // the right lobe peaks at y -24.171. The left lobe then peaks at -24.173.
                    builder.AddCubicBezier(new Vector2(6.91f, -24.171f), new Vector2(2.396f, -21.518f), new Vector2(-0.144f, -17.266f));
                    builder.AddCubicBezier(new Vector2(-2.661f, -21.573f), new Vector2(-6.989f, -24.173f), new Vector2(-11.84f, -24.173f));
                    builder.AddCubicBezier(new Vector2(-19.239f, -24.173f), new Vector2(-25.153f, -18.112f), new Vector2(-25.911f, -9.758f));
                    builder.AddCubicBezier(new Vector2(-25.971f, -9.389f), new Vector2(-26.217f, -7.446f), new Vector2(-25.469f, -4.279f));
                    builder.AddCubicBezier(new Vector2(-24.391f, 0.289f), new Vector2(-21.902f, 4.444f), new Vector2(-18.271f, 7.734f));
                    // Two straight lines meet at the lowest point (-0.156, 24.173), which forms
                    // the bottom tip; the curves before and after them are the matching lower
                    // sides.
                    builder.AddLine(new Vector2(-0.156f, 24.173f));
                    builder.AddLine(new Vector2(18.27f, 7.734f));
                    builder.AddCubicBezier(new Vector2(21.901f, 4.443f), new Vector2(24.391f, 0.29f), new Vector2(25.469f, -4.279f));
                    builder.AddCubicBezier(new Vector2(26.217f, -7.445f), new Vector2(25.971f, -9.388f), new Vector2(25.912f, -9.757f));
                    builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);

                    result = Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
                }

                return result;
            }

            /// <summary>
            /// Fades opaque ARGB (255,34,23,255) to the same RGB at alpha 0. Traced: at progress
            /// 0.3 both earlier frames hold the opaque colour, so alpha is 255. Between 0.4516129
            /// and 0.5483871 alpha falls from 255 to 0 along the cubic bezier, a span of 0.0967742.
            /// Beyond 0.5483871 the last frame's transparent value is kept. Every blue, fuchsia and
            /// transparent-red method uses this same 0.0967742 span and differs only in its hold
            /// point.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.41935483 and transparent at 0.516129. This is the
            /// earliest hold point of the thirteen blue methods.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.49462363 and fully transparent from 0.5913978.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.49462363F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5913978F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.46236557 and transparent from 0.5591398.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.46236557F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5591398F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.5483871 and transparent from 0.6451613. This hold point
            /// equals the end point of the 00 method.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6451613F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.47311828 and transparent from 0.56989247.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.4408602 and transparent from 0.53763443.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4408602F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.53763443F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.516129 and transparent from 0.61290324.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.61290324F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.48387095 and transparent from 0.58064514.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.48387095F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.58064514F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.56989247 and transparent from 0.6666667.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6666667F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.5376344 and transparent from 0.6344086.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5376344F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.6344086F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.50537634 and transparent from 0.60215056.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.50537634F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.60215056F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same blue fade, held until 0.5913978 and transparent from 0.68817204. This is the
            /// latest of the blue methods, so the blue fades together cover progress 0.41935483 to
            /// 0.68817204.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5913978F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.68817204F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Fades opaque ARGB (255,255,0,252) to alpha 0 with the same RGB. It holds until
            /// 0.3333333 and is transparent from 0.43010753. Each fuchsia method with a given
            /// suffix starts about 0.1183 earlier than the blue method with that suffix; here
            /// 0.4516129 - 0.3333333 = 0.1182796.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.3333333F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.43010753F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.30107525 and transparent from 0.39784947. This is
            /// the earliest of the fuchsia methods.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.30107525F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39784947F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.37634408 and transparent from 0.47311828.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.37634408F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.34408602 and transparent from 0.4408602.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.34408602F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4408602F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.4301075 and transparent from 0.5268817.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4301075F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5268817F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.3548387 and transparent from 0.4516129.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.3548387F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.32258064 and transparent from 0.41935483.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32258064F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.39784944 and transparent from 0.49462366.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.39784944F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.49462366F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.36559138 and transparent from 0.4623656.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.36559138F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4623656F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.4516129 and transparent from 0.5483871. These are
            /// the same two times as the blue 00 method.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.41935483 and transparent from 0.516129.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.38709676 and transparent from 0.48387095.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.38709676F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.48387095F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Same fuchsia fade, held until 0.47311828 and transparent from 0.56989247. This is
            /// the latest fuchsia method, so the fuchsia fades span 0.30107525 to 0.56989247.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Unlike the fade methods, this one keeps alpha at 255 and changes RGB from
            /// (187,225,255) to (255,54,54). It holds until 0.12903225 and arrives at 0.24731183.
            /// That span of 0.11827958 is longer than the 0.0967742 used by every other method
            /// here.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 187, 225, 255), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.12903225F, Windows.UI.Color.FromArgb(255, 187, 225, 255), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.24731183F, Windows.UI.Color.FromArgb(255, 255, 54, 54), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// All three key frames carry ARGB (0,255,0,0), so the value stays fully transparent
            /// red over the whole progress range. The timing, 0.4516129 to 0.5483871, matches the
            /// blue 00 method.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_00()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // This key frame gets its easing by calling CubicBezierEasingFunction_5() instead
                // of reading _cubicBezierEasingFunction_5. Every other method reads the field
                // directly, so those methods rely on it already holding an easing when they run.
                result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(0, 255, 0, 0), CubicBezierEasingFunction_5());
                return result;
            }

            /// <summary>
            /// Constant transparent red with the same timing as the fuchsia 00 method: held until
            /// 0.3333333, with the last frame at 0.43010753.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_01()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.3333333F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.43010753F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }

            /// <summary>
            /// Constant transparent red with the same timing as the blue 01 method: held until
            /// 0.41935483, with the last frame at 0.516129.
            /// </summary>
            Microsoft.UI.Composition.ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_02()
            {
                var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(0, 255, 0, 0), _cubicBezierEasingFunction_5);
                return result;
            }
        }

    }
}
