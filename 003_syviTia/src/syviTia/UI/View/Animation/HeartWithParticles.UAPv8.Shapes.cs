/*
 * Builds the shapes, geometries, brushes, surfaces and container visuals of the
 * heart-with-particles composition, each through a small factory method on the compositor _c. Some
 * methods create a shared object and store it in a field: the radius-10 ellipse, the two
 * square-cornered rectangle geometries and both path geometries. Later methods read that field
 * instead of creating a new object, so the creating method must run earlier in the build order.
 * Particle shapes and containers get their motion by passing animations to
 * StartProgressBoundAnimation together with _rootProgress. Each surface brush wraps a
 * CompositionVisualSurface that renders a container visual over a fixed source size.
 */
using System.Numerics;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.UI.Composition;

namespace syviTia.UI.View.Animation
{
    /// <summary>
    /// The source of heart_with_particles animated visuals.
    /// </summary>
    internal sealed partial class HeartWithParticles : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        /// <summary>
        /// A class of IAnimatedVisual animation in the visual tree with particles effect.
        /// </summary>
        private sealed partial class Heart_with_particles_AnimatedVisual_UAPv8 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
        {
            /// <summary>
            /// Builds an effect factory that keeps the "destination" input only where the "source"
            /// input has coverage, which masks one image by the other's alpha. The factory is also
            /// stored in _effectFactory_0.
            /// </summary>
            private CompositionEffectFactory EffectFactory_0()
            {
                var __effect_0 = new CompositeEffect()
                {
                    Mode = Microsoft.Graphics.Canvas.CanvasComposite.DestinationIn,
                };
                // The destination is added first and the source second, so the source is
                // composited onto it. A brush made from this factory binds its inputs by these two
                // parameter names, so the names it uses must match them.
                __effect_0.Sources.Add(new CompositionEffectSourceParameter("destination"));
                __effect_0.Sources.Add(new CompositionEffectSourceParameter("source"));
                _effectFactory_0 = _c.CreateEffectFactory(__effect_0);
                return _effectFactory_0;
            }

            /// <summary>
            /// Same two-input composite as EffectFactory_0, but with DestinationOut, which keeps
            /// the destination only where the source is absent and so cuts the source's shape out
            /// of it. Unlike EffectFactory_0, the result is returned without being stored in a
            /// field, so each call creates a new factory.
            /// </summary>
            private CompositionEffectFactory EffectFactory_1()
            {
                var __effect_0 = new CompositeEffect()
                {
                    Mode = Microsoft.Graphics.Canvas.CanvasComposite.DestinationOut,
                };
                __effect_0.Sources.Add(new CompositionEffectSourceParameter("destination"));
                __effect_0.Sources.Add(new CompositionEffectSourceParameter("source"));
                CompositionEffectFactory __result;
                __result = _c.CreateEffectFactory(__effect_0);
                return __result;
            }
            /// <summary>
            /// Creates the single ellipse geometry shared by all particle rings and stores it in
            /// _ellipse_10 before returning. SpriteShape_01 to SpriteShape_06 read that field, so
            /// SpriteShape_00 has to be built before them.
            /// </summary>
            private CompositionEllipseGeometry Ellipse_10()
            {
                var __result = _c.CreateEllipseGeometry();
                _ellipse_10 = __result;
                // A radius of 10 on both axes makes a circle 20 units across, centred on the
                // geometry origin.
                __result.Radius = new Vector2(10, 10);
                return __result;
            }

            /// <summary>
            /// Wraps the Geometry_0 path in a path geometry and stores it in _pathGeometry_0.
            /// SpriteShape_15 creates it here, and SpriteShape_17 later reuses it from the field.
            /// </summary>
            private CompositionPathGeometry PathGeometry_0()
            {
                _pathGeometry_0 = _c.CreatePathGeometry(new CompositionPath(Geometry_0()));
                return _pathGeometry_0;
            }

            /// <summary>
            /// Same as PathGeometry_0 but for Geometry_1, cached in _pathGeometry_1 once
            /// SpriteShape_18 has created it so that SpriteShape_19 can reuse it.
            /// </summary>
            private CompositionPathGeometry PathGeometry_1()
            {
                _pathGeometry_1 = _c.CreatePathGeometry(new CompositionPath(Geometry_1()));
                return _pathGeometry_1;
            }

            /// <summary>
            /// Creates a thin 5 by 50 bar geometry and caches it in _roundedRectangle_5x50 for
            /// SpriteShape_09, SpriteShape_11 and SpriteShape_13.
            /// </summary>
            private CompositionRoundedRectangleGeometry RoundedRectangle_5x50()
            {
                var __result = _c.CreateRoundedRectangleGeometry();
                _roundedRectangle_5x50 = __result;
                // A corner radius this close to zero makes the corners render as square.
                __result.CornerRadius = new Vector2((float)9.9999999747524271E-07, (float)9.9999999747524271E-07);
                // Offsetting by minus half the size centres the bar on the origin, so it spans x
                // from -2.5 to 2.5 and y from -25 to 25.
                __result.Offset = new Vector2((float)-2.5, -25);
                __result.Size = new Vector2(5, 50);
                return __result;
            }
            /// <summary>
            /// Builds a 40 by 400 bar centred on the origin, spanning x from -20 to 20 and y from
            /// -200 to 200. Unlike the other rectangles it is not cached, so each call yields a new
            /// geometry.
            /// </summary>
            private CompositionRoundedRectangleGeometry RoundedRectangle_40x400()
                {
            var __result = _c.CreateRoundedRectangleGeometry();
                __result.CornerRadius = new Vector2((float)9.9999999747524271E-07, (float)9.9999999747524271E-07);
                __result.Offset = new Vector2(-20, -200);
                __result.Size = new Vector2(40, 400);
                return __result;
            }

            /// <summary>
            /// Creates a 50 by 50 square centred on the origin, spanning -25 to 25 on both axes. It
            /// is cached in _roundedRectangle_50 for SpriteShape_10, SpriteShape_12 and
            /// SpriteShape_14.
            /// </summary>
            private CompositionRoundedRectangleGeometry RoundedRectangle_50()
            {
                var __result = _c.CreateRoundedRectangleGeometry();
                _roundedRectangle_50 = __result;
                __result.CornerRadius = new Vector2((float)9.9999999747524271E-07, (float)9.9999999747524271E-07);
                __result.Offset = new Vector2(-25, -25);
                __result.Size = new Vector2(50, 50);
                return __result;
            }

            /// <summary>
            /// Builds the first particle ring, an unfilled circle with a stroke 3 units thick,
            /// translated to (200, 200). An offset animation tied to _rootProgress moves it.
            /// Calling Ellipse_10 here is what fills _ellipse_10 for the other particle shapes.
            /// </summary>
            private CompositionSpriteShape SpriteShape_00()
            {
                var __shape0 = CreateSpriteShape(Ellipse_10(), new Matrix3x2(1, 0, 0, 1, 200, 200));
                // A scale of 0.5 halves the drawn ring, so the radius-10 circle appears with
                // radius 5. The sibling rings use other factors; for example, 0.77 gives a radius
                // of about 7.7.
                __shape0.Scale = new Vector2(0.5f, 0.5f);
                // Each ring gets its own brush method and offset animation, even where the colour
                // names match. This lets every particle fade and travel on its own timing.
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_0();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_0(), _rootProgress);
                return __shape0;
            }

            /// <summary>
            /// Reuses the cached ellipse rather than creating one. It depends on SpriteShape_00
            /// having run first, because only Ellipse_10 assigns _ellipse_10.
            /// </summary>
            private CompositionSpriteShape SpriteShape_01()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                __shape0.Scale = new Vector2(0.77f, 0.77f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_1();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_1(), _rootProgress);
                return __shape0;
            }

            private CompositionSpriteShape SpriteShape_02()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                __shape0.Scale = new Vector2(0.8f, 0.8f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightCoral_00F76688_to_TransparentAlmostLightCoral_00F76688_2();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_2(), _rootProgress);
                return __shape0;
            }

            private CompositionSpriteShape SpriteShape_03()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                // This ring's stroke brush comes from the light gray set rather than the coral set
                // used by SpriteShape_00 to SpriteShape_02.
                __shape0.Scale = new Vector2(0.64f, 0.64f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_0();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_3(), _rootProgress);
                return __shape0;
            }

            private CompositionSpriteShape SpriteShape_04()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                __shape0.Scale = new Vector2(0.76f, 0.76f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostLightGray_00CFCFCF_to_TransparentAlmostLightGray_00CFCFCF_1();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_4(), _rootProgress);
                return __shape0;
            }

            private CompositionSpriteShape SpriteShape_05()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                __shape0.Scale = new Vector2(0.87f, 0.87f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostTomato_00FF4A74_to_TransparentAlmostTomato_00FF4A74();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_5(), _rootProgress);
                return __shape0;
            }

            private CompositionSpriteShape SpriteShape_06()
            {
                var __shape0 = CreateSpriteShape(_ellipse_10, new Matrix3x2(1, 0, 0, 1, 200, 200));
                __shape0.Scale = new Vector2(0.5f, 0.5f);
                __shape0.StrokeBrush = AnimatedColorBrush_TransparentAlmostGainsboro_00E7E7E7_to_TransparentAlmostGainsboro_00E7E7E7();
                __shape0.StrokeThickness = 3;
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_6(), _rootProgress);
                return __shape0;
            }

            /// <summary>
            /// Fills the thin bar with white and translates it by (25, 25), so the origin-centred
            /// bar lands in the middle of a 50 by 50 area, covering x 22.5 to 27.5 and y 0 to 50.
            /// </summary>
            private CompositionSpriteShape SpriteShape_07()
            {
                var __roundedRectangleGeometry_0 = RoundedRectangle_5x50();
                // ColorBrush_White is called here, while SpriteShape_08 to SpriteShape_14 read
                // _colorBrush_White directly. Those shapes therefore rely on that field being set
                // by the time they are built.
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), ColorBrush_White());
            }

            /// <summary>
            /// Creates and fills the 50 square with white. The (25, 25) translation moves it from
            /// -25..25 to 0..50 on both axes, so it covers the whole 50 by 50 area.
            /// </summary>
            private CompositionSpriteShape SpriteShape_08()
            {
                var __roundedRectangleGeometry_0 = RoundedRectangle_50();
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            /// <summary>
            /// Reuses the bar cached by SpriteShape_07. SpriteShape_09 to SpriteShape_14 alternate
            /// between the shared bar and the shared square, each with the same white brush and
            /// (25, 25) translation.
            /// </summary>
            private CompositionSpriteShape SpriteShape_09()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_5x50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            private CompositionSpriteShape SpriteShape_10()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            private CompositionSpriteShape SpriteShape_11()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_5x50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            private CompositionSpriteShape SpriteShape_12()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            private CompositionSpriteShape SpriteShape_13()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_5x50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            private CompositionSpriteShape SpriteShape_14()
            {
                var __roundedRectangleGeometry_0 = _roundedRectangle_50;
                return CreateSpriteShape(__roundedRectangleGeometry_0, new Matrix3x2(1, 0, 0, 1, 25, 25), _colorBrush_White);
            }

            /// <summary>
            /// Fills the Geometry_0 path with the crimson brush, translated by the fixed offset
            /// shown. Calling PathGeometry_0 here fills the field that SpriteShape_17 reads.
            /// </summary>
            private CompositionSpriteShape SpriteShape_15()
            {
                var __pathGeometry_0 = PathGeometry_0();
                return CreateSpriteShape(__pathGeometry_0, new Matrix3x2(1, 0, 0, 1, (float)24.822999954223633, (float)7.0590000152587891), ColorBrush_AlmostCrimson_FFFB1E42());
            }

            /// <summary>
            /// Builds a 40 by 400 tomato-coloured bar with no transform matrix. Its position comes
            /// only from the offset animation, so _rootProgress decides where it appears at any
            /// moment.
            /// </summary>
            private CompositionSpriteShape SpriteShape_16()
            {
                var __shape0 = _c.CreateSpriteShape(RoundedRectangle_40x400());
                __shape0.FillBrush = ColorBrush_AlmostTomato_FFFD4562();
                StartProgressBoundAnimation(__shape0, "Offset", OffsetVector2Animation_7(), _rootProgress);
                return __shape0;
   
            }

            /// <summary>
            /// Uses the same path, translation and crimson brush as SpriteShape_15, but reads both
            /// from fields, so SpriteShape_15 must have run earlier.
            /// </summary>
            private CompositionSpriteShape SpriteShape_17()
            {
                var __pathGeometry_0 = _pathGeometry_0;
                return CreateSpriteShape(__pathGeometry_0, new Matrix3x2(1, 0, 0, 1, (float)24.822999954223633, (float)7.0590000152587891), _colorBrush_AlmostCrimson_FFFB1E42);
            }

            /// <summary>
            /// Fills Geometry_1 with white, scaled by 4 and moved to (200, 200). For example, a
            /// path point at (10, 0) lands at (240, 200).
            /// </summary>
            private CompositionSpriteShape SpriteShape_18()
            {
                var __pathGeometry_0 = PathGeometry_1();
                return CreateSpriteShape(__pathGeometry_0, new Matrix3x2(4, 0, 0, 4, 200, 200), _colorBrush_White);
            }

            /// <summary>
            /// Draws the same white path as SpriteShape_18 at a scale of 4.04 instead of 4. The
            /// point (10, 0) lands at (240.4, 200), so this copy is one percent larger than the
            /// first.
            /// </summary>
            private CompositionSpriteShape SpriteShape_19()
            {
                var __pathGeometry_0 = _pathGeometry_1;
                return CreateSpriteShape(__pathGeometry_0, new Matrix3x2(4.04f, 0, 0, 4.04f, 200, 200), _colorBrush_White);
            }

            /// <summary>
            /// Each surface brush method creates a new visual surface on every call and calls its
            /// container factory again, so calling it twice yields two separate surfaces rather
            /// than a shared one.
            /// </summary>
            private CompositionSurfaceBrush SurfaceBrush_00()
            {
                return _c.CreateSurfaceBrush(VisualSurface_00());
            }

            private CompositionSurfaceBrush SurfaceBrush_01()
            {
                return _c.CreateSurfaceBrush(VisualSurface_01());
            }

            private CompositionSurfaceBrush SurfaceBrush_02()
            {
                return _c.CreateSurfaceBrush(VisualSurface_02());
            }

            private CompositionSurfaceBrush SurfaceBrush_03()
            {
                return _c.CreateSurfaceBrush(VisualSurface_03());
            }

            private CompositionSurfaceBrush SurfaceBrush_04()
            {
                return _c.CreateSurfaceBrush(VisualSurface_04());
            }

            private CompositionSurfaceBrush SurfaceBrush_05()
            {
                return _c.CreateSurfaceBrush(VisualSurface_05());
            }

            private CompositionSurfaceBrush SurfaceBrush_06()
            {
                return _c.CreateSurfaceBrush(VisualSurface_06());
            }

            private CompositionSurfaceBrush SurfaceBrush_07()
            {
                return _c.CreateSurfaceBrush(VisualSurface_07());
            }

            private CompositionSurfaceBrush SurfaceBrush_08()
            {
                return _c.CreateSurfaceBrush(VisualSurface_08());
            }

            private CompositionSurfaceBrush SurfaceBrush_09()
            {
                return _c.CreateSurfaceBrush(VisualSurface_09());
            }

            private CompositionSurfaceBrush SurfaceBrush_10()
            {
                return _c.CreateSurfaceBrush(VisualSurface_10());
            }

            private CompositionSurfaceBrush SurfaceBrush_11()
            {
                return _c.CreateSurfaceBrush(VisualSurface_11());
            }

            /// <summary>
            /// Renders ContainerVisual_10 into a surface. The 50 by 50 SourceSize matches the 50 by
            /// 50 shape areas built above, and only content inside that area is captured.
            /// </summary>
            private CompositionVisualSurface VisualSurface_00()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_10();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_01()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_11();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_02()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_14();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_03()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_15();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_04()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_18();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_05()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_19();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_06()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_22();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_07()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_23();
                __result.SourceSize = new Vector2(50, 50);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_08()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_24();
                // The last four surfaces capture a 400 by 400 area rather than 50 by 50.
                __result.SourceSize = new Vector2(400, 400);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_09()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_25();
                __result.SourceSize = new Vector2(400, 400);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_10()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_26();
                __result.SourceSize = new Vector2(400, 400);
                return __result;
            }

            private CompositionVisualSurface VisualSurface_11()
            {
                var __result = _c.CreateVisualSurface();
                __result.SourceVisual = ContainerVisual_27();
                __result.SourceSize = new Vector2(400, 400);
                return __result;
            }

            /// <summary>
            /// Builds a hidden, scaled particle container whose opacity, visibility, rotation and
            /// offset all follow _rootProgress. Its single child is the clipped 50 by 50 container
            /// that holds the shape visual.
            /// </summary>
            private ContainerVisual ContainerVisual_00()
            {
                var __result = _c.CreateContainerVisual();
                // Scale and rotation pivot on (25, 29). With scale 0.8, the child's top-left
                // corner (0, 0) maps to (25 - 0.8 × 25, 29 - 0.8 × 29) = (5, 5.8).
                __result.CenterPoint = new Vector3(25, 29, 0);
                // Starts hidden, so nothing is drawn until the bound IsVisible animation switches
                // it on at some progress value.
                __result.IsVisible = false;
                __result.Scale = new Vector3((float)0.80000001192092896, (float)0.80000001192092896, 0);
                __result.Children.InsertAtTop(ContainerVisual_01());
                StartProgressBoundAnimation(__result, "Opacity", OpacityScalarAnimation_1_to_0_0(), _rootProgress);
                // ContainerVisual_02, ContainerVisual_06 and ContainerVisual_08 read
                // _isVisibleBooleanAnimation_0 instead of calling IsVisibleBooleanAnimation_0.
                // They therefore depend on that field being set before they are built.
                StartProgressBoundAnimation(__result, "IsVisible", IsVisibleBooleanAnimation_0(), _rootProgress);
                StartProgressBoundAnimation(__result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_180(), _rootProgress);
                StartProgressBoundAnimation(__result, "Offset", OffsetVector3Animation_0(), _rootProgress);
                return __result;
            }

            /// <summary>
            /// Gives the particle a 50 by 50 box clipped by InsetClip_0, so the shape visual inside
            /// is limited by that clip's insets.
            /// </summary>
            private ContainerVisual ContainerVisual_01()
            {
                var __result = _c.CreateContainerVisual();
                __result.Clip = InsetClip_0();
                __result.Size = new Vector2(50, 50);
                __result.Children.InsertAtTop(ShapeVisual_01());
                return __result;
            }

            /// <summary>
            /// Same setup as ContainerVisual_00, with its own opacity, rotation and offset
            /// animations, so this particle fades, turns and travels on its own path.
            /// </summary>
            private ContainerVisual ContainerVisual_02()
            {
                var __result = _c.CreateContainerVisual();
                __result.CenterPoint = new Vector3(25, 29, 0);
                __result.IsVisible = false;
                __result.Scale = new Vector3((float)0.80000001192092896, (float)0.80000001192092896, 0);
                __result.Children.InsertAtTop(ContainerVisual_03());
                StartProgressBoundAnimation(__result, "Opacity", OpacityScalarAnimation_1_to_0_1(), _rootProgress);
                // Shares one visibility animation object with ContainerVisual_00 through the
                // field, so both particles appear at the same progress.
                StartProgressBoundAnimation(__result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                StartProgressBoundAnimation(__result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_256(), _rootProgress);
                StartProgressBoundAnimation(__result, "Offset", OffsetVector3Animation_1(), _rootProgress);
                return __result;
            }

            private ContainerVisual ContainerVisual_03()
            {
                var __result = _c.CreateContainerVisual();
                // Reads the clip from _insetClip_0 rather than calling InsetClip_0, so it relies
                // on that field already being set.
                __result.Clip = _insetClip_0;
                __result.Size = new Vector2(50, 50);
                __result.Children.InsertAtTop(ShapeVisual_02());
                return __result;
            }

            private ContainerVisual ContainerVisual_04()
            {
                var __result = _c.CreateContainerVisual();
                __result.CenterPoint = new Vector3(25, 29, 0);
                __result.IsVisible = false;
                __result.Scale = new Vector3((float)0.80000001192092896, (float)0.80000001192092896, 0);
                __result.Children.InsertAtTop(ContainerVisual_05());
                StartProgressBoundAnimation(__result, "Opacity", OpacityScalarAnimation_1_to_0_2(), _rootProgress);
                // Unlike the other particle containers shown, this one binds
                // IsVisibleBooleanAnimation_1 instead of the shared visibility animation, so it
                // can appear at a different point in the progress.
                StartProgressBoundAnimation(__result, "IsVisible", IsVisibleBooleanAnimation_1(), _rootProgress);
                StartProgressBoundAnimation(__result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_217(), _rootProgress);
                StartProgressBoundAnimation(__result, "Offset", OffsetVector3Animation_2(), _rootProgress);
                return __result;
            }

            private ContainerVisual ContainerVisual_05()
            {
                var __result = _c.CreateContainerVisual();
                __result.Clip = _insetClip_0;
                __result.Size = new Vector2(50, 50);
                __result.Children.InsertAtTop(ShapeVisual_03());
                return __result;
            }

            /// <summary>
            /// Same pattern again, sharing the common visibility animation but with its own
            /// opacity, rotation and offset animations.
            /// </summary>
            private ContainerVisual ContainerVisual_06()
            {
                var __result = _c.CreateContainerVisual();
                __result.CenterPoint = new Vector3(25, 29, 0);
                __result.IsVisible = false;
                __result.Scale = new Vector3((float)0.80000001192092896, (float)0.80000001192092896, 0);
                __result.Children.InsertAtTop(ContainerVisual_07());
                StartProgressBoundAnimation(__result, "Opacity", OpacityScalarAnimation_1_to_0_3(), _rootProgress);
                StartProgressBoundAnimation(__result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                StartProgressBoundAnimation(__result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_0(), _rootProgress);
                StartProgressBoundAnimation(__result, "Offset", OffsetVector3Animation_3(), _rootProgress);
                return __result;
            }

            private ContainerVisual ContainerVisual_07()
            {
                var __result = _c.CreateContainerVisual();
                __result.Clip = _insetClip_0;
                __result.Size = new Vector2(50, 50);
                __result.Children.InsertAtTop(ShapeVisual_04());
                return __result;
            }

            /// <summary>
            /// Same particle container pattern, but with a smaller scale and the shared visibility
            /// animation.
            /// </summary>
            private ContainerVisual ContainerVisual_08()
            {
                var __result = _c.CreateContainerVisual();
                __result.CenterPoint = new Vector3(25, 29, 0);
                __result.IsVisible = false;
                // With scale 0.6 around (25, 29), the corner (0, 0) maps to (10, 11.6), so this
                // particle is drawn smaller than the 0.8-scaled ones.
                __result.Scale = new Vector3((float)0.60000002384185791, (float)0.60000002384185791, 0);
                __result.Children.InsertAtTop(ContainerVisual_09());
                StartProgressBoundAnimation(__result, "IsVisible", _isVisibleBooleanAnimation_0, _rootProgress);
                StartProgressBoundAnimation(__result, "Opacity", OpacityScalarAnimation_1_to_0_4(), _rootProgress);
                StartProgressBoundAnimation(__result, "RotationAngleInDegrees", RotationAngleInDegreesScalarAnimation_0_to_138_1(), _rootProgress);
                StartProgressBoundAnimation(__result, "Offset", OffsetVector3Animation_4(), _rootProgress);
                return __result;
            }
        }
    }
}
