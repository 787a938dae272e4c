/*
 * Builds part of a heart-with-particles animation from Composition objects: container and sprite
 * shapes, geometries, masking effect brushes, surface brushes, visual surfaces and container
 * visuals. Each animated property is bound to _rootProgress through StartProgressBoundAnimation,
 * so all motion follows one shared progress value instead of a clock. Several methods store what
 * they create in a field as they return it, and later methods read that field directly, so the
 * creating method must run first. Content reaches effects through a chain: a ContainerVisual is
 * rendered into a visual surface, wrapped in a surface brush, and two such brushes feed one effect
 * brush.
 */
#pragma warning disable
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.Graphics.Effects;
using Windows.UI;

namespace syviTia.UI.View.Animation;

internal sealed partial class HeartWithParticles : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
{
    private sealed partial class Heart_with_particles_AnimatedVisual_UAPv12 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
    {
        /// <summary>
        /// Wraps one particle ring in a container whose Scale starts at (0,0). This method calls
        /// ShapeVisibilityAnimation_3 itself, while ContainerShape_5 and ContainerShape_6 read
        /// animation fields.
        /// </summary>
        Microsoft.UI.Composition.CompositionContainerShape ContainerShape_4()
        {
            var result = _c.CreateContainerShape();
            // A zero scale collapses the container and its child sprite, keeping them hidden until
            // the progress-bound "Scale" animation sets a nonzero value.
            result.Scale = new Vector2(0.0f, 0.0f);
            result.Shapes.Add(SpriteShape_04());
            StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_3(), _rootProgress);
            return result;
        }

        /// <summary>
        /// Reads _shapeVisibilityAnimation_2 instead of calling a factory, so whatever fills that
        /// field must already have run, or the field is still null when it is passed in.
        /// </summary>
        Microsoft.UI.Composition.CompositionContainerShape ContainerShape_5()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0.0f, 0.0f);
            result.Shapes.Add(SpriteShape_05());
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_2, _rootProgress);
            return result;
        }

        /// <summary>
        /// Same pattern as ContainerShape_5, with the ring from SpriteShape_06 and the animation
        /// held in _shapeVisibilityAnimation_1.
        /// </summary>
        Microsoft.UI.Composition.CompositionContainerShape ContainerShape_6()
        {
            var result = _c.CreateContainerShape();
            result.Scale = new Vector2(0.0f, 0.0f);
            result.Shapes.Add(SpriteShape_06());
            StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_1, _rootProgress);
            return result;
        }

        /// <summary>
        /// Places the heart path at (200,200) and animates Scale.X and Scale.Y separately, using
        /// the same animation for both so the heart grows uniformly.
        /// </summary>
        Microsoft.UI.Composition.CompositionContainerShape ContainerShape_7()
        {
            var result = _c.CreateContainerShape();
            result.Offset = new Vector2(200.0f, 200.0f);
            result.Shapes.Add(SpriteShape_15());
            StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_2p82(), _rootProgress);
            // Reads _scalarAnimation_0_to_2p82 right after the ScalarAnimation_0_to_2p82 call on
            // the line above, so these two steps must stay in this order.
            StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_2p82, _rootProgress);
            return result;
        }

        /// <summary>
        /// Second heart layer at the same offset, reusing the cached scale animation for both axes.
        /// ContainerShape_7 must therefore be built before this method.
        /// </summary>
        Microsoft.UI.Composition.CompositionContainerShape ContainerShape_8()
        {
            var result = _c.CreateContainerShape();
            result.Offset = new Vector2(200.0f, 200.0f);
            // SpriteShape_17 reuses the path geometry and crimson brush that SpriteShape_15
            // stores, which is another reason ContainerShape_7 comes first.
            result.Shapes.Add(SpriteShape_17());
            StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_2p82, _rootProgress);
            StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_2p82, _rootProgress);
            return result;
        }

        /// <summary>
        /// Calling EffectFactory_0 here also stores _effectFactory_0, which EffectBrush_1 through
        /// EffectBrush_4 read directly, so this brush must be created before them.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_0()
        {
            var result = EffectFactory_0().CreateBrush();
            // "destination" and "source" must match exactly the CompositionEffectSourceParameter
            // names declared in the factory's effect graph, or the surface is not bound to that
            // input.
            result.SetSourceParameter("destination", SurfaceBrush_00());
            result.SetSourceParameter("source", SurfaceBrush_01());
            return result;
        }

        /// <summary>
        /// Same DestinationIn composite as EffectBrush_0, applied to the next pair of surfaces (02
        /// as destination, 03 as source).
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_1()
        {
            var result = _effectFactory_0.CreateBrush();
            result.SetSourceParameter("destination", SurfaceBrush_02());
            result.SetSourceParameter("source", SurfaceBrush_03());
            return result;
        }

        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_2()
        {
            var result = _effectFactory_0.CreateBrush();
            result.SetSourceParameter("destination", SurfaceBrush_04());
            result.SetSourceParameter("source", SurfaceBrush_05());
            return result;
        }

        /// <summary>
        /// Pairs surfaces 06 and 07. Like the three brushes before it, both inputs are 50x50
        /// captures.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_3()
        {
            var result = _effectFactory_0.CreateBrush();
            result.SetSourceParameter("destination", SurfaceBrush_06());
            result.SetSourceParameter("source", SurfaceBrush_07());
            return result;
        }

        /// <summary>
        /// Pairs surfaces 08 and 09, which capture 400x400 areas instead of 50x50, so this mask
        /// works at the full animation size.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_4()
        {
            var result = _effectFactory_0.CreateBrush();
            result.SetSourceParameter("destination", SurfaceBrush_08());
            result.SetSourceParameter("source", SurfaceBrush_09());
            return result;
        }

        /// <summary>
        /// Uses EffectFactory_1, which builds a DestinationOut factory and does not cache it, so
        /// every call creates a new factory.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectBrush EffectBrush_5()
        {
            var result = EffectFactory_1().CreateBrush();
            result.SetSourceParameter("destination", SurfaceBrush_10());
            result.SetSourceParameter("source", SurfaceBrush_11());
            return result;
        }

        /// <summary>
        /// DestinationIn keeps destination pixels only where the source has alpha, scaling
        /// destination alpha by source alpha, so the source surface acts as a mask that reveals the
        /// destination. The factory is stored in _effectFactory_0 as it is returned.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectFactory EffectFactory_0()
        {
            var graphicsEffect = new CompositeEffect();
            graphicsEffect.Mode = Microsoft.Graphics.Canvas.CanvasComposite.DestinationIn;
            graphicsEffect.Sources.Add(new Microsoft.UI.Composition.CompositionEffectSourceParameter("destination"));
            graphicsEffect.Sources.Add(new Microsoft.UI.Composition.CompositionEffectSourceParameter("source"));
            return _effectFactory_0 = _c.CreateEffectFactory(graphicsEffect);
        }

        /// <summary>
        /// DestinationOut is the inverse of EffectFactory_0: destination pixels survive only where
        /// the source is transparent, so the source cuts its shape out of the destination.
        /// </summary>
        Microsoft.UI.Composition.CompositionEffectFactory EffectFactory_1()
        {
            var graphicsEffect = new CompositeEffect();
            graphicsEffect.Mode = Microsoft.Graphics.Canvas.CanvasComposite.DestinationOut;
            graphicsEffect.Sources.Add(new Microsoft.UI.Composition.CompositionEffectSourceParameter("destination"));
            graphicsEffect.Sources.Add(new Microsoft.UI.Composition.CompositionEffectSourceParameter("source"));
            return _c.CreateEffectFactory(graphicsEffect);
        }

        /// <summary>
        /// Radius 10 gives a 20-unit circle centered on the origin. It is cached in _ellipse_10 so
        /// the ring sprites share one geometry object. SpriteShape_00 creates it, so it must run
        /// before SpriteShape_01 to SpriteShape_06.
        /// </summary>
        Microsoft.UI.Composition.CompositionEllipseGeometry Ellipse_10()
        {
            var result = _ellipse_10 = _c.CreateEllipseGeometry();
            result.Radius = new Vector2(10.0f, 10.0f);
            return result;
        }

        /// <summary>
        /// Wraps the path from Geometry_0 in a CompositionPath and caches the geometry in
        /// _pathGeometry_0, which SpriteShape_17 reuses after SpriteShape_15 creates it.
        /// </summary>
        Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_0()
        {
            return _pathGeometry_0 = _c.CreatePathGeometry(new Microsoft.UI.Composition.CompositionPath(Geometry_0()));
        }

        /// <summary>
        /// Caches the geometry in _pathGeometry_1 for SpriteShape_19, so SpriteShape_18 must be
        /// built first.
        /// </summary>
        Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_1()
        {
            return _pathGeometry_1 = _c.CreatePathGeometry(new Microsoft.UI.Composition.CompositionPath(Geometry_1()));
        }

        /// <summary>
        /// Offset (-2.5,-25) centers the 5x50 bar on the origin: x spans -2.5..2.5 and y spans
        /// -25..25. The (25,25) translation in its sprites then puts the bar in the middle of a
        /// 50x50 area.
        /// </summary>
        Microsoft.UI.Composition.CompositionRectangleGeometry Rectangle_5x50()
        {
            var result = _rectangle_5x50 = _c.CreateRectangleGeometry();
            result.Offset = new Vector2(-2.5f, -25.0f);
            result.Size = new Vector2(5.0f, 50.0f);
            return result;
        }

        /// <summary>
        /// Centered on the origin the same way, so x spans -20..20 and y spans -200..200. This
        /// rectangle is not cached.
        /// </summary>
        Microsoft.UI.Composition.CompositionRectangleGeometry Rectangle_40x400()
        {
            var result = _c.CreateRectangleGeometry();
            result.Offset = new Vector2(-20.0f, -200.0f);
            result.Size = new Vector2(40.0f, 400.0f);
            return result;
        }

        /// <summary>
        /// Offset (-25,-25) with size 50 spans -25..25 on both axes. After the sprites' (25,25)
        /// translation it covers exactly 0..50, the full 50x50 captured by VisualSurface_00 to
        /// VisualSurface_07.
        /// </summary>
        Microsoft.UI.Composition.CompositionRectangleGeometry Rectangle_50()
        {
            var result = _rectangle_50 = _c.CreateRectangleGeometry();
            result.Offset = new Vector2(-25.0f, -25.0f);
            result.Size = new Vector2(50.0f, 50.0f);
            return result;
        }

        /// <summary>
        /// The matrix is a pure translation that puts the circle's center at (200,200). Scale 0.5
        /// shrinks the 20-unit circle to a 10-unit diameter. Only a stroke brush is assigned here,
        /// and its Offset is then animated.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_00()
        {
            var result = CreateSpriteShape(Ellipse_10(), new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.5000f, 0.5000f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_0(), _rootProgress);
            return result;
        }

        /// <summary>
        /// Reads _ellipse_10 instead of calling Ellipse_10, so SpriteShape_00 must be built first.
        /// Scale 0.77 gives a 15.4-unit diameter.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_01()
        {
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.7700f, 0.7700f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_1(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_02()
        {
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.8000f, 0.8000f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_2(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_03()
        {
            // Same ring recipe as the sprites above. Only the scale (0.64, so a 12.8-unit
            // diameter), the stroke brush and the offset animation differ.
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.6400f, 0.6400f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_3(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_04()
        {
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.7600f, 0.7600f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_4(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_05()
        {
            // Scale 0.87 makes this the largest ring in the set, with a 17.4-unit diameter.
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.8700f, 0.8700f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_5(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_06()
        {
            var result = CreateSpriteShape(_ellipse_10, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,200.0f,200.0f));
            result.Scale = new Vector2(0.5000f, 0.5000f);
            result.StrokeBrush = AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7();
            result.StrokeThickness = 3.0f;
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_6(), _rootProgress);
            return result;
        }

        /// <summary>
        /// Creates and caches the bar geometry, and calls ColorBrush_White. SpriteShape_08 to
        /// SpriteShape_18 read _colorBrush_White directly, so this sprite must be built first.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_07()
        {
            var result = Rectangle_5x50();
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), ColorBrush_White());
        }

        /// <summary>
        /// Creates and caches the 50x50 square read by SpriteShape_10, SpriteShape_12 and
        /// SpriteShape_14.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_08()
        {
            var result = Rectangle_50();
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        /// <summary>
        /// Shares the same bar geometry object with the other bar sprites, so changing a property
        /// on _rectangle_5x50 changes every sprite that uses it.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_09()
        {
            var result = _rectangle_5x50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_10()
        {
            var result = _rectangle_50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_11()
        {
            var result = _rectangle_5x50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_12()
        {
            var result = _rectangle_50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_13()
        {
            var result = _rectangle_5x50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_14()
        {
            var result = _rectangle_50;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,25.0f,25.0f), _colorBrush_White);
        }

        /// <summary>
        /// Translation (24.823,7.059) is applied inside ContainerShape_7's offset and animated
        /// scale. Calling PathGeometry_0 and ColorBrush_AlmostCrimson_FFFB1E42 here fills the
        /// fields that SpriteShape_17 reads.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_15()
        {
            var result = PathGeometry_0();
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,24.823f,7.059f), ColorBrush_AlmostCrimson_FFFB1E42());
        }

        /// <summary>
        /// Unlike the other sprites, this one is created with _c.CreateSpriteShape and a direct
        /// FillBrush, with no transform matrix. Its animated Offset alone places the 40x400 bar.
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_16()
        {
            var result = _c.CreateSpriteShape(Rectangle_40x400());
            result.FillBrush = ColorBrush_AlmostTomato_FFFD4562();
            StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_7(), _rootProgress);
            return result;
        }

        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_17()
        {
            var result = _pathGeometry_0;
            return CreateSpriteShape(result, new Matrix3x2(1.0f,0.0f,0.0f,1.0f,24.823f,7.059f), _colorBrush_AlmostCrimson_FFFB1E42);
        }

        /// <summary>
        /// The matrix scales by 4 and then translates by (200,200), so a path point at (1,1) lands
        /// at (204,204).
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_18()
        {
            var result = PathGeometry_1();
            return CreateSpriteShape(result, new Matrix3x2(4.0f,0.0f,0.0f,4.0f,200.0f,200.0f), _colorBrush_White);
        }

        /// <summary>
        /// Reuses the path from SpriteShape_18 at scale 4.04, one percent larger, so a point at
        /// (1,1) lands at (204.04,204.04).
        /// </summary>
        Microsoft.UI.Composition.CompositionSpriteShape SpriteShape_19()
        {
            var result = _pathGeometry_1;
            return CreateSpriteShape(result, new Matrix3x2(4.04f,0.0f,0.0f,4.04f,200.0f,200.0f), _colorBrush_White);
        }

        /// <summary>
        /// Each surface brush wraps the matching visual surface by index (nn to nn). None is
        /// cached, so each call creates a new brush and a new surface.
        /// </summary>
        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_00()
        {
            return _c.CreateSurfaceBrush(VisualSurface_00());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_01()
        {
            return _c.CreateSurfaceBrush(VisualSurface_01());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_02()
        {
            return _c.CreateSurfaceBrush(VisualSurface_02());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_03()
        {
            return _c.CreateSurfaceBrush(VisualSurface_03());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_04()
        {
            return _c.CreateSurfaceBrush(VisualSurface_04());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_05()
        {
            return _c.CreateSurfaceBrush(VisualSurface_05());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_06()
        {
            return _c.CreateSurfaceBrush(VisualSurface_06());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_07()
        {
            return _c.CreateSurfaceBrush(VisualSurface_07());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_08()
        {
            return _c.CreateSurfaceBrush(VisualSurface_08());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_09()
        {
            return _c.CreateSurfaceBrush(VisualSurface_09());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_10()
        {
            return _c.CreateSurfaceBrush(VisualSurface_10());
        }

        Microsoft.UI.Composition.CompositionSurfaceBrush SurfaceBrush_11()
        {
            return _c.CreateSurfaceBrush(VisualSurface_11());
        }

        /// <summary>
        /// Renders ContainerVisual_10 into a surface whose SourceSize limits the captured area to
        /// 50x50, the same frame that the 50-unit square and bar sprites fill.
        /// </summary>
        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_00()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_10();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_01()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_11();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_02()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_14();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_03()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_15();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_04()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_18();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_05()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_19();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_06()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_22();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_07()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_23();
            result.SourceSize = new Vector2(50.0f, 50.0f);
            return result;
        }

        /// <summary>
        /// The last four surfaces capture 400x400 areas. This matches the (200,200) centers and the
        /// 400-unit height of Rectangle_40x400.
        /// </summary>
        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_08()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_24();
            result.SourceSize = new Vector2(400.0f, 400.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_09()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_25();
            result.SourceSize = new Vector2(400.0f, 400.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_10()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_26();
            result.SourceSize = new Vector2(400.0f, 400.0f);
            return result;
        }

        Microsoft.UI.Composition.CompositionVisualSurface VisualSurface_11()
        {
            var result = _c.CreateVisualSurface();
            result.SourceVisual = ContainerVisual_27();
            result.SourceSize = new Vector2(400.0f, 400.0f);
            return result;
        }

        /// <summary>
        /// CenterPoint (25,29) is the pivot for both Scale and rotation, a little below the center
        /// of the 50x50 child. Scale 0.8 shrinks the visual toward that pivot, and IsVisible starts
        /// false so nothing shows until the boolean animation turns it on.
        /// </summary>
        Microsoft.UI.Composition.ContainerVisual ContainerVisual_00()
        {
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f, 29.0f, 0.0f);
            result.IsVisible = false;
            result.Scale = new Vector3(0.8f,0.8f,0.0f);
            result.Children.InsertAtTop(ContainerVisual_01());
            // All four animations share _rootProgress, so the fade, visibility, rotation and
            // movement advance together for any progress value.
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_0(), _rootProgress);
            // ContainerVisual_02 reads _isVisibleBooleanAnimation_0 instead of calling
            // IsVisibleBooleanAnimation_0, so this visual must be built before it.
            StartProgressBoundAnimation(result, "IsVisible", IsVisibleBooleanAnimation_0(), _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_180(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_0(), _rootProgress);
            return result;
        }

        /// <summary>
        /// Sizes the container to 50x50 and applies InsetClip_0, so ShapeVisual_01 is clipped to
        /// this container's area. That area is the frame the parent's (25,29) pivot refers to.
        /// </summary>
        Microsoft.UI.Composition.ContainerVisual ContainerVisual_01()
        {
            var result = _c.CreateContainerVisual();
            result.Clip = InsetClip_0();
            result.Size = new Vector2(50.0f, 50.0f);
            result.Children.InsertAtTop(ShapeVisual_01());
            return result;
        }

        /// <summary>
        /// Same as ContainerVisual_00, with its own opacity and offset animations and a rotation
        /// from 0 to 256 degrees instead of 180. It shares the cached visibility animation.
        /// </summary>
        Microsoft.UI.Composition.ContainerVisual ContainerVisual_02()
        {
            var result = _c.CreateContainerVisual();
            result.CenterPoint = new Vector3(25.0f, 29.0f, 0.0f);
            result.IsVisible = false;
            result.Scale = new Vector3(0.8f,0.8f,0.0f);
            result.Children.InsertAtTop(ContainerVisual_03());
            StartProgressBoundAnimation(result, "Opacity", OpacityScalarAnimation_1_to_0_1(), _rootProgress);
            StartProgressBoundAnimation(result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
            StartProgressBoundAnimation(result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_256(), _rootProgress);
            StartProgressBoundAnimation(result, "Offset", OffsetVector3Animation_1(), _rootProgress);
            return result;
        }
    }
}
