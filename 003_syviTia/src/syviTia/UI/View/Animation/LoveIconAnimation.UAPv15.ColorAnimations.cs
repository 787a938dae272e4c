/*
 * Builds parts of a Composition animation: Boolean visibility animations that switch a layer on
 * partway through, two Win2D path geometries, and color key-frame animations that hold one color
 * and then fade it out or change it. Each method is a factory that creates a fresh object on every
 * call. IsVisibleBooleanAnimation_10 also keeps its result in a field. The color factories read
 * the shared easing-function fields _stepThenHoldEasingFunction, _holdThenStepEasingFunction and
 * _cubicBezierEasingFunction_5 when they are called, so those fields must already hold their
 * easing objects. Each fuchsia fade with a given suffix starts about 0.118 of progress earlier
 * than the blue fade with the same suffix; for example, 0.4516 − 0.3333 ≈ 0.1183 for suffix 00.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Composition;
using WinRT;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Creates an animation that is false at progress 0 and switches to true at 0.21505377,
        /// about 21.5% of the way through. Unlike the _11 and _12 variants, it also assigns the new
        /// animation to _isVisibleBooleanAnimation_10 before returning it.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_10()
        {
            BooleanKeyFrameAnimation result;
            // The chained assignment stores the same instance in the field and in the local, so
            // the field and the returned value refer to one animation.
            _isVisibleBooleanAnimation_10 = result = CreateBooleanKeyFrameAnimation(0, false);
            // A Boolean key frame has no interpolation, so visibility jumps from false to true
            // exactly at this progress and stays true until the end.
            result.InsertKeyFrame(0.21505377F, true);
            return result;
        }

        /// <summary>
        /// Same false-then-true switch, but the switch comes earlier, at about 18.3% of progress.
        /// The result is returned only and is not cached in a field.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_11()
        {
            var result = CreateBooleanKeyFrameAnimation(0, false);
            result.InsertKeyFrame(0.1827957F, true);
            return result;
        }

        /// <summary>
        /// Same switch at about 26.9% of progress, also not cached. It is the latest of the three
        /// visibility switches in this file.
        /// </summary>
        BooleanKeyFrameAnimation IsVisibleBooleanAnimation_12()
        {
            var result = CreateBooleanKeyFrameAnimation(0, false);
            result.InsertKeyFrame(0.26881722F, true);
            return result;
        }

        /// <summary>
        /// Builds an open, wavy stroke path of four cubic Béziers. It runs from (3, 0) to (−208,
        /// 0), and its control points swing between about y = −18 and y = 18 along the way.
        /// </summary>
        Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_0()
        {
            // The builder is created without a resource creator and disposed by the using
            // declaration when the method returns, after CreatePath has already consumed it.
            using var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
            // Winding fill decides which regions count as inside if this path is ever filled. For
            // an open stroke it does not change the outline.
            builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
            builder.BeginFigure(new System.Numerics.Vector2(3F, 0F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-5.865F, 3.911F), new System.Numerics.Vector2(-23.584F, -13.571F), new System.Numerics.Vector2(-31.425F, -12.102F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-59.24F, -6.89F), new System.Numerics.Vector2(-64.5F, 18F), new System.Numerics.Vector2(-102.076F, -8.098F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-116.769F, -18.303F), new System.Numerics.Vector2(-137.661F, 7.5F), new System.Numerics.Vector2(-162.442F, 8.7F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-175.246F, 9.32F), new System.Numerics.Vector2(-192.324F, -3.052F), new System.Numerics.Vector2(-208F, 0F));
            // Open ends the figure without a closing segment. Without it, a straight line would be
            // drawn from (−208, 0) back to (3, 0).
            builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Open);
            return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
        }

        /// <summary>
        /// Builds one closed outline that is nearly mirror-symmetric about x ≈ 0 and spans about
        /// −26 to 26 in x and −24.17 to 24.17 in y. It has two rounded top lobes and a pointed
        /// bottom.
        /// </summary>
        Microsoft.Graphics.Canvas.Geometry.CanvasGeometry Geometry_1()
        {
            using var builder = new Microsoft.Graphics.Canvas.Geometry.CanvasPathBuilder(null);
            builder.SetFilledRegionDetermination(Microsoft.Graphics.Canvas.Geometry.CanvasFilledRegionDetermination.Winding);
            // The figure starts at the right lobe's outer edge and traces counter-clockwise in
            // screen terms, over the right lobe toward the center dip.
            builder.BeginFigure(new System.Numerics.Vector2(25.912F, -9.757F));
            builder.AddCubicBezier(new System.Numerics.Vector2(25.153F, -18.111F), new System.Numerics.Vector2(19.24F, -24.171F), new System.Numerics.Vector2(11.84F, -24.171F));
            // Ends at (−0.144, −17.266), the dip where the two lobes meet, just left of the axis.
            builder.AddCubicBezier(new System.Numerics.Vector2(6.91F, -24.171F), new System.Numerics.Vector2(2.396F, -21.518F), new System.Numerics.Vector2(-0.144F, -17.266F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-2.661F, -21.573F), new System.Numerics.Vector2(-6.989F, -24.173F), new System.Numerics.Vector2(-11.84F, -24.173F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-19.239F, -24.173F), new System.Numerics.Vector2(-25.153F, -18.112F), new System.Numerics.Vector2(-25.911F, -9.758F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-25.971F, -9.389F), new System.Numerics.Vector2(-26.217F, -7.446F), new System.Numerics.Vector2(-25.469F, -4.279F));
            builder.AddCubicBezier(new System.Numerics.Vector2(-24.391F, 0.289F), new System.Numerics.Vector2(-21.902F, 4.444F), new System.Numerics.Vector2(-18.271F, 7.734F));
            // After the left lobe curves down, two straight lines form the point: one to (−0.156,
            // 24.173) at the bottom and one back up to (18.27, 7.734) on the right side.
            builder.AddLine(new System.Numerics.Vector2(-0.156F, 24.173F));
            builder.AddLine(new System.Numerics.Vector2(18.27F, 7.734F));
            builder.AddCubicBezier(new System.Numerics.Vector2(21.901F, 4.443F), new System.Numerics.Vector2(24.391F, 0.29F), new System.Numerics.Vector2(25.469F, -4.279F));
            builder.AddCubicBezier(new System.Numerics.Vector2(26.217F, -7.445F), new System.Numerics.Vector2(25.971F, -9.388F), new System.Numerics.Vector2(25.912F, -9.757F));
            // Closed adds the final segment back to the start point, giving a filled region with
            // no gap.
            builder.EndFigure(Microsoft.Graphics.Canvas.Geometry.CanvasFigureLoop.Closed);
            return Microsoft.Graphics.Canvas.Geometry.CanvasGeometry.CreatePath(builder);
        }

        /// <summary>
        /// Keeps the opaque blue (34, 23, 255) until progress 0.4516129, then fades only the alpha
        /// from 255 to 0 by 0.5483871. The fade lasts about 0.0968 of progress, the same length as
        /// every other fade in this file. After the last key frame the transparent color holds to
        /// the end.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00()
        {
            // The first key frame sets the starting color at progress 0.
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            // The easing on a key frame controls the segment that ends at that frame. Both ends of
            // this segment are the same color, so the color is unchanged from 0 to 0.4516129.
            result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            // Only alpha differs from the previous frame, so the cubic Bézier easing shapes a pure
            // fade while the RGB channels stay constant.
            result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, shifted earlier: it holds until 0.41935483 and is transparent by
        /// 0.516129.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.49462363 and transparent by 0.5913978.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_02()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.49462363F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5913978F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.46236557 and transparent by 0.5591398.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_03()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.46236557F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5591398F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.5483871 and transparent by 0.6451613.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_04()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6451613F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.47311828 and transparent by 0.56989247.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_05()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.4408602 and transparent by 0.53763443.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_06()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4408602F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.53763443F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.516129 and transparent by 0.61290324.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_07()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.61290324F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.48387095 and transparent by 0.58064514.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_08()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.48387095F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.58064514F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.56989247 and transparent by 0.6666667.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_09()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6666667F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.5376344 and transparent by 0.6344086.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_10()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.5376344F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.6344086F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade, holding until 0.50537634 and transparent by 0.60215056.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_11()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.50537634F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.60215056F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same blue fade with the latest start of the blue set: it holds until 0.5913978 and is
        /// transparent by 0.68817204.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_12()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.5913978F, Windows.UI.Color.FromArgb(255, 34, 23, 255), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.68817204F, Windows.UI.Color.FromArgb(0, 34, 23, 255), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Same hold-then-fade pattern for the opaque fuchsia (255, 0, 252), holding until
        /// 0.3333333 and transparent by 0.43010753. Only alpha changes, from 255 to 0.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00()
        {
            // As in the blue versions, the progress-0 frame and the identical frame at the hold
            // point keep the color fixed until the fade begins.
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.3333333F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.43010753F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.30107525 and transparent by 0.39784947, the earliest of the
        /// fuchsia set.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.30107525F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.39784947F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.37634408 and transparent by 0.47311828.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_02()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.37634408F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.34408602 and transparent by 0.4408602.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_03()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.34408602F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4408602F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.4301075 and transparent by 0.5268817.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_04()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4301075F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5268817F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.3548387 and transparent by 0.4516129.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_05()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.3548387F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.32258064 and transparent by 0.41935483.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_06()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.32258064F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.39784944 and transparent by 0.49462366.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_07()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.39784944F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.49462366F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.36559138 and transparent by 0.4623656.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_08()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.36559138F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.4623656F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.4516129 and transparent by 0.5483871, the same timing as
        /// blue fade _00.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_09()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.4516129F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.5483871F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.41935483 and transparent by 0.516129, the same timing as
        /// blue fade _01.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_10()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.41935483F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.516129F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.38709676 and transparent by 0.48387095.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_11()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.38709676F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.48387095F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Fuchsia fade holding until 0.47311828 and transparent by 0.56989247, the latest of the
        /// fuchsia set.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_12()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.47311828F, Windows.UI.Color.FromArgb(255, 255, 0, 252), _holdThenStepEasingFunction);
            result.InsertKeyFrame(0.56989247F, Windows.UI.Color.FromArgb(0, 255, 0, 252), _cubicBezierEasingFunction_5);
            return result;
        }

        /// <summary>
        /// Unlike the fades above, this one changes color while staying fully opaque. It holds
        /// (187, 225, 255) until 0.12903225, then moves to (255, 54, 54) by 0.24731183, a span of
        /// about 0.118 of progress. It then keeps the new color to the end.
        /// </summary>
        ColorKeyFrameAnimation ColorAnimation_AlmostPaleTurquoise_FFBBE1FF_to_AlmostTomato_FFFF3636()
        {
            var result = CreateColorKeyFrameAnimation(0F, Windows.UI.Color.FromArgb(255, 187, 225, 255), _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.12903225F, Windows.UI.Color.FromArgb(255, 187, 225, 255), _holdThenStepEasingFunction);
            // All three RGB channels are interpolated here under the cubic Bézier easing: red
            // rises by 68, green falls by 171 and blue falls by 201. Alpha stays at 255.
            result.InsertKeyFrame(0.24731183F, Windows.UI.Color.FromArgb(255, 255, 54, 54), _cubicBezierEasingFunction_5);
            return result;
        }
    }
}
