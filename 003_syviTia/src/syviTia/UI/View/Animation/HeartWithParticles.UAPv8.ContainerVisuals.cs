using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using WF = global::Windows.Foundation;
using WUC = global::Microsoft.UI.Composition;
namespace syviTia.UI.View.Animation
{
    sealed partial class HeartWithParticles : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Heart_with_particles_AnimatedVisual_UAPv8 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            WUC.ContainerVisual ContainerVisual_09()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Children.InsertAtTop(SpriteVisual_0());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_10()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_05());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_11()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_06());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_12()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3((float)(25.00), (float)(29.00), (float)(0.00));
                result.IsVisible = false;
                result.Scale = new Vector3((float)(0.63f), (float)(0.63f), (float)(0));
                result.Children.InsertAtTop(ContainerVisual_13());
                var rotationAngleInDegreesAnimation = RotationAngleInDegreesScalarAnimation_0_to_138_2();
                var isVisibleAnimation = _isVisibleBooleanAnimation_0;
                var opacityAnimation = _opacityScalarAnimation_1_to_0_0;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", opacityAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", rotationAngleInDegreesAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_5(), _rootProgress); return result;
            }

            WUC.ContainerVisual ContainerVisual_13()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Children.InsertAtTop(SpriteVisual_1());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_14()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_07());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_15()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_08());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_16()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3((float)(25.00), (float)(29.00), (float)(0.00));
                result.IsVisible = false;
                result.Scale = new Vector3((float)(0.70f), (float)(0.70f), (float)(0));
                result.Children.InsertAtTop(ContainerVisual_17());
                var rotationAngleInDegreesAnimation = RotationAngleInDegreesScalarAnimation_0_to_138_3();
                var isVisibleAnimation = _isVisibleBooleanAnimation_2;
                var opacityAnimation = OpacityScalarAnimation_1_to_0_5();

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", opacityAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", rotationAngleInDegreesAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_6(), _rootProgress); return result;
            }

            WUC.ContainerVisual ContainerVisual_17()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Children.InsertAtTop(SpriteVisual_2());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_18()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_09());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_19()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_10());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_20()
            {
                var result = _c.CreateContainerVisual();
                result.CenterPoint = new Vector3((float)(25.00), (float)(29.00), (float)(0.00));
                result.IsVisible = false;
                result.Scale = new Vector3((float)(0.40f), (float)(0.40f), (float)(0));
                result.Children.InsertAtTop(ContainerVisual_21());
                var rotationAngleInDegreesAnimation = RotationAngleInDegreesScalarAnimation_0_to_138_4();
                var isVisibleAnimation = _isVisibleBooleanAnimation_1;
                var opacityAnimation = OpacityScalarAnimation_1_to_0_6();

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Opacity", opacityAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "RotationAngleInDegrees", rotationAngleInDegreesAnimation, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_7(), _rootProgress); return result;
            }

            WUC.ContainerVisual ContainerVisual_21()
            {
                var result = _c.CreateContainerVisual();
                result.Clip = _insetClip_0;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Children.InsertAtTop(SpriteVisual_3());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_22()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_11());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_23()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_12());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_24()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_14());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_25()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_15());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_26()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_16());

                return result;
            }

            WUC.ContainerVisual ContainerVisual_27()
            {
                var result = _c.CreateContainerVisual();
                result.BorderMode = WUC.CompositionBorderMode.Soft;
                result.Children.InsertAtTop(ShapeVisual_17());

                return result;
            }

            WUC.ContainerVisual Root()
            {
                var result = _root = _c.CreateContainerVisual();
                result.Properties.InsertScalar("Progress", (float)(0.00));
                result.Children.InsertAtTop(ShapeVisual_00());
                result.Children.InsertAtTop(ContainerVisual_00());
                result.Children.InsertAtTop(ContainerVisual_02());
                result.Children.InsertAtTop(ContainerVisual_04());
                result.Children.InsertAtTop(ContainerVisual_06());
                result.Children.InsertAtTop(ContainerVisual_08());
                result.Children.InsertAtTop(ContainerVisual_12());
                result.Children.InsertAtTop(ContainerVisual_16());
                result.Children.InsertAtTop(ContainerVisual_20());
                result.Children.InsertAtTop(ShapeVisual_13());
                result.Children.InsertAtTop(SpriteVisual_4());
                result.Children.InsertAtTop(SpriteVisual_5());

                return result;
            }

            WUC.CubicBezierEasingFunction CubicBezierEasingFunction_0()
            {
                var result = _cubicBezierEasingFunction_0 = _c.CreateCubicBezierEasingFunction(new Vector2((float)(0.167), (float)(0.167)), new Vector2((float)(0.833), (float)(0.833)));

                return result;
            }

            WUC.CubicBezierEasingFunction CubicBezierEasingFunction_1()
            {
                var result = _cubicBezierEasingFunction_1 = _c.CreateCubicBezierEasingFunction(new Vector2((float)(0.00), (float)(0.00)), new Vector2((float)(0.00), (float)(1.00)));

                return result;
            }

            WUC.CubicBezierEasingFunction CubicBezierEasingFunction_2()
            {
                var result = _cubicBezierEasingFunction_2 = _c.CreateCubicBezierEasingFunction(new Vector2((float)(0.268), (float)(0.00)), new Vector2((float)(0.153), (float)(1.00)));

                return result;
            }

            WUC.ExpressionAnimation RootProgress()
            {
                var result = _rootProgress = _c.CreateExpressionAnimation("_.Progress");
                result.SetReferenceParameter("_", _root);

                return result;
            }

            WUC.InsetClip InsetClip_0()
            {
                var result = _insetClip_0 = _c.CreateInsetClip();

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_0()
            {
                var result = _opacityScalarAnimation_1_to_0_0 = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.35852456f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.50819671f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32288525f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_2()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.35211474f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.49180329f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_3()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.27868852f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_4()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32431147f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_5()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.32786885f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_6()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.29508194f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.42622951f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation OpacityScalarAnimation_1_to_0_7()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 1.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.24590163f, 1.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.32786885f, 0.00f, _cubicBezierEasingFunction_0);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_0()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.39344263f, 138.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_1()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.45901638f, 138.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_2()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.50819671f, 138.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_3()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.06557377f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.47540984f, 138.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_138_4()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.4262295f, 138.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_180()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.016393442f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.50819671f, 180.00f, CubicBezierEasingFunction_2());

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_217()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.032786883f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.49180329f, 217.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation RotationAngleInDegreesScalarAnimation_0_to_256()
            {
                var result = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _stepThenHoldEasingFunction);
                result.InsertKeyFrame(0.049180325f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.44262296f, 256.00f, _cubicBezierEasingFunction_2);

                return result;
            }

            WUC.ScalarKeyFrameAnimation ScalarAnimation_0_to_2p82()
            {
                var result = _scalarAnimation_0_to_2p82 = CreateScalarKeyFrameAnimation(0.00f, 0.00f, _holdThenStepEasingFunction);
                result.InsertKeyFrame(0.24590164f, 2.82f, _c.CreateCubicBezierEasingFunction(new Vector2((float)(0.502), (float)(1.00)), new Vector2((float)(0.441), (float)(0.806))));

                return result;
            }

            WUC.ShapeVisual ShapeVisual_00()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2((float)(400.00), (float)(400.00));
                result.Shapes.Add(ContainerShape_0());
                result.Shapes.Add(ContainerShape_1());
                result.Shapes.Add(ContainerShape_2());
                result.Shapes.Add(ContainerShape_3());
                result.Shapes.Add(ContainerShape_4());
                result.Shapes.Add(ContainerShape_5());
                result.Shapes.Add(ContainerShape_6());

                return result;
            }

            WUC.ShapeVisual ShapeVisual_01()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2((float)(50.00), (float)(50.00));

                return result;
            }

            WUC.ShapeVisual ShapeVisual_02()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2((float)(50.00), (float)(50.00));

                return result;
            }

            WUC.ShapeVisual ShapeVisual_03()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2((float)(50.00), (float)(50.00));

                return result;
            }

            WUC.ShapeVisual ShapeVisual_04()
            {
                var result = _c.CreateShapeVisual();
                result.Size = new Vector2((float)(50.00), (float)(50.00));

                return result;
            }

            WUC.ShapeVisual ShapeVisual_05()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_07());
                var isVisibleAnimation = _isVisibleBooleanAnimation_0;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_06()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_08());
                var isVisibleAnimation = _isVisibleBooleanAnimation_0;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_07()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_09());
                var isVisibleAnimation = _isVisibleBooleanAnimation_0;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_08()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_10());
                var isVisibleAnimation = _isVisibleBooleanAnimation_0;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_09()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_11());
                var isVisibleAnimation = IsVisibleBooleanAnimation_2();

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_10()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_12());
                var isVisibleAnimation = _isVisibleBooleanAnimation_2;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }

            WUC.ShapeVisual ShapeVisual_11()
            {
                var result = _c.CreateShapeVisual();
                result.IsVisible = false;
                result.Size = new Vector2((float)(50.00), (float)(50.00));
                result.Shapes.Add(SpriteShape_13());
                var isVisibleAnimation = _isVisibleBooleanAnimation_1;

                StartProgressBoundAnimation(result, "IsVisible", isVisibleAnimation, _rootProgress); return result;
            }
        }
    }
}
