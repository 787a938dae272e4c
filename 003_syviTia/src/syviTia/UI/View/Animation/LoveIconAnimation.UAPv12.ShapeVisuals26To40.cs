/*
 * Builds fifteen 500×500 shape visuals from container and sprite shapes made by sibling factory
 * methods, two step easing functions, and thirteen Vector2 key frame animations that move an
 * offset along one cubic Bézier curve from (434,272) to (218,273). The easing factories store
 * their results in fields, and the offset builders read those fields directly, so both easing
 * methods must run before any offset builder. Each offset animation binds the reference parameter
 * "_" to _root (which must be non-null by then) and takes its curve position from that object's
 * own scalar, t0 through t12. Eleven of the thirteen animations are also kept in fields, while
 * numbers 04 and 12 are only returned.
 */
using System.Numerics;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Microsoft.UI.Composition;
using CommunityToolkit.WinUI.Lottie;

namespace syviTia.UI.View.Animation;

sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Every visual in this run is sized to the same 500×500 area, so the shapes it holds share
        /// one coordinate space with the other visuals.
        /// </summary>
        private ShapeVisual ShapeVisual_26()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            // Shapes are added to the visual's own shape collection, and the order of adding sets
            // the paint order: a later shape draws over an earlier one.
            var shapes = result.Shapes;
            // The fixed pattern is container, sprite, container, container; reordering these calls
            // changes which layer covers which.
            shapes.Add(ContainerShape_156());
            shapes.Add(SpriteShape_105());
            shapes.Add(ContainerShape_158());
            shapes.Add(ContainerShape_160());
            return result;
        }
        /// <summary>
        /// Same layout as ShapeVisual_26, with the factory numbers moved on by six for containers
        /// and four for sprites.
        /// </summary>
        private ShapeVisual ShapeVisual_27()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_162());
            shapes.Add(SpriteShape_109());
            shapes.Add(ContainerShape_164());
            shapes.Add(ContainerShape_166());
            return result;
        }
        private ShapeVisual ShapeVisual_28()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_168());
            shapes.Add(SpriteShape_113());
            shapes.Add(ContainerShape_170());
            shapes.Add(ContainerShape_172());
            return result;
        }
        private ShapeVisual ShapeVisual_29()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_174());
            shapes.Add(SpriteShape_117());
            shapes.Add(ContainerShape_176());
            shapes.Add(ContainerShape_178());
            return result;
        }
        /// <summary>
        /// Each factory call here builds the shape it returns, so it belongs to this visual alone;
        /// reuse in two visuals would need the same object added twice.
        /// </summary>
        private ShapeVisual ShapeVisual_30()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_180());
            shapes.Add(SpriteShape_121());
            shapes.Add(ContainerShape_182());
            shapes.Add(ContainerShape_184());
            return result;
        }
        private ShapeVisual ShapeVisual_31()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_186());
            shapes.Add(SpriteShape_125());
            shapes.Add(ContainerShape_188());
            shapes.Add(ContainerShape_190());
            return result;
        }
        private ShapeVisual ShapeVisual_32()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_192());
            shapes.Add(SpriteShape_129());
            shapes.Add(ContainerShape_194());
            shapes.Add(ContainerShape_196());
            return result;
        }
        private ShapeVisual ShapeVisual_33()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_198());
            shapes.Add(SpriteShape_133());
            shapes.Add(ContainerShape_200());
            shapes.Add(ContainerShape_202());
            return result;
        }
        private ShapeVisual ShapeVisual_34()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_204());
            shapes.Add(SpriteShape_137());
            shapes.Add(ContainerShape_206());
            shapes.Add(ContainerShape_208());
            return result;
        }
        /// <summary>
        /// Numbering keeps the same step: containers 210, 212 and 214 around sprite 141.
        /// </summary>
        private ShapeVisual ShapeVisual_35()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_210());
            shapes.Add(SpriteShape_141());
            shapes.Add(ContainerShape_212());
            shapes.Add(ContainerShape_214());
            return result;
        }
        private ShapeVisual ShapeVisual_36()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_216());
            shapes.Add(SpriteShape_145());
            shapes.Add(ContainerShape_218());
            shapes.Add(ContainerShape_220());
            return result;
        }
        private ShapeVisual ShapeVisual_37()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_222());
            shapes.Add(SpriteShape_149());
            shapes.Add(ContainerShape_224());
            shapes.Add(ContainerShape_226());
            return result;
        }
        private ShapeVisual ShapeVisual_38()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_228());
            shapes.Add(SpriteShape_153());
            shapes.Add(ContainerShape_230());
            shapes.Add(ContainerShape_232());
            return result;
        }
        private ShapeVisual ShapeVisual_39()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_234());
            shapes.Add(SpriteShape_157());
            shapes.Add(ContainerShape_236());
            shapes.Add(ContainerShape_238());
            return result;
        }
        /// <summary>
        /// Unlike the visuals before it, this one holds only two shapes, with the sprite first and
        /// a single container painted on top of it.
        /// </summary>
        private ShapeVisual ShapeVisual_40()
        {
            var result = _c.CreateShapeVisual();
            result.Size = new(500F, 500F);
            var shapes = result.Shapes;
            shapes.Add(SpriteShape_160());
            shapes.Add(ContainerShape_240());
            return result;
        }

        /// <summary>
        /// Creates a one-step easing whose final step lasts a single frame, so a segment eased by
        /// it holds its start value and jumps to the end value only at the segment's last frame.
        /// The result is stored in _holdThenStepEasingFunction, which the offset builders read.
        /// </summary>
        private StepEasingFunction HoldThenStepEasingFunction()
        {
            var result = _c.CreateStepEasingFunction();
            result.IsFinalStepSingleFrame = true;
            return _holdThenStepEasingFunction = result;
        }

        /// <summary>
        /// Creates a one-step easing whose initial step lasts a single frame, so the value jumps to
        /// the key frame's target at once and holds there. The result is stored in
        /// _stepThenHoldEasingFunction for the offset builders.
        /// </summary>
        private StepEasingFunction StepThenHoldEasingFunction()
        {
            var result = _c.CreateStepEasingFunction();
            result.IsInitialStepSingleFrame = true;
            return _stepThenHoldEasingFunction = result;
        }

        /// <summary>
        /// Plays a hold, a curve segment, then a pinned end. From progress 0 to 0.129 the offset
        /// stays at (434,272); the hold-then-step key frame has that same value, so nothing visibly
        /// changes. From 0.129 to 0.548 an expression key frame follows the Bézier curve driven by
        /// _.t0. A final key frame a hair later fixes the end point.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_00()
        {
            // Cubic Bézier with control points (434,272), (335.5,255.167), (309,291.833) and
            // (218,273). Example: at t0 = 0.5 the weights are 0.125, 0.375, 0.375 and 0.125,
            // giving x = 54.25+125.8125+115.875+27.25 = 323.1875 and y =
            // 34+95.6876+109.4374+34.125 = 273.25.
            const string
                expression =
                "Pow(1-_.t0,3)*Vector2(434,272)+(3*Square(1-_.t0)*_.t0*Vector2(335.5,255.167))+(3*(1-_.t0)*Square(_.t0)*Vector2(309,291.833))+(Pow(_.t0,3)*Vector2(218,273))";

            // The start value at progress 0 equals the curve's value at t0 = 0, so the offset does
            // not jump when the curve segment begins.
            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            // Binds "_" to _root so the expression can read t0. The null-forgiving operator only
            // silences the compiler; _root has to be assigned before this method runs.
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.12903225F, new(434F, 272F), _holdThenStepEasingFunction);
            // The step-then-hold easing applies the expression's value from the first frame of
            // this segment, and the expression is evaluated again as t0 changes. The curve's
            // motion therefore comes from t0, not from interpolation between key frames.
            result.InsertExpressionKeyFrame(0.54838705F, expression, _stepThenHoldEasingFunction);
            // Placed just past 0.54838705 with the curve's end value (218,273), which equals the
            // expression at t0 = 1. From here to the end of the animation the offset holds this
            // point, whatever t0 is doing.
            result.InsertKeyFrame(0.5483871F, new(218F, 273F), _stepThenHoldEasingFunction);
            // Keeps the animation in a field as well as returning it, so other code can reach this
            // same instance.
            return _offsetVector2Animation_00 = result;
        }

        /// <summary>
        /// Same curve and key frame shape as OffsetVector2Animation_00, driven by t1. The curve
        /// segment runs from 0.0968 to 0.516, the same span of about 0.419 used by every animation
        /// here; only the start point shifts.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_01()
        {
            const string
                expression =
                "Pow(1-_.t1,3)*Vector2(434,272)+(3*Square(1-_.t1)*_.t1*Vector2(335.5,255.167))+(3*(1-_.t1)*Square(_.t1)*Vector2(309,291.833))+(Pow(_.t1,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.09677419F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.51612896F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.516129F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_01 = result;
        }

        private Vector2KeyFrameAnimation OffsetVector2Animation_02()
        {
            const string
                expression =
                "Pow(1-_.t2,3)*Vector2(434,272)+(3*Square(1-_.t2)*_.t2*Vector2(335.5,255.167))+(3*(1-_.t2)*Square(_.t2)*Vector2(309,291.833))+(Pow(_.t2,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.17204301F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.59139776F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.5913978F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_02 = result;
        }

        private Vector2KeyFrameAnimation OffsetVector2Animation_03()
        {
            const string
                expression =
                "Pow(1-_.t3,3)*Vector2(434,272)+(3*Square(1-_.t3)*_.t3*Vector2(335.5,255.167))+(3*(1-_.t3)*Square(_.t3)*Vector2(309,291.833))+(Pow(_.t3,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.13978495F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.5591397F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.5591398F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_03 = result;
        }

        /// <summary>
        /// Driven by t4, with the curve segment from 0.226 to 0.645.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_04()
        {
            const string
                expression =
                "Pow(1-_.t4,3)*Vector2(434,272)+(3*Square(1-_.t4)*_.t4*Vector2(335.5,255.167))+(3*(1-_.t4)*Square(_.t4)*Vector2(309,291.833))+(Pow(_.t4,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.22580644F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6451612F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.6451613F, new(218F, 273F), _stepThenHoldEasingFunction);
            // Returns the animation without storing it in a field, unlike most of its neighbours;
            // callers can use it only through this return value.
            return result;
        }

        /// <summary>
        /// Driven by t5. The final pinned key frame at 0.56989247 sits just after the expression
        /// frame at 0.5698924, which keeps the two frames in ascending order.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_05()
        {
            const string
                expression =
                "Pow(1-_.t5,3)*Vector2(434,272)+(3*Square(1-_.t5)*_.t5*Vector2(335.5,255.167))+(3*(1-_.t5)*Square(_.t5)*Vector2(309,291.833))+(Pow(_.t5,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.15053764F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.5698924F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.56989247F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_05 = result;
        }

        private Vector2KeyFrameAnimation OffsetVector2Animation_06()
        {
            const string
                expression =
                "Pow(1-_.t6,3)*Vector2(434,272)+(3*Square(1-_.t6)*_.t6*Vector2(335.5,255.167))+(3*(1-_.t6)*Square(_.t6)*Vector2(309,291.833))+(Pow(_.t6,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.11827957F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.5376344F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.53763443F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_06 = result;
        }

        private Vector2KeyFrameAnimation OffsetVector2Animation_07()
        {
            const string
                expression =
                "Pow(1-_.t7,3)*Vector2(434,272)+(3*Square(1-_.t7)*_.t7*Vector2(335.5,255.167))+(3*(1-_.t7)*Square(_.t7)*Vector2(309,291.833))+(Pow(_.t7,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.19354838F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6129032F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.61290324F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_07 = result;
        }

        /// <summary>
        /// Driven by t8, with the curve segment from 0.161 to 0.581.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_08()
        {
            const string
                expression =
                "Pow(1-_.t8,3)*Vector2(434,272)+(3*Square(1-_.t8)*_.t8*Vector2(335.5,255.167))+(3*(1-_.t8)*Square(_.t8)*Vector2(309,291.833))+(Pow(_.t8,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.16129032F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.5806451F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.58064514F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_08 = result;
        }

        /// <summary>
        /// Driven by t9, with the curve segment from 0.247 to 0.667, the latest in this group.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_09()
        {
            const string
                expression =
                "Pow(1-_.t9,3)*Vector2(434,272)+(3*Square(1-_.t9)*_.t9*Vector2(335.5,255.167))+(3*(1-_.t9)*Square(_.t9)*Vector2(309,291.833))+(Pow(_.t9,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.24731183F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6666666F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.6666667F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_09 = result;
        }

        /// <summary>
        /// Uses the same key frame progress values as OffsetVector2Animation_07 but reads t10
        /// instead of t7, so the two can trace the curve differently even though they share their
        /// timing.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_10()
        {
            const string
                expression =
                "Pow(1-_.t10,3)*Vector2(434,272)+(3*Square(1-_.t10)*_.t10*Vector2(335.5,255.167))+(3*(1-_.t10)*Square(_.t10)*Vector2(309,291.833))+(Pow(_.t10,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.19354838F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6129032F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.61290324F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_10 = result;
        }

        /// <summary>
        /// Driven by t11, with the curve segment from 0.215 to 0.634.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_11()
        {
            const string
                expression =
                "Pow(1-_.t11,3)*Vector2(434,272)+(3*Square(1-_.t11)*_.t11*Vector2(335.5,255.167))+(3*(1-_.t11)*Square(_.t11)*Vector2(309,291.833))+(Pow(_.t11,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.21505377F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.63440853F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.6344086F, new(218F, 273F), _stepThenHoldEasingFunction);
            return _offsetVector2Animation_11 = result;
        }

        /// <summary>
        /// Driven by t12, with the curve segment from 0.183 to 0.602.
        /// </summary>
        private Vector2KeyFrameAnimation OffsetVector2Animation_12()
        {
            const string
                expression =
                "Pow(1-_.t12,3)*Vector2(434,272)+(3*Square(1-_.t12)*_.t12*Vector2(335.5,255.167))+(3*(1-_.t12)*Square(_.t12)*Vector2(309,291.833))+(Pow(_.t12,3)*Vector2(218,273))";

            var result = CreateVector2KeyFrameAnimation(0F, new(434F, 272F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root!);
            result.InsertKeyFrame(0.1827957F, new(434F, 272F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6021505F, expression, _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.60215056F, new(218F, 273F), _stepThenHoldEasingFunction);
            // As with OffsetVector2Animation_04, the result is only returned and not kept in a
            // field.
            return result;
        }
    }
}
