/*
 * Builds the particle shapes, geometries, masking effect brushes and visual surfaces for part of
 * the heart-and-particles composition tree, creating each one from the shared compositor _c. The
 * particle ellipses sit in containers whose Scale starts at zero. Animations bound to the shared
 * _animationController_0 then drive that Scale, so the particles stay hidden until those
 * animations run. Each effect brush takes two surface brushes, and each surface brush wraps a
 * visual surface that renders one container visual. Several geometries, one brush and one effect
 * factory are created by a method that also stores them in a field, and later methods read that
 * field directly. The storing method must therefore run before any method that reads the field, or
 * the reader gets null. Calling a storing method again replaces the field with a new object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Graphics.Effects;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
// Heart with particles
namespace syviTia.UI.View.Animation
{
    internal sealed partial class HeartWithParticles : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv15 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {
            CompositionContainerShape ContainerShape_2()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // A zero scale hides the container and everything in it until the Scale animation
                // gives it a non-zero value.
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_02());
                // The animation comes from the _shapeVisibilityAnimation_0 field, so the field
                // must already hold an animation when this runs. The shared controller keeps this
                // particle in step with the other shapes.
                result.StartAnimation("Scale", _shapeVisibilityAnimation_0, _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_3()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_03());
                // This container builds its visibility animation through
                // ShapeVisibilityAnimation_2(). ContainerShape_2, 5 and 6 instead reuse animations
                // already held in fields.
                result.StartAnimation("Scale", ShapeVisibilityAnimation_2(), _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_4()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_04());
                // Like ContainerShape_3, this one gets a new animation from a method call rather
                // than from a field.
                result.StartAnimation("Scale", ShapeVisibilityAnimation_3(), _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_5()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_05());
                // The animation is read from _shapeVisibilityAnimation_2, so that field must be
                // set before this container is built.
                result.StartAnimation("Scale", _shapeVisibilityAnimation_2, _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_6()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0, 0);
                result.Shapes.Add(SpriteShape_06());
                result.StartAnimation("Scale", _shapeVisibilityAnimation_1, _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_7()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // The offset puts the container's origin at (200, 200). Scale is applied about
                // that origin, so the heart inside grows out from that point as the scale animates
                // up from 0.
                result.Offset = new Vector2(200, 200);
                result.Shapes.Add(SpriteShape_15());
                // The next line reads _scalarAnimation_0_to_2p82 for the Y axis, so that field
                // must hold an animation by the time the Y call runs.
                result.StartAnimation("Scale.X", ScalarAnimation_0_to_2p82(), _animationController_0);
                result.StartAnimation("Scale.Y", _scalarAnimation_0_to_2p82, _animationController_0);
                return result;
            }
            CompositionContainerShape ContainerShape_8()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Offset = new Vector2(200, 200);
                result.Shapes.Add(SpriteShape_17());
                // Both axes use the same animation object, so X and Y grow together and the heart
                // keeps its proportions. The field must be set first, for example by building
                // ContainerShape_7 before this container.
                result.StartAnimation("Scale.X", _scalarAnimation_0_to_2p82, _animationController_0);
                result.StartAnimation("Scale.Y", _scalarAnimation_0_to_2p82, _animationController_0);
                return result;
            }
            CompositionEffectBrush EffectBrush_0()
            {
                // EffectFactory_0() builds the factory and also stores it in _effectFactory_0.
                // EffectBrush_1 to 4 read that field, so this brush must be built before them.
                CompositionEffectBrush result = EffectFactory_0().CreateBrush();
                // The names "destination" and "source" must match the
                // CompositionEffectSourceParameter names registered in the factory, otherwise the
                // surfaces are not bound to the effect inputs. Here SurfaceBrush_00
                // (ContainerVisual_10) is the content and SurfaceBrush_01 (ContainerVisual_11) the
                // mask.
                result.SetSourceParameter("destination", SurfaceBrush_00());
                result.SetSourceParameter("source", SurfaceBrush_01());
                return result;
            }
            CompositionEffectBrush EffectBrush_1()
            {
                CompositionEffectBrush result = _effectFactory_0.CreateBrush();
                // This brush shares the same DestinationIn factory and pairs ContainerVisual_14
                // with ContainerVisual_15.
                result.SetSourceParameter("destination", SurfaceBrush_02());
                result.SetSourceParameter("source", SurfaceBrush_03());
                return result;
            }
            CompositionEffectBrush EffectBrush_2()
            {
                CompositionEffectBrush result = _effectFactory_0.CreateBrush();
                // This pair is ContainerVisual_18 with ContainerVisual_19, still through the
                // shared DestinationIn factory.
                result.SetSourceParameter("destination", SurfaceBrush_04());
                result.SetSourceParameter("source", SurfaceBrush_05());
                return result;
            }
            CompositionEffectBrush EffectBrush_3()
            {
                CompositionEffectBrush result = _effectFactory_0.CreateBrush();
                // This pair is ContainerVisual_22 with ContainerVisual_23, still through the
                // shared DestinationIn factory.
                result.SetSourceParameter("destination", SurfaceBrush_06());
                result.SetSourceParameter("source", SurfaceBrush_07());
                return result;
            }
            CompositionEffectBrush EffectBrush_4()
            {
                CompositionEffectBrush result = _effectFactory_0.CreateBrush();
                // This pair uses ContainerVisual_24 and ContainerVisual_25. Their surfaces are 400
                // by 400 rather than 50 by 50.
                result.SetSourceParameter("destination", SurfaceBrush_08());
                result.SetSourceParameter("source", SurfaceBrush_09());
                return result;
            }
            CompositionEffectBrush EffectBrush_5()
            {
                // This brush gets its own factory using DestinationOut, so the source surface cuts
                // its shape out of the destination instead of keeping only the overlap. The inputs
                // are ContainerVisual_26 and ContainerVisual_27.
                CompositionEffectBrush result = EffectFactory_1().CreateBrush();
                result.SetSourceParameter("destination", SurfaceBrush_10());
                result.SetSourceParameter("source", SurfaceBrush_11());
                return result;
            }
            CompositionEffectFactory EffectFactory_0()
            {
                var graphicsEffect = new global::Microsoft.Graphics.Canvas.Effects.CompositeEffect()
                {
                    // With DestinationIn, a destination pixel is kept only where the source has
                    // coverage, and its alpha is multiplied by the source alpha. The source
                    // therefore acts as a mask.
                    Mode = global::Microsoft.Graphics.Canvas.CanvasComposite.DestinationIn
                };
                // The first source added is the destination layer and the second is the source
                // layer. Swapping the two Add calls would swap content and mask.
                graphicsEffect.Sources.Add(new CompositionEffectSourceParameter("destination"));
                graphicsEffect.Sources.Add(new CompositionEffectSourceParameter("source"));
                // The factory is stored so the five DestinationIn brushes share one effect
                // description.
                _effectFactory_0 = _c.CreateEffectFactory(graphicsEffect);
                return _effectFactory_0;
            }
            CompositionEffectFactory EffectFactory_1()
            {
                var graphicsEffect = new global::Microsoft.Graphics.Canvas.Effects.CompositeEffect()
                {
                    // DestinationOut keeps destination pixels only where the source is
                    // transparent. This is the inverse of the mask in EffectFactory_0.
                    Mode = global::Microsoft.Graphics.Canvas.CanvasComposite.DestinationOut
                };
                graphicsEffect.Sources.Add(new CompositionEffectSourceParameter("destination"));
                graphicsEffect.Sources.Add(new CompositionEffectSourceParameter("source"));
                // The factory is not stored in a field, so each call creates a new one. Only
                // EffectBrush_5 uses it.
                return _c.CreateEffectFactory(graphicsEffect);
            }
            CompositionEllipseGeometry Ellipse_10()
            {
                // The geometry is stored in _ellipse_10 because SpriteShape_00 calls this method
                // while SpriteShape_01 to 06 read the field. SpriteShape_00 must therefore be
                // built first.
                _ellipse_10 = _c.CreateEllipseGeometry();
                // A radius of 10 gives a circle 20 units across. Each particle sprite then shrinks
                // it by its own Scale: for example 0.5 in SpriteShape_00 gives radius 5, and 0.87
                // in SpriteShape_05 gives 8.7.
                _ellipse_10.Radius = new Vector2(10, 10);
                return _ellipse_10;
            }
            CompositionPathGeometry PathGeometry_0()
            {
                // The path geometry is stored so SpriteShape_17 can draw the same heart path that
                // SpriteShape_15 creates through this call.
                _pathGeometry_0 = _c.CreatePathGeometry(new CompositionPath(Geometry_0()));
                return _pathGeometry_0;
            }
            CompositionPathGeometry PathGeometry_1()
            {
                // The path geometry is stored so SpriteShape_19 can reuse the path that
                // SpriteShape_18 creates through this call.
                _pathGeometry_1 = _c.CreatePathGeometry(new CompositionPath(Geometry_1()));
                return _pathGeometry_1;
            }
            CompositionRectangleGeometry Rectangle_5x50()
            {
                _rectangle_5x50 = _c.CreateRectangleGeometry();
                // An offset of minus half the size, (-2.5, -25) for a 5 by 50 bar, centres the
                // rectangle on its local origin.
                _rectangle_5x50.Offset = new Vector2(-2.5f, -25);
                // SpriteShape_07 creates this geometry, and SpriteShape_09, 11 and 13 reuse it
                // through the field.
                _rectangle_5x50.Size = new Vector2(5, 50);
                return _rectangle_5x50;
            }
            CompositionRectangleGeometry Rectangle_40x400()
            {
                CompositionRectangleGeometry result = _c.CreateRectangleGeometry();
                // The offset (-20, -200) is half of 40 by 400, so the bar is centred on the
                // origin. This geometry is not cached and only SpriteShape_16 uses it.
                result.Offset = new Vector2(-20, -200);
                result.Size = new Vector2(40, 400);
                return result;
            }
            CompositionRectangleGeometry Rectangle_50()
            {
                _rectangle_50 = _c.CreateRectangleGeometry();
                // The offset (-25, -25) centres the 50 by 50 square on the origin. SpriteShape_08
                // creates it, and SpriteShape_10, 12 and 14 reuse the field.
                _rectangle_50.Offset = new Vector2(-25, -25);
                _rectangle_50.Size = new Vector2(50, 50);
                return _rectangle_50;
            }
            CompositionSpriteShape SpriteShape_00()
            {
                // The matrix (1, 0, 0, 1, 200, 200) is a pure translation by (200, 200) with no
                // scaling.
                CompositionSpriteShape result = CreateSpriteShape(Ellipse_10(), new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.500f, 0.500f);
                // Each particle gets its own animated stroke brush, so each can change colour on
                // its own timing while sharing the ellipse geometry.
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0();
                // A thickness of 3 applies before the shape's Scale, so smaller particles draw
                // thinner strokes.
                result.StrokeThickness = 3;
                // Each particle has a separate offset animation, so each follows its own path. All
                // of them run on the one shared controller.
                result.StartAnimation("Offset", OffsetVector2Animation_0(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_01()
            {
                // The ellipse comes from the field set by Ellipse_10() in SpriteShape_00.
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.770f, 0.770f);
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_1(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_02()
            {
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.800f, 0.800f);
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_2(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_03()
            {
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.640f, 0.640f);
                // This particle uses a grey brush where the first three use coral. Only the brush
                // and scale tell the particles apart, since all share the geometry and the
                // translation.
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_3(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_04()
            {
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.760f, 0.760f);
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_4(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_05()
            {
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.870f, 0.870f);
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_5(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_06()
            {
                CompositionSpriteShape result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                result.Scale = new Vector2(0.500f, 0.500f);
                result.StrokeBrush = AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7();
                result.StrokeThickness = 3;
                result.StartAnimation("Offset", OffsetVector2Animation_6(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_07()
            {
                CompositionRectangleGeometry geometry = Rectangle_5x50();
                // ColorBrush_White() is called here. SpriteShape_08 to 14, 18 and 19 read
                // _colorBrush_White directly, so that field has to be set before they are built.
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), ColorBrush_White());
            }
            CompositionSpriteShape SpriteShape_08()
            {
                CompositionRectangleGeometry geometry = Rectangle_50();
                // The (25, 25) translation moves a shape centred on the origin to the middle of a
                // 50 by 50 area. That is the SourceSize of the first eight visual surfaces.
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_09()
            {
                // This sprite reuses the bar geometry stored by Rectangle_5x50() in
                // SpriteShape_07.
                CompositionRectangleGeometry geometry = _rectangle_5x50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_10()
            {
                // This sprite reuses the square geometry stored by Rectangle_50() in
                // SpriteShape_08.
                CompositionRectangleGeometry geometry = _rectangle_50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_11()
            {
                CompositionRectangleGeometry geometry = _rectangle_5x50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_12()
            {
                CompositionRectangleGeometry geometry = _rectangle_50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_13()
            {
                CompositionRectangleGeometry geometry = _rectangle_5x50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_14()
            {
                CompositionRectangleGeometry geometry = _rectangle_50;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_15()
            {
                CompositionPathGeometry geometry = PathGeometry_0();
                // The heart path is translated by (24.823, 7.059) and filled with a brush that
                // SpriteShape_17 later reads from its field. SpriteShape_17 repeats the same
                // translation so the two copies line up.
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 24.823f, 7.059f), ColorBrush_AlmostCrimson_FFFB1E42());
            }
            CompositionSpriteShape SpriteShape_16()
            {
                // This sprite calls _c.CreateSpriteShape directly rather than the helper, so it
                // sets no transform matrix. Its position comes only from the offset animation.
                CompositionSpriteShape result = _c.CreateSpriteShape(Rectangle_40x400());
                result.FillBrush = ColorBrush_AlmostTomato_FFFD4562();
                result.StartAnimation("Offset", OffsetVector2Animation_7(), _animationController_0);
                return result;
            }
            CompositionSpriteShape SpriteShape_17()
            {
                // The geometry and brush are read from the fields set by SpriteShape_15, so that
                // sprite must be created first.
                CompositionPathGeometry geometry = _pathGeometry_0;
                return CreateSpriteShape(geometry, new Matrix3x2(1, 0, 0, 1, 24.823f, 7.059f), _colorBrush_AlmostCrimson_FFFB1E42);
            }
            CompositionSpriteShape SpriteShape_18()
            {
                CompositionPathGeometry geometry = PathGeometry_1();
                // The matrix (4, 0, 0, 4, 200, 200) scales the path by 4 and then places it at
                // (200, 200).
                return CreateSpriteShape(geometry, new Matrix3x2(4, 0, 0, 4, 200, 200), _colorBrush_White);
            }
            CompositionSpriteShape SpriteShape_19()
            {
                CompositionPathGeometry geometry = _pathGeometry_1;
                // A scale of 4.04 makes this white copy 1% larger than the one in SpriteShape_18,
                // with the same (200, 200) placement.
                return CreateSpriteShape(geometry, new Matrix3x2(4.040f, 0, 0, 4.040f, 200, 200), _colorBrush_White);
            }
            CompositionSurfaceBrush SurfaceBrush_00()
            {
                // Each surface brush wraps a newly created visual surface. The twelve brushes are
                // used in pairs by EffectBrush_0 to 5, as destination and then source.
                return _c.CreateSurfaceBrush(VisualSurface_00());
            }
            CompositionSurfaceBrush SurfaceBrush_01()
            {
                return _c.CreateSurfaceBrush(VisualSurface_01());
            }
            CompositionSurfaceBrush SurfaceBrush_02()
            {
                return _c.CreateSurfaceBrush(VisualSurface_02());
            }
            CompositionSurfaceBrush SurfaceBrush_03()
            {
                return _c.CreateSurfaceBrush(VisualSurface_03());
            }
            CompositionSurfaceBrush SurfaceBrush_04()
            {
                return _c.CreateSurfaceBrush(VisualSurface_04());
            }
            CompositionSurfaceBrush SurfaceBrush_05()
            {
                return _c.CreateSurfaceBrush(VisualSurface_05());
            }
            CompositionSurfaceBrush SurfaceBrush_06()
            {
                return _c.CreateSurfaceBrush(VisualSurface_06());
            }
            CompositionSurfaceBrush SurfaceBrush_07()
            {
                return _c.CreateSurfaceBrush(VisualSurface_07());
            }
            CompositionSurfaceBrush SurfaceBrush_08()
            {
                return _c.CreateSurfaceBrush(VisualSurface_08());
            }
            CompositionSurfaceBrush SurfaceBrush_09()
            {
                return _c.CreateSurfaceBrush(VisualSurface_09());
            }
            CompositionSurfaceBrush SurfaceBrush_10()
            {
                return _c.CreateSurfaceBrush(VisualSurface_10());
            }
            CompositionSurfaceBrush SurfaceBrush_11()
            {
                return _c.CreateSurfaceBrush(VisualSurface_11());
            }
            CompositionVisualSurface VisualSurface_00()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                // The surface renders ContainerVisual_10 starting at the visual's origin.
                // SourceSize limits the capture to the region from 0 to 50 on each axis.
                result.SourceVisual = ContainerVisual_10();
                // A 50 by 50 size matches the (25, 25) translation used by the bar and square
                // sprites, which centres them in this area.
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_01()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_11();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_02()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_14();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_03()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_15();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_04()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_18();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_05()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_19();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_06()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_22();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_07()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_23();
                result.SourceSize = new Vector2(50, 50);
                return result;
            }
            CompositionVisualSurface VisualSurface_08()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_24();
                // The last four surfaces capture a 400 by 400 region. Shapes placed around (200,
                // 200) sit in its middle.
                result.SourceSize = new Vector2(400, 400);
                return result;
            }
            CompositionVisualSurface VisualSurface_09()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_25();
                result.SourceSize = new Vector2(400, 400);
                return result;
            }
            CompositionVisualSurface VisualSurface_10()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                // This surface feeds the destination side of EffectBrush_5, where the
                // DestinationOut effect removes the parts covered by the ContainerVisual_27
                // surface.
                result.SourceVisual = ContainerVisual_26();
                result.SourceSize = new Vector2(400, 400);
                return result;
            }
            CompositionVisualSurface VisualSurface_11()
            {
                CompositionVisualSurface result = _c.CreateVisualSurface();
                result.SourceVisual = ContainerVisual_27();
                // Keeping this size equal to the destination surface's size keeps the source
                // aligned pixel for pixel with the destination in the composite.
                result.SourceSize = new Vector2(400, 400);
                return result;
            }
        }
    }
}
