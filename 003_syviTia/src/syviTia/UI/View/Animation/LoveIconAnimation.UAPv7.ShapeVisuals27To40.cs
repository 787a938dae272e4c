/*
 * Assembles part of a Composition animation from three kinds of factory methods. The first kind
 * creates a 500×500 ShapeVisual and fills it with container and sprite shapes built by other
 * factory methods of the class. The second creates the two StepEasingFunction instances. The third
 * builds Vector2 keyframe animations: each offset animation holds at (434,272), then follows a
 * cubic Bézier curve to (218,273) whose parameter is a scalar read from _root through an
 * expression keyframe, then holds at the end point. Factories that cache their result store it in
 * a field of the class. The keyframe animations read _holdThenStepEasingFunction and
 * _stepThenHoldEasingFunction from those fields, so HoldThenStepEasingFunction and
 * StepThenHoldEasingFunction must run first, and _root must already be set because its reference
 * is bound when each offset animation is built.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : IAnimatedVisual, IDisposable
    {
        /// <summary>
        /// Shapes render in collection order, so the order of the Add calls sets the stacking: the
        /// first container is drawn lowest, the sprite above it, and the last container on top.
        /// </summary>
        ShapeVisual ShapeVisual_27()
        {
            // The 500×500 size is the coordinate space the child shapes draw in; values such as
            // the offset start (434,272) used by the animations below lie inside it.
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_162());
            shapes.Add(SpriteShape_109());
            shapes.Add(ContainerShape_164());
            shapes.Add(ContainerShape_166());
            return result;
        }

        /// <summary>
        /// Built the same way as ShapeVisual_27; only the factory indices change, advancing by 6
        /// for containers and by 4 for sprites per visual, a pattern that holds through
        /// ShapeVisual_39.
        /// </summary>
        ShapeVisual ShapeVisual_28()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_168());
            shapes.Add(SpriteShape_113());
            shapes.Add(ContainerShape_170());
            shapes.Add(ContainerShape_172());
            return result;
        }

        ShapeVisual ShapeVisual_29()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_174());
            shapes.Add(SpriteShape_117());
            shapes.Add(ContainerShape_176());
            shapes.Add(ContainerShape_178());
            return result;
        }

        ShapeVisual ShapeVisual_30()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_180());
            shapes.Add(SpriteShape_121());
            shapes.Add(ContainerShape_182());
            shapes.Add(ContainerShape_184());
            return result;
        }

        ShapeVisual ShapeVisual_31()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_186());
            shapes.Add(SpriteShape_125());
            shapes.Add(ContainerShape_188());
            shapes.Add(ContainerShape_190());
            return result;
        }

        ShapeVisual ShapeVisual_32()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_192());
            shapes.Add(SpriteShape_129());
            shapes.Add(ContainerShape_194());
            shapes.Add(ContainerShape_196());
            return result;
        }

        ShapeVisual ShapeVisual_33()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_198());
            shapes.Add(SpriteShape_133());
            shapes.Add(ContainerShape_200());
            shapes.Add(ContainerShape_202());
            return result;
        }

        ShapeVisual ShapeVisual_34()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_204());
            shapes.Add(SpriteShape_137());
            shapes.Add(ContainerShape_206());
            shapes.Add(ContainerShape_208());
            return result;
        }

        ShapeVisual ShapeVisual_35()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_210());
            shapes.Add(SpriteShape_141());
            shapes.Add(ContainerShape_212());
            shapes.Add(ContainerShape_214());
            return result;
        }

        ShapeVisual ShapeVisual_36()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_216());
            shapes.Add(SpriteShape_145());
            shapes.Add(ContainerShape_218());
            shapes.Add(ContainerShape_220());
            return result;
        }

        ShapeVisual ShapeVisual_37()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_222());
            shapes.Add(SpriteShape_149());
            shapes.Add(ContainerShape_224());
            shapes.Add(ContainerShape_226());
            return result;
        }

        ShapeVisual ShapeVisual_38()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_228());
            shapes.Add(SpriteShape_153());
            shapes.Add(ContainerShape_230());
            shapes.Add(ContainerShape_232());
            return result;
        }

        ShapeVisual ShapeVisual_39()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(ContainerShape_234());
            shapes.Add(SpriteShape_157());
            shapes.Add(ContainerShape_236());
            shapes.Add(ContainerShape_238());
            return result;
        }

        /// <summary>
        /// Unlike ShapeVisual_27 to _39, this visual holds only two shapes and adds the sprite
        /// first, so the sprite sits beneath the container.
        /// </summary>
        ShapeVisual ShapeVisual_40()
        {
            var result = _c.CreateShapeVisual(); result.Size = new Vector2(500.0F, 500.0F);
            var shapes = result.Shapes;
            shapes.Add(SpriteShape_160());
            shapes.Add(ContainerShape_240());
            return result;
        }

        /// <summary>
        /// Creates the easing shared by every keyframe that must keep the previous value and change
        /// only at the end of its segment.
        /// </summary>
        StepEasingFunction HoldThenStepEasingFunction()
        {
            var result = _c.CreateStepEasingFunction();
            // Cached before configuration so later factories can pass _holdThenStepEasingFunction
            // directly instead of building another instance.
            _holdThenStepEasingFunction = result; {
                // With the final step lasting a single frame, the output stays at the earlier
                // keyframe's value for the whole segment and jumps to the new value only on its
                // last frame.
                result.IsFinalStepSingleFrame = true;
            }
            return result;
        }

        /// <summary>
        /// Mirror of HoldThenStepEasingFunction, used where a keyframe's value must take effect at
        /// once rather than at the end of the segment.
        /// </summary>
        StepEasingFunction StepThenHoldEasingFunction()
        {
            var result = _c.CreateStepEasingFunction();
            _stepThenHoldEasingFunction = result; {
                // The initial step occupies a single frame, so the output jumps to the new
                // keyframe value at the very start of the segment and then holds it.
                result.IsInitialStepSingleFrame = true;
            }
            return result;
        }

        /// <summary>
        /// Timeline: from progress 0 to 0.12903225 the value holds at (434,272); up to 0.54838705
        /// it follows the curve; from 0.5483871 on it is pinned at (218,273). The other offset
        /// animations repeat this shape with different timing and a different parameter.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_00()
        {
            // Start keyframe at progress 0 with value (434,272), which equals the curve's first
            // control point, so nothing jumps when the curve segment begins.
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            // Stored in _offsetVector2Animation_00 so the instance is reachable after
            // construction; _04, _12 and _13 return without being stored.
            _offsetVector2Animation_00 = result; {
                // Binds _root under the name "_", which the expression keyframe below refers to as
                // "_.t0".
                result.SetReferenceParameter("_", _root);
                // Hold-then-step easing keeps the value at (434,272) across the whole 0 to
                // 0.12903225 segment.
                result.InsertKeyFrame(0.12903225F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                // Cubic Bézier B(t) = (1-t)³P0 + 3(1-t)²tP1 + 3(1-t)t²P2 + t³P3 with P0 (434,272),
                // P1 (335.5,255.167), P2 (309,291.833), P3 (218,273), t taken from _root.t0.
                // Example: t0 = 0.5 gives weights 0.125, 0.375, 0.375, 0.125, so x =
                // 54.25+125.8125+115.875+27.25 = 323.1875 and y = 34+95.6876+109.4374+34.125 =
                // 273.25. Step-then-hold easing applies the expression's value from the start of
                // its segment.
                result.InsertExpressionKeyFrame(0.54838705F, "Pow(1-_.t0,3)*Vector2(434,272)+(3*Square(1-_.t0)*_.t0*Vector2(335.5,255.167))+(3*(1-_.t0)*Square(_.t0)*Vector2(309,291.833))+(Pow(_.t0,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                // Placed a hair after the expression keyframe so that once the curve segment ends,
                // the value is fixed at P3 (218,273) and no longer depends on t0. The two
                // keyframes must stay in this order.
                result.InsertKeyFrame(0.5483871F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        /// <summary>
        /// Same curve as OffsetVector2Animation_00 but driven by _.t1. Among these animations it
        /// has the earliest hold end, 0.09677419.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_01()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_01 = result; {
                result.SetReferenceParameter("_", _root);
                // The curve segment that follows still spans about 0.4194 of progress (0.51612896
                // − 0.09677419), the same span as in OffsetVector2Animation_00 (0.54838705 −
                // 0.12903225).
                result.InsertKeyFrame(0.09677419F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.51612896F, "Pow(1-_.t1,3)*Vector2(434,272)+(3*Square(1-_.t1)*_.t1*Vector2(335.5,255.167))+(3*(1-_.t1)*Square(_.t1)*Vector2(309,291.833))+(Pow(_.t1,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.516129F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        /// <summary>
        /// Driven by _.t2; the hold lasts until 0.17204301 and the curve ends at 0.59139776, so
        /// only the start time and parameter differ from the earlier animations.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_02()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_02 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.17204301F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.59139776F, "Pow(1-_.t2,3)*Vector2(434,272)+(3*Square(1-_.t2)*_.t2*Vector2(335.5,255.167))+(3*(1-_.t2)*Square(_.t2)*Vector2(309,291.833))+(Pow(_.t2,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5913978F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_03()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_03 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.13978495F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.5591397F, "Pow(1-_.t3,3)*Vector2(434,272)+(3*Square(1-_.t3)*_.t3*Vector2(335.5,255.167))+(3*(1-_.t3)*Square(_.t3)*Vector2(309,291.833))+(Pow(_.t3,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.5591398F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        /// <summary>
        /// Built like the cached animations, but the instance is returned without being stored in a
        /// field.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_04()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.22580644F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6451612F, "Pow(1-_.t4,3)*Vector2(434,272)+(3*Square(1-_.t4)*_.t4*Vector2(335.5,255.167))+(3*(1-_.t4)*Square(_.t4)*Vector2(309,291.833))+(Pow(_.t4,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.6451613F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_05()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_05 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.15053764F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.5698924F, "Pow(1-_.t5,3)*Vector2(434,272)+(3*Square(1-_.t5)*_.t5*Vector2(335.5,255.167))+(3*(1-_.t5)*Square(_.t5)*Vector2(309,291.833))+(Pow(_.t5,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.56989247F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_06()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_06 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.11827957F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.5376344F, "Pow(1-_.t6,3)*Vector2(434,272)+(3*Square(1-_.t6)*_.t6*Vector2(335.5,255.167))+(3*(1-_.t6)*Square(_.t6)*Vector2(309,291.833))+(Pow(_.t6,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.53763443F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_07()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_07 = result; {
                result.SetReferenceParameter("_", _root);
                // Timing is identical to OffsetVector2Animation_10; the two differ only in reading
                // _.t7 versus _.t10.
                result.InsertKeyFrame(0.19354838F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.6129032F, "Pow(1-_.t7,3)*Vector2(434,272)+(3*Square(1-_.t7)*_.t7*Vector2(335.5,255.167))+(3*(1-_.t7)*Square(_.t7)*Vector2(309,291.833))+(Pow(_.t7,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.61290324F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_08()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_08 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.16129032F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.5806451F, "Pow(1-_.t8,3)*Vector2(434,272)+(3*Square(1-_.t8)*_.t8*Vector2(335.5,255.167))+(3*(1-_.t8)*Square(_.t8)*Vector2(309,291.833))+(Pow(_.t8,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.58064514F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_09()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_09 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.24731183F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.6666666F, "Pow(1-_.t9,3)*Vector2(434,272)+(3*Square(1-_.t9)*_.t9*Vector2(335.5,255.167))+(3*(1-_.t9)*Square(_.t9)*Vector2(309,291.833))+(Pow(_.t9,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.6666667F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_10()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_10 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.19354838F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                result.InsertExpressionKeyFrame(0.6129032F, "Pow(1-_.t10,3)*Vector2(434,272)+(3*Square(1-_.t10)*_.t10*Vector2(335.5,255.167))+(3*(1-_.t10)*Square(_.t10)*Vector2(309,291.833))+(Pow(_.t10,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.61290324F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        Vector2KeyFrameAnimation OffsetVector2Animation_11()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            _offsetVector2Animation_11 = result; {
                result.SetReferenceParameter("_", _root);
                result.InsertKeyFrame(0.21505377F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
                // Driven by _.t11; the hold ends at 0.21505377 and the end point is pinned from
                // 0.6344086.
                result.InsertExpressionKeyFrame(0.63440853F, "Pow(1-_.t11,3)*Vector2(434,272)+(3*Square(1-_.t11)*_.t11*Vector2(335.5,255.167))+(3*(1-_.t11)*Square(_.t11)*Vector2(309,291.833))+(Pow(_.t11,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.6344086F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            }
            return result;
        }

        /// <summary>
        /// Like OffsetVector2Animation_04, returned without being stored in a field.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_12()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.1827957F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.6021505F, "Pow(1-_.t12,3)*Vector2(434,272)+(3*Square(1-_.t12)*_.t12*Vector2(335.5,255.167))+(3*(1-_.t12)*Square(_.t12)*Vector2(309,291.833))+(Pow(_.t12,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.60215056F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            return result;
        }

        /// <summary>
        /// Latest hold of the group (0.26881722), so its curve finishes last, at 0.688172, before
        /// the value is pinned at (218,273) from 0.68817204.
        /// </summary>
        Vector2KeyFrameAnimation OffsetVector2Animation_13()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(434.0F, 272.0F), _stepThenHoldEasingFunction);
            result.SetReferenceParameter("_", _root);
            result.InsertKeyFrame(0.26881722F, new Vector2(434.0F, 272.0F), _holdThenStepEasingFunction);
            result.InsertExpressionKeyFrame(0.688172F, "Pow(1-_.t13,3)*Vector2(434,272)+(3*Square(1-_.t13)*_.t13*Vector2(335.5,255.167))+(3*(1-_.t13)*Square(_.t13)*Vector2(309,291.833))+(Pow(_.t13,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
            result.InsertKeyFrame(0.68817204F, new Vector2(218.0F, 273.0F), _stepThenHoldEasingFunction);
            return result;
        }

        /// <summary>
        /// Starts at (0,0) and snaps to (1,1) at 0.12903225, the same progress at which
        /// OffsetVector2Animation_00 leaves its hold. Hold-then-step easing keeps the zero value
        /// for the whole first segment.
        /// </summary>
        Vector2KeyFrameAnimation ShapeVisibilityAnimation_00()
        {
            var result = CreateVector2KeyFrameAnimation(0, new Vector2(0.0F, 0.0F), _holdThenStepEasingFunction);
            _shapeVisibilityAnimation_00 = result; {
                // No later keyframe is inserted, so the value stays (1,1) for the rest of the
                // timeline.
                result.InsertKeyFrame(0.12903225F, new Vector2(1.0F, 1.0F), _holdThenStepEasingFunction);
            }
            return result;
        }
    }
}
