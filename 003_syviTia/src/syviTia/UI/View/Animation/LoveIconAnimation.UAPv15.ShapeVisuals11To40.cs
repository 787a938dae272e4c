/*
 * Builds part of an animated icon's composition tree. Thirty methods each create a 500 by 500
 * shape visual and fill it with shapes from other builder methods of this class. Two methods
 * create step easing functions and keep them in fields, and six methods create offset animations
 * that read those fields. The easing builders therefore have to run before the offset animation
 * builders. Every offset animation holds at (434, 272), moves along the same cubic Bezier curve to
 * (218, 273), then holds there; they differ only in when the hold ends and which _root property
 * drives the curve.
 */
#pragma warning disable
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using WinRT;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Creates a new visual on each call and never stores it in a field, so two calls give
            /// two separate visuals. The four child shapes come from the other builders in the
            /// order listed here.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_11()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                // Shapes is the visual's own collection, so adding through this local reference
                // fills the visual that is returned.
                var shapes = shapeVisual.Shapes;
                // Shapes are drawn in collection order, so container 066 is painted first and
                // container 070 is painted last, over the other three. Reordering these calls
                // changes which parts cover which.
                shapes.Add(ContainerShape_066());
                shapes.Add(SpriteShape_045());
                shapes.Add(ContainerShape_068());
                shapes.Add(ContainerShape_070());
                return shapeVisual;
            }

            /// <summary>
            /// Uses the same index pattern as its neighbours. For visual n the first container is
            /// 6n (72 here), the sprite is 4n+1 (49), and the other two containers are 6n+2 and
            /// 6n+4 (74 and 76).
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_12()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_072());
                shapes.Add(SpriteShape_049());
                shapes.Add(ContainerShape_074());
                shapes.Add(ContainerShape_076());
                return shapeVisual;
            }

            /// <summary>
            /// The same pattern with n = 13 gives containers 078, 080 and 082 and sprite 053.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_13()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_078());
                shapes.Add(SpriteShape_053());
                shapes.Add(ContainerShape_080());
                shapes.Add(ContainerShape_082());
                return shapeVisual;
            }

            /// <summary>
            /// Same layout as ShapeVisual_11: a container, a sprite, then two containers, all in
            /// one 500 by 500 visual.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_14()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_084());
                shapes.Add(SpriteShape_057());
                shapes.Add(ContainerShape_086());
                shapes.Add(ContainerShape_088());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_15()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_090());
                shapes.Add(SpriteShape_061());
                shapes.Add(ContainerShape_092());
                shapes.Add(ContainerShape_094());
                return shapeVisual;
            }

            /// <summary>
            /// For n = 16 the pattern gives containers 096, 098 and 100 and sprite 065 (4 × 16 +
            /// 1). Containers keep a three-digit suffix once they pass 99.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_16()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_096());
                shapes.Add(SpriteShape_065());
                shapes.Add(ContainerShape_098());
                shapes.Add(ContainerShape_100());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_17()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_102());
                shapes.Add(SpriteShape_069());
                shapes.Add(ContainerShape_104());
                shapes.Add(ContainerShape_106());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_18()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_108());
                shapes.Add(SpriteShape_073());
                shapes.Add(ContainerShape_110());
                shapes.Add(ContainerShape_112());
                return shapeVisual;
            }

            /// <summary>
            /// Same four-shape layout. If a child builder is renamed or renumbered, it must be
            /// changed here as well, because the indices are hard-coded rather than computed.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_19()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_114());
                shapes.Add(SpriteShape_077());
                shapes.Add(ContainerShape_116());
                shapes.Add(ContainerShape_118());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_20()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_120());
                shapes.Add(SpriteShape_081());
                shapes.Add(ContainerShape_122());
                shapes.Add(ContainerShape_124());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_21()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_126());
                shapes.Add(SpriteShape_085());
                shapes.Add(ContainerShape_128());
                shapes.Add(ContainerShape_130());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_22()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_132());
                shapes.Add(SpriteShape_089());
                shapes.Add(ContainerShape_134());
                shapes.Add(ContainerShape_136());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_23()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_138());
                shapes.Add(SpriteShape_093());
                shapes.Add(ContainerShape_140());
                shapes.Add(ContainerShape_142());
                return shapeVisual;
            }

            /// <summary>
            /// For n = 24 the pattern gives containers 144, 146 and 148 and sprite 097.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_24()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_144());
                shapes.Add(SpriteShape_097());
                shapes.Add(ContainerShape_146());
                shapes.Add(ContainerShape_148());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_25()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_150());
                shapes.Add(SpriteShape_101());
                shapes.Add(ContainerShape_152());
                shapes.Add(ContainerShape_154());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_26()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_156());
                shapes.Add(SpriteShape_105());
                shapes.Add(ContainerShape_158());
                shapes.Add(ContainerShape_160());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_27()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_162());
                shapes.Add(SpriteShape_109());
                shapes.Add(ContainerShape_164());
                shapes.Add(ContainerShape_166());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_28()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_168());
                shapes.Add(SpriteShape_113());
                shapes.Add(ContainerShape_170());
                shapes.Add(ContainerShape_172());
                return shapeVisual;
            }

            /// <summary>
            /// Same layout again. Only the shape indices separate one of these visuals from
            /// another.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_29()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_174());
                shapes.Add(SpriteShape_117());
                shapes.Add(ContainerShape_176());
                shapes.Add(ContainerShape_178());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_30()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_180());
                shapes.Add(SpriteShape_121());
                shapes.Add(ContainerShape_182());
                shapes.Add(ContainerShape_184());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_31()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_186());
                shapes.Add(SpriteShape_125());
                shapes.Add(ContainerShape_188());
                shapes.Add(ContainerShape_190());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_32()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_192());
                shapes.Add(SpriteShape_129());
                shapes.Add(ContainerShape_194());
                shapes.Add(ContainerShape_196());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_33()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_198());
                shapes.Add(SpriteShape_133());
                shapes.Add(ContainerShape_200());
                shapes.Add(ContainerShape_202());
                return shapeVisual;
            }

            /// <summary>
            /// For n = 34 the pattern gives containers 204, 206 and 208 and sprite 137.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_34()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_204());
                shapes.Add(SpriteShape_137());
                shapes.Add(ContainerShape_206());
                shapes.Add(ContainerShape_208());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_35()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_210());
                shapes.Add(SpriteShape_141());
                shapes.Add(ContainerShape_212());
                shapes.Add(ContainerShape_214());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_36()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_216());
                shapes.Add(SpriteShape_145());
                shapes.Add(ContainerShape_218());
                shapes.Add(ContainerShape_220());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_37()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_222());
                shapes.Add(SpriteShape_149());
                shapes.Add(ContainerShape_224());
                shapes.Add(ContainerShape_226());
                return shapeVisual;
            }

            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_38()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_228());
                shapes.Add(SpriteShape_153());
                shapes.Add(ContainerShape_230());
                shapes.Add(ContainerShape_232());
                return shapeVisual;
            }

            /// <summary>
            /// The last visual that uses the four-shape layout. For n = 39 that is containers 234,
            /// 236 and 238 and sprite 157.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_39()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                shapes.Add(ContainerShape_234());
                shapes.Add(SpriteShape_157());
                shapes.Add(ContainerShape_236());
                shapes.Add(ContainerShape_238());
                return shapeVisual;
            }

            /// <summary>
            /// Breaks the pattern. It adds only two shapes, and the sprite comes first. Its indices
            /// are 4n (160) and 6n (240) rather than 4n+1 and 6n.
            /// </summary>
            private global::Microsoft.UI.Composition.ShapeVisual ShapeVisual_40()
            {
                var shapeVisual = _c.CreateShapeVisual();
                shapeVisual.Size = new Vector2(500f, 500f);
                var shapes = shapeVisual.Shapes;
                // The sprite is painted first, so container 240 is drawn over it.
                shapes.Add(SpriteShape_160());
                shapes.Add(ContainerShape_240());
                return shapeVisual;
            }

            /// <summary>
            /// Builds a step easing and keeps it in _holdThenStepEasingFunction, which the offset
            /// animations read when they insert hold keyframes. It must run before any of them.
            /// </summary>
            private global::Microsoft.UI.Composition.StepEasingFunction HoldThenStepEasingFunction()
            {
                var stepEasingFunction = _c.CreateStepEasingFunction();
                // The field is assigned before the function is returned, so the later animation
                // builders can read it without a reference to this return value.
                _holdThenStepEasingFunction = stepEasingFunction;
                // IsFinalStepSingleFrame makes the final step last only one frame. With this
                // easing the animated value stays near the previous keyframe until the end of the
                // segment.
                stepEasingFunction.IsFinalStepSingleFrame = true;
                return stepEasingFunction;
            }

            /// <summary>
            /// The counterpart of HoldThenStepEasingFunction. It keeps its instance in
            /// _stepThenHoldEasingFunction, which each offset animation passes for its first
            /// keyframe, its expression keyframe and its final keyframe.
            /// </summary>
            private global::Microsoft.UI.Composition.StepEasingFunction StepThenHoldEasingFunction()
            {
                var stepEasingFunction = _c.CreateStepEasingFunction();
                // The animation builders read this field, so it must be set before
                // OffsetVector2Animation_00 through _05 run.
                _stepThenHoldEasingFunction = stepEasingFunction;
                // IsInitialStepSingleFrame makes the first step last only one frame, so the value
                // jumps to the new keyframe almost at once and then holds.
                stepEasingFunction.IsInitialStepSingleFrame = true;
                return stepEasingFunction;
            }

            /// <summary>
            /// Builds an offset animation that holds at (434, 272), follows a cubic Bezier to (218,
            /// 273), then holds. The curve is driven by property t0 on _root, not by the
            /// animation's own progress.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_00()
            {
                // Passes progress 0, the start point (434, 272) and the step-then-hold easing to
                // CreateVector2KeyFrameAnimation. If the easing field has not been assigned yet,
                // whatever it currently holds is passed instead.
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                // Storing the animation in _offsetVector2Animation_00 lets other methods of this
                // class reach it after it is built.
                _offsetVector2Animation_00 = vector2KeyFrameAnimation;
                // Binds the name "_" used in the expression below to _root. Every _.t0 in the
                // expression therefore reads the t0 property of _root, and _root has to expose a
                // t0 property for the expression to evaluate.
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                // The value stays at (434, 272) from progress 0 up to this keyframe at about
                // 0.129. The hold-then-step easing keeps the value unchanged through this segment.
                vector2KeyFrameAnimation.InsertKeyFrame(0.12903225f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                // A cubic Bezier B(t) = (1−t)³P0 + 3(1−t)²tP1 + 3(1−t)t²P2 + t³P3 with P0 = (434,
                // 272), P1 = (335.5, 255.167), P2 = (309, 291.833) and P3 = (218, 273), where t is
                // _.t0. Worked example: at t = 0.5, x = (434 + 3·335.5 + 3·309 + 218)/8 = 323.1875
                // and y = (272 + 3·255.167 + 3·291.833 + 273)/8 = 273.25.
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.54838705f, "Pow(1-_.t0,3)*Vector2(434,272)+(3*Square(1-_.t0)*_.t0*Vector2(335.5,255.167))+(3*(1-_.t0)*Square(_.t0)*Vector2(309,291.833))+(Pow(_.t0,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                // This keyframe sits just after the expression keyframe and pins the value to the
                // curve's end point (218, 273). From here to the end of the animation the value
                // holds there instead of following _.t0.
                vector2KeyFrameAnimation.InsertKeyFrame(0.5483871f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// The same path as OffsetVector2Animation_00, driven by _.t1, with the hold ending
            /// earlier at about 0.0968. The expression keyframe comes 0.4194 later at 0.5161, the
            /// same gap that animation _00 uses (0.5484 − 0.1290).
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_01()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                _offsetVector2Animation_01 = vector2KeyFrameAnimation;
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                vector2KeyFrameAnimation.InsertKeyFrame(0.09677419f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                // The control points are identical to those in animation _00. If the path changes,
                // all six expression strings must be changed to match.
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.51612896f, "Pow(1-_.t1,3)*Vector2(434,272)+(3*Square(1-_.t1)*_.t1*Vector2(335.5,255.167))+(3*(1-_.t1)*Square(_.t1)*Vector2(309,291.833))+(Pow(_.t1,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.516129f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Driven by _.t2. The hold ends at about 0.1720 and the curve keyframe is at 0.5914,
            /// again 0.4194 later.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_02()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                _offsetVector2Animation_02 = vector2KeyFrameAnimation;
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                vector2KeyFrameAnimation.InsertKeyFrame(0.17204301f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.59139776f, "Pow(1-_.t2,3)*Vector2(434,272)+(3*Square(1-_.t2)*_.t2*Vector2(335.5,255.167))+(3*(1-_.t2)*Square(_.t2)*Vector2(309,291.833))+(Pow(_.t2,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.5913978f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Driven by _.t3. The hold ends at about 0.1398 and the curve keyframe is at 0.5591,
            /// which keeps the same 0.4194 gap.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_03()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                _offsetVector2Animation_03 = vector2KeyFrameAnimation;
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                vector2KeyFrameAnimation.InsertKeyFrame(0.13978495f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.5591397f, "Pow(1-_.t3,3)*Vector2(434,272)+(3*Square(1-_.t3)*_.t3*Vector2(335.5,255.167))+(3*(1-_.t3)*Square(_.t3)*Vector2(309,291.833))+(Pow(_.t3,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.5591398f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Driven by _.t4. It has the latest hold end of the six, about 0.2258, with the curve
            /// keyframe at 0.6452. Unlike the others, it does not store the animation in a field.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_04()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                vector2KeyFrameAnimation.InsertKeyFrame(0.22580644f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.6451612f, "Pow(1-_.t4,3)*Vector2(434,272)+(3*Square(1-_.t4)*_.t4*Vector2(335.5,255.167))+(3*(1-_.t4)*Square(_.t4)*Vector2(309,291.833))+(Pow(_.t4,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.6451613f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
            /// <summary>
            /// Driven by _.t5. The hold ends at about 0.1505, the curve keyframe is at 0.5699, and
            /// the result is stored in _offsetVector2Animation_05.
            /// </summary>
            private global::Microsoft.UI.Composition.Vector2KeyFrameAnimation OffsetVector2Animation_05()
            {
                var vector2KeyFrameAnimation = CreateVector2KeyFrameAnimation(0, new Vector2(434f, 272f), _stepThenHoldEasingFunction);
                _offsetVector2Animation_05 = vector2KeyFrameAnimation;
                vector2KeyFrameAnimation.SetReferenceParameter("_", _root);
                vector2KeyFrameAnimation.InsertKeyFrame(0.15053764f, new Vector2(434f, 272f), _holdThenStepEasingFunction);
                vector2KeyFrameAnimation.InsertExpressionKeyFrame(0.5698924f, "Pow(1-_.t5,3)*Vector2(434,272)+(3*Square(1-_.t5)*_.t5*Vector2(335.5,255.167))+(3*(1-_.t5)*Square(_.t5)*Vector2(309,291.833))+(Pow(_.t5,3)*Vector2(218,273))", _stepThenHoldEasingFunction);
                vector2KeyFrameAnimation.InsertKeyFrame(0.56989247f, new Vector2(218f, 273f), _stepThenHoldEasingFunction);
                return vector2KeyFrameAnimation;
            }
        }
    }
}
