/*
 * Builds the Win2D path geometries and Composition color key-frame animations for the enclosing
 * animated visual. Two methods trace paths with a CanvasPathBuilder and turn them into
 * CanvasGeometry. Each of the others returns a ColorKeyFrameAnimation made by
 * CreateColorKeyFrameAnimation plus inserted key frames. Those methods read the easing fields
 * _stepThenHoldEasingFunction, _holdThenStepEasingFunction and _cubicBezierEasingFunction_5 as
 * they stand at call time. Most color animations share one three-key-frame shape: hold an opaque
 * color, then fade it to alpha 0 or change it over a short span of progress. They differ only in
 * color and key times.
 */
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Geometry;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using System;
using System.Runtime.CompilerServices;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Returns an open curve of four cubic Bezier segments that runs from (3, 0) leftward
            /// to (-208, 0), so its two ends share y = 0 and sit 211 units apart. Its control
            /// points swing between about y = -18 and y = 18.
            /// </summary>
            CanvasGeometry Geometry_0()
            {
                // The using declaration disposes the builder when the method returns, which
                // happens after CreatePath has already taken the figure from it.
                using var builder = new CanvasPathBuilder(null);
                // With the winding rule, a point counts as inside when the path's winding number
                // around it is nonzero, not merely odd.
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);
                builder.BeginFigure(new Vector2(3.0F, 0.0F));
                builder.AddCubicBezier(new Vector2(-5.865F, 3.911F), new Vector2(-23.584F, -13.571F), new Vector2(-31.425F, -12.102F));
                builder.AddCubicBezier(new Vector2(-59.24F, -6.89F), new Vector2(-64.5F, 18.0F), new Vector2(-102.076F, -8.098F));
                builder.AddCubicBezier(new Vector2(-116.769F, -18.303F), new Vector2(-137.661F, 7.5F), new Vector2(-162.442F, 8.7F));
                builder.AddCubicBezier(new Vector2(-175.246F, 9.32F), new Vector2(-192.324F, -3.052F), new Vector2(-208.0F, 0.0F));
                // Open leaves the end point (-208, 0) unjoined to the start (3, 0), so no straight
                // closing segment is added between them.
                builder.EndFigure(CanvasFigureLoop.Open);
                var result = CanvasGeometry.CreatePath(builder);
                return result;
            }

            /// <summary>
            /// Returns one closed outline of about 52 by 48 units centred near the origin. Its left
            /// and right halves mirror each other across x ≈ 0, with a notch at the top and a point
            /// at the bottom.
            /// </summary>
            CanvasGeometry Geometry_1()
            {
                using var builder = new CanvasPathBuilder(null);
                builder.SetFilledRegionDetermination(CanvasFilledRegionDetermination.Winding);
                // The figure starts on the right edge at (25.912, -9.757). The last curve returns
                // to exactly this point, so closing the figure adds a zero-length segment.
                builder.BeginFigure(new Vector2(25.912F, -9.757F));
                builder.AddCubicBezier(new Vector2(25.153F, -18.111F), new Vector2(19.24F, -24.171F), new Vector2(11.84F, -24.171F));
                // The two upper arcs meet at (-0.144, -17.266). That point lies about 7 units
                // below their highest points near y = -24.17, which forms the notch.
                builder.AddCubicBezier(new Vector2(6.91F, -24.171F), new Vector2(2.396F, -21.518F), new Vector2(-0.144F, -17.266F));
                builder.AddCubicBezier(new Vector2(-2.661F, -21.573F), new Vector2(-6.989F, -24.173F), new Vector2(-11.84F, -24.173F));
                builder.AddCubicBezier(new Vector2(-19.239F, -24.173F), new Vector2(-25.153F, -18.112F), new Vector2(-25.911F, -9.758F));
                // The left flank curves down from (-25.911, -9.758) to (-18.271, 7.734). Its
                // control points are the mirror images of those on the right flank built below.
                builder.AddCubicBezier(new Vector2(-25.971F, -9.389F), new Vector2(-26.217F, -7.446F), new Vector2(-25.469F, -4.279F));
                builder.AddCubicBezier(new Vector2(-24.391F, 0.289F), new Vector2(-21.902F, 4.444F), new Vector2(-18.271F, 7.734F));
                // Two straight lines meet at (-0.156, 24.173), the largest y in the outline, and
                // then climb back to (18.27, 7.734) on the right side.
                builder.AddLine(new Vector2(-0.156F, 24.173F));
                builder.AddLine(new Vector2(18.27F, 7.734F));
                builder.AddCubicBezier(new Vector2(21.901F, 4.443F), new Vector2(24.391F, 0.29F), new Vector2(25.469F, -4.279F));
                builder.AddCubicBezier(new Vector2(26.217F, -7.445F), new Vector2(25.971F, -9.388F), new Vector2(25.912F, -9.757F));
                // Closed marks the figure as closed, so stroking draws a proper join at the start
                // point rather than two loose line caps.
                builder.EndFigure(CanvasFigureLoop.Closed);
                var result = CanvasGeometry.CreatePath(builder);
                return result;
            }
            /// <summary>
            /// Holds opaque color (255, 34, 23, 255) from progress 0 to 0.4516129, then fades its
            /// alpha to 0 by 0.5483871. The fade spans 0.0967742 of progress. Every animation in
            /// the blue and fuchsia families uses this same span, give or take float rounding.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00()
            {
                // CreateColorKeyFrameAnimation is handed a progress, color and easing triple laid
                // out like the InsertKeyFrame calls below. Here that triple puts the opaque color
                // at progress 0.
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                // Because this key frame carries the same color as the one at 0, interpolation
                // between them yields that color unchanged, whatever easing is applied.
                animation.InsertKeyFrame(0.4516129F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                // Only alpha moves here, from 255 to 0, while red, green and blue stay at 34, 23
                // and 255. The color therefore fades out without shifting hue.
                animation.InsertKeyFrame(0.5483871F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Same shape as _00 but about 0.0323 of progress earlier. Its hold ends at 0.41935483,
            /// the earliest among the thirteen blue variants.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.41935483F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.516129F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.49462363 and the fade finishes at 0.5913978.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.49462363F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5913978F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.46236557 and the fade finishes at 0.5591398.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.46236557F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5591398F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.5483871, which is the exact moment the fade in _00 finishes.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5483871F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6451613F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.47311828 and the fade finishes at 0.56989247.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.47311828F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.56989247F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.4408602, second earliest among the blue variants after _01.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4408602F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.53763443F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.516129 and the fade finishes at 0.61290324.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.516129F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.61290324F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.48387095 and the fade finishes at 0.58064514.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.48387095F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.58064514F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.56989247 and the fade finishes at 0.6666667.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.56989247F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6666667F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.5376344 and the fade finishes at 0.6344086.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5376344F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.6344086F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.50537634 and the fade finishes at 0.60215056.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.50537634F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.60215056F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.5913978 and the fade finishes at 0.68817204, the latest times in the
            /// blue family.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.5913978F, Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.68817204F, Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Fuchsia counterpart of the blue _00. It keeps (255, 255, 0, 252) opaque until
            /// 0.3333333, then fades alpha to 0 by 0.43010753. Each fuchsia _NN runs 0.1182796 of
            /// progress ahead of the blue _NN with the same suffix. For example, 0.4516129 -
            /// 0.3333333 = 0.1182796.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3333333F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.43010753F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.30107525, the earliest in the fuchsia family. Adding 0.11827958 gives
            /// 0.41935483, the hold end of blue _01.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.30107525F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.39784947F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.37634408 and the fade finishes at 0.47311828.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.37634408F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.47311828F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.34408602 and the fade finishes at 0.4408602.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.34408602F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4408602F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.4301075, which equals the fade end of fuchsia _00 to float precision.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4301075F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5268817F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.3548387 and the fade finishes at 0.4516129.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.3548387F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4516129F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.32258064 and the fade finishes at 0.41935483.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.32258064F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.41935483F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.39784944 and the fade finishes at 0.49462366.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.39784944F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.49462366F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.36559138 and the fade finishes at 0.4623656.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.36559138F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.4623656F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Uses the same key times as blue _00, 0.4516129 and 0.5483871, so the two fade in
            /// lockstep.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4516129F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.5483871F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Uses the same key times as blue _01, 0.41935483 and 0.516129.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.41935483F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.516129F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.38709676 and the fade finishes at 0.48387095.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.38709676F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.48387095F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Hold ends at 0.47311828 and the fade finishes at 0.56989247, the latest in the
            /// fuchsia family.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.47311828F, Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
                animation.InsertKeyFrame(0.56989247F, Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// Keeps alpha at 255 the whole way and changes only the color. It holds (187, 225,
            /// 255) until 0.12903225, then moves to (255, 54, 54) by 0.24731183, a span of
            /// 0.11827958. Over that span red rises by 68 while green falls by 171 and blue falls
            /// by 201.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(255, 187, 225, 255), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.12903225F, Color.FromArgb(255, 187, 225, 255), _holdThenStepEasingFunction);
                // This last key frame sets the color for all progress from 0.24731183 to 1. After
                // that point the animation shows the second color.
                animation.InsertKeyFrame(0.24731183F, Color.FromArgb(255, 255, 54, 54), _cubicBezierEasingFunction_5);
                return animation;
            }
            /// <summary>
            /// All three key frames hold (0, 255, 0, 0), so the color stays fully transparent red
            /// at every progress value. Its key times, 0.4516129 and 0.5483871, match blue _00 and
            /// fuchsia _09.
            /// </summary>
            ColorKeyFrameAnimation ColorAnimation_TransparentRed_to_TransparentRed_00()
            {
                var animation = CreateColorKeyFrameAnimation(0.0F, Color.FromArgb(0, 255, 0, 0), _stepThenHoldEasingFunction);
                animation.InsertKeyFrame(0.4516129F, Color.FromArgb(0, 255, 0, 0), _holdThenStepEasingFunction);
                // This frame gets its easing by calling CubicBezierEasingFunction_5() rather than
                // reading the _cubicBezierEasingFunction_5 field the other animations use. With
                // identical colors on both sides, the easing has no visible effect on the value.
                animation.InsertKeyFrame(0.5483871F, Color.FromArgb(0, 255, 0, 0), CubicBezierEasingFunction_5());
                return animation;
            }
        }
    }
}
