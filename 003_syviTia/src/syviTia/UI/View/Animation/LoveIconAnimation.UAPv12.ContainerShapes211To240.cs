/*
 * Builds part of a composition shape tree: pairs of container shapes plus one lone wrapper, an
 * ellipse geometry, and a set of trimmed path geometries. In each pair, an outer container starts
 * at zero scale and is switched on by a "Scale" animation, while an inner container positions one
 * sprite shape and grows it about a fixed center point. Every animation is started through
 * StartProgressBoundAnimation against _rootProgress, so all parts move off one shared progress
 * value. Some animations and the path are first obtained by a method call and later read from a
 * matching field. Path() visibly assigns _path, so builders that create an object must run before
 * builders that only read its field.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using ContainerShape = Microsoft.UI.Composition.CompositionContainerShape;
using EllipseGeometry = Microsoft.UI.Composition.CompositionEllipseGeometry;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Scales SpriteShape_140 about (-186.5, -22.5) and positions it with an Offset
            /// animation instead of the fixed Offset that the (-57.5, -36) inner containers use.
            /// </summary>
            ContainerShape ContainerShape_211()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_140());
                // Scale.X gets its animation from the call ScalarAnimation_0_to_0_11(), and
                // Scale.Y on the next line reads _scalarAnimation_0_to_0_11. Keep the call first
                // so the field is read after it, the same order Path() and _path require below.
                // Both axes get one animation object, so the sprite scales uniformly.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_11(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_11, _rootProgress);
                // With no fixed Offset set here, the container's position over progress comes only
                // from OffsetVector2Animation_12.
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_12(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Wrapper whose only job is gating ContainerShape_213: it holds no geometry and shows
            /// its child only while ShapeVisibilityAnimation_30 gives it a nonzero scale.
            /// </summary>
            ContainerShape ContainerShape_212()
            {
                var result = _c.CreateContainerShape();
                // new Vector2() is (0, 0), so everything inside collapses to a point and is not
                // visible until the Scale animation applies. Without this line the child would
                // show at full size before the animation reaches it.
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_213());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_30(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Places SpriteShape_142 at a fixed Offset of (250, 250) and grows it about (-57.5,
            /// -36). Scaling happens around CenterPoint before the Offset shift. At scale 0 every
            /// point of the sprite lands at (-57.5 + 250, -36 + 250) = (192.5, 214) in the parent,
            /// and as scale rises toward 1 the sprite expands outward from there.
            /// </summary>
            ContainerShape ContainerShape_213()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_142());
                // Same call-then-field order as above: ScalarAnimation_0_to_1_20() must run before
                // _scalarAnimation_0_to_1_20 is read for Scale.Y.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_20(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_20, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_215 with _shapeVisibilityAnimation_27, an animation already
            /// held in a field rather than built by this method.
            /// </summary>
            ContainerShape ContainerShape_214()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_215());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_27, _rootProgress);
                return result;
            }

            /// <summary>
            /// Second inner layout used throughout this file: Offset (167, 319.5) with the same
            /// (-57.5, -36) center. At scale 0 the sprite sits at (-57.5 + 167, -36 + 319.5) =
            /// (109.5, 283.5) in the parent.
            /// </summary>
            ContainerShape ContainerShape_215()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_143());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_21(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_21, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_217 with the stored _shapeVisibilityAnimation_07.
            /// </summary>
            ContainerShape ContainerShape_216()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_217());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same layout as ContainerShape_211, but every animation comes straight from fields.
            /// These objects are not created in this method, and both axes share
            /// _scalarAnimation_0_to_0_02.
            /// </summary>
            ContainerShape ContainerShape_217()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_144());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_219 with the stored _shapeVisibilityAnimation_09.
            /// </summary>
            ContainerShape ContainerShape_218()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_219());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) layout for SpriteShape_146, with _scalarAnimation_0_to_1_04
            /// driving both axes.
            /// </summary>
            ContainerShape ContainerShape_219()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_146());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_221 with _shapeVisibilityAnimation_10. ContainerShape_228 uses
            /// the same field, so both wrappers show and hide over the same part of the progress
            /// range.
            /// </summary>
            ContainerShape ContainerShape_220()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_221());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) layout for SpriteShape_147, with _scalarAnimation_0_to_1_05 on
            /// both axes.
            /// </summary>
            ContainerShape ContainerShape_221()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_147());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_223 with the stored _shapeVisibilityAnimation_23.
            /// </summary>
            ContainerShape ContainerShape_222()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_223());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset layout for SpriteShape_148, taking both its uniform scale and its
            /// movement from existing fields (_scalarAnimation_0_to_0_10,
            /// _offsetVector2Animation_11).
            /// </summary>
            ContainerShape ContainerShape_223()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_148());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_10, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_10, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_225 with the stored _shapeVisibilityAnimation_29.
            /// </summary>
            ContainerShape ContainerShape_224()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_225());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_29, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) layout for SpriteShape_150, grown by _scalarAnimation_0_to_1_19
            /// on both axes.
            /// </summary>
            ContainerShape ContainerShape_225()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_150());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_19, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_19, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_227 with the stored _shapeVisibilityAnimation_05.
            /// </summary>
            ContainerShape ContainerShape_226()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_227());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) layout for SpriteShape_151, grown by
            /// _scalarAnimation_0_to_1_02 on both axes.
            /// </summary>
            ContainerShape ContainerShape_227()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_151());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }

            /// <summary>
            /// Shares _shapeVisibilityAnimation_10 with ContainerShape_220, so ContainerShape_229
            /// becomes visible in step with ContainerShape_221.
            /// </summary>
            ContainerShape ContainerShape_228()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_229());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset layout for SpriteShape_152. Like ContainerShape_211, it calls the
            /// creating methods for Scale.X and Offset and reads the scale field only afterwards
            /// for Scale.Y.
            /// </summary>
            ContainerShape ContainerShape_229()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_152());
                // The call must precede the read of _scalarAnimation_0_to_0_12 on the next line.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_12(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_12, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_13(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Builds its gating animation by calling ShapeVisibilityAnimation_32() instead of
            /// reading a stored field.
            /// </summary>
            ContainerShape ContainerShape_230()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_231());
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_32(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) layout for SpriteShape_154. ScalarAnimation_0_to_1_22() is
            /// called before _scalarAnimation_0_to_1_22 is read.
            /// </summary>
            ContainerShape ContainerShape_231()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_154());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_22(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_22, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_233 with the stored _shapeVisibilityAnimation_19.
            /// </summary>
            ContainerShape ContainerShape_232()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_233());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) layout for SpriteShape_155, again with the call for Scale.X
            /// ahead of the field read for Scale.Y.
            /// </summary>
            ContainerShape ContainerShape_233()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_155());
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_23(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_235 with the stored _shapeVisibilityAnimation_11.
            /// </summary>
            ContainerShape ContainerShape_234()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_235());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Animated-offset layout for SpriteShape_156, driven by the stored
            /// _scalarAnimation_0_to_0_03 and _offsetVector2Animation_03.
            /// </summary>
            ContainerShape ContainerShape_235()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_156());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_237 with the stored _shapeVisibilityAnimation_12.
            /// </summary>
            ContainerShape ContainerShape_236()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_237());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) layout for SpriteShape_158, grown by _scalarAnimation_0_to_1_06
            /// on both axes.
            /// </summary>
            ContainerShape ContainerShape_237()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_158());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                return result;
            }

            /// <summary>
            /// Gates ContainerShape_239 with the stored _shapeVisibilityAnimation_13.
            /// </summary>
            ContainerShape ContainerShape_238()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(ContainerShape_239());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) layout for SpriteShape_159, grown by
            /// _scalarAnimation_0_to_1_07 on both axes.
            /// </summary>
            ContainerShape ContainerShape_239()
            {
                var result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_159());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Unlike the other wrappers, puts SpriteShape_161 directly under the zero-scaled
            /// container. With no inner container, there is no center point, growth animation or
            /// offset, and _shapeVisibilityAnimation_00 alone decides when it is drawn at its own
            /// size.
            /// </summary>
            ContainerShape ContainerShape_240()
            {
                var result = _c.CreateContainerShape();
                result.Scale = new Vector2();
                result.Shapes.Add(SpriteShape_161());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }
            /// <summary>
            /// Creates a circle of radius 3 in both directions and, through the chained assignment,
            /// keeps the same instance in _ellipse_3 as well as returning it.
            /// </summary>
            EllipseGeometry Ellipse_3()
            {
                var result = _ellipse_3 = _c.CreateEllipseGeometry();
                result.Radius = new(3F, 3F);
                return result;
            }
            /// <summary>
            /// Wraps Geometry_0() in a new CompositionPath and stores it in _path. PathGeometry_00
            /// is the only builder here that calls this. PathGeometry_01 through _11 read _path
            /// instead, so PathGeometry_00 has to run before any of them, or they would get a path
            /// that Path() had not yet set.
            /// </summary>
            CompositionPath Path() => _path = new(Geometry_0());
            /// <summary>
            /// Builds a path geometry whose visible stretch is set by two custom scalars, TStart
            /// and TEnd, rather than by animating TrimStart and TrimEnd directly. All eleven
            /// geometries below share this scheme and the one path.
            /// </summary>
            CompositionPathGeometry PathGeometry_00()
            {
                var result = _c.CreatePathGeometry(Path());
                var propertySet_11 = result.Properties;
                // Both properties are inserted at 0 before any animation or expression refers to
                // them. The expressions name my.TStart and my.TEnd, so the properties must exist
                // first. With both at 0 the trim range is empty and no stroke shows until the
                // animations separate them.
                propertySet_11.InsertScalar("TEnd", 0F);
                propertySet_11.InsertScalar("TStart", 0F);
                // PathGeometry_02 and PathGeometry_06 later read _tStartScalarAnimation_0_to_1_00
                // and _tEndScalarAnimation_0_to_1_00, the fields that match the two methods called
                // here, so keep this builder ahead of them.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_00(), _rootProgress);
                // TrimStart takes the smaller and TrimEnd the larger of the two values, so the
                // trim range stays ordered even when TStart overtakes TEnd. For example, TStart
                // 0.8 and TEnd 0.3 give TrimStart 0.3 and TrimEnd 0.8. The name "my" in the
                // expression is bound to result itself, the last argument.
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_00(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Same trim scheme on the shared _path, with its own pair of animations from the _01
            /// methods. PathGeometry_04 and PathGeometry_09 read the matching _01 fields, so this
            /// builder must come before them.
            /// </summary>
            CompositionPathGeometry PathGeometry_01()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_7 = result.Properties;
                propertySet_7.InsertScalar("TEnd", 0F);
                propertySet_7.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_01(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_01(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Reuses the _00 start and end fields, so its trim moves over progress exactly as in
            /// PathGeometry_00 and PathGeometry_06. It depends on PathGeometry_00 having run first.
            /// </summary>
            CompositionPathGeometry PathGeometry_02()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_6 = result.Properties;
                propertySet_6.InsertScalar("TEnd", 0F);
                propertySet_6.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Creates its animations through the _02 methods. PathGeometry_07 reads the matching
            /// _02 fields and must be built after this one.
            /// </summary>
            CompositionPathGeometry PathGeometry_03()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_5 = result.Properties;
                propertySet_5.InsertScalar("TEnd", 0F);
                propertySet_5.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_02(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_02(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Reads the _01 fields produced alongside PathGeometry_01, so it trims in step with
            /// PathGeometry_01 and PathGeometry_09 and must follow PathGeometry_01.
            /// </summary>
            CompositionPathGeometry PathGeometry_04()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_9 = result.Properties;
                propertySet_9.InsertScalar("TEnd", 0F);
                propertySet_9.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Creates its own pair through the _03 methods. No other builder in this file reads
            /// the matching fields.
            /// </summary>
            CompositionPathGeometry PathGeometry_05()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_8 = result.Properties;
                propertySet_8.InsertScalar("TEnd", 0F);
                propertySet_8.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_03(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_03(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Third user of the _00 fields, trimming in step with PathGeometry_00 and
            /// PathGeometry_02.
            /// </summary>
            CompositionPathGeometry PathGeometry_06()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_4 = result.Properties;
                propertySet_4.InsertScalar("TEnd", 0F);
                propertySet_4.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Reads the _02 fields, so it trims in step with PathGeometry_03 and must be built
            /// after it.
            /// </summary>
            CompositionPathGeometry PathGeometry_07()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_2 = result.Properties;
                propertySet_2.InsertScalar("TEnd", 0F);
                propertySet_2.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Creates its own pair through the _04 methods. No other builder in this file reads
            /// the matching fields.
            /// </summary>
            CompositionPathGeometry PathGeometry_08()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_1 = result.Properties;
                propertySet_1.InsertScalar("TEnd", 0F);
                propertySet_1.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_04(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_04(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Third user of the _01 fields, trimming in step with PathGeometry_01 and
            /// PathGeometry_04.
            /// </summary>
            CompositionPathGeometry PathGeometry_09()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_0 = result.Properties;
                propertySet_0.InsertScalar("TEnd", 0F);
                propertySet_0.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Creates its own pair through the _05 methods, with the same insert, animate and bind
            /// order as the others.
            /// </summary>
            CompositionPathGeometry PathGeometry_10()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_3 = result.Properties;
                propertySet_3.InsertScalar("TEnd", 0F);
                propertySet_3.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_05(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_05(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            /// <summary>
            /// Creates its own pair through the _06 methods. As in every geometry above, TEnd and
            /// TStart are inserted before either animation starts or either expression is bound.
            /// </summary>
            CompositionPathGeometry PathGeometry_11()
            {
                var result = _c.CreatePathGeometry(_path);
                var propertySet_10 = result.Properties;
                propertySet_10.InsertScalar("TEnd", 0F);
                propertySet_10.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_06(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_06(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
        }
    }
}
