/*
 * Builds part of the composition shape tree for an animated visual, and ties every animated
 * property to the shared _rootProgress value so the whole tree moves together as progress changes.
 * Most shapes come in pairs. An outer container starts at scale zero and is shown or hidden by a
 * visibility animation on its Scale. Its one child container scales a sprite shape about a fixed
 * CenterPoint and places it by Offset. The path geometries all draw the one CompositionPath that
 * Path() stores in _path, and each trims that path between two animated scalars ordered by Min and
 * Max expressions; several animation objects are shared between shapes, so those shapes change in
 * step.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Outer wrapper for ContainerShape_215. The child is built and added before the Scale
            /// binding, so the whole subtree exists by the time the visibility animation starts
            /// driving the wrapper.
            /// </summary>
            private CompositionContainerShape ContainerShape_214()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                // Starting at (0, 0) collapses this container and everything under it, so the
                // sprite draws at no size until the bound animation gives Scale a nonzero value.
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_215());
                // The whole Vector2 Scale is animated as one value here. The inner containers bind
                // Scale.X and Scale.Y separately instead.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_27, _rootProgress);
                return result;
            }

            /// <summary>
            /// Grows the sprite about CenterPoint (-57.5, -36). With scale s, a sprite point p
            /// lands at CenterPoint + s·(p − CenterPoint) + Offset. At s = 0.5 the point (-47.5,
            /// -36) maps to (-52.5, -36), and the (167, 319.5) offset then moves it to (114.5,
            /// 283.5).
            /// </summary>
            private CompositionContainerShape ContainerShape_215()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167f, 319.5f);
                result.Shapes.Add(SpriteShape_143());
                // Scale.X gets its animation from the ScalarAnimation_0_to_1_21() call, while the
                // next line reads the _scalarAnimation_0_to_1_21 field. This matches the
                // Path()/_path pattern below, where the call fills the field, so keep the call
                // ahead of the field read.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_21(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_21, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same visibility wrapper as ContainerShape_214, gated here by
            /// _shapeVisibilityAnimation_07.
            /// </summary>
            private CompositionContainerShape ContainerShape_216()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_217());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// No fixed Offset is set here. Offset is instead animated by
            /// _offsetVector2Animation_02, so the sprite moves as well as scales about CenterPoint
            /// (-186.5, -22.5).
            /// </summary>
            private CompositionContainerShape ContainerShape_217()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_144());
                // One animation object feeds both axes, so X and Y scale stay equal at every
                // progress value and the sprite never stretches.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_02, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_218()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_219());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
                return result;
            }

            /// <summary>
            /// Scales like ContainerShape_215 but is placed at (250, 250). The CenterPoint
            /// therefore lands at (192.5, 214) in the parent whatever the current scale, because a
            /// point equal to CenterPoint is not moved by the scale.
            /// </summary>
            private CompositionContainerShape ContainerShape_219()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250f, 250f);
                result.Shapes.Add(SpriteShape_146());
                // Both axes share _scalarAnimation_0_to_1_04, so this sprite scales uniformly.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_220()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_221());
                // ContainerShape_220 and ContainerShape_228 both bind
                // _shapeVisibilityAnimation_10, so their subtrees appear and disappear at the same
                // progress values.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Same placement as ContainerShape_215. CenterPoint (-57.5, -36) plus Offset (167,
            /// 319.5) fixes the scale origin at (109.5, 283.5) in the parent.
            /// </summary>
            private CompositionContainerShape ContainerShape_221()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167f, 319.5f);
                result.Shapes.Add(SpriteShape_147());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_222()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_223());
                // The gate for this pair is _shapeVisibilityAnimation_23.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return result;
            }

            /// <summary>
            /// Another moving pair member. It has no fixed Offset, and its position comes entirely
            /// from _offsetVector2Animation_11.
            /// </summary>
            private CompositionContainerShape ContainerShape_223()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_148());
                // Both axes share _scalarAnimation_0_to_0_10, keeping the scale uniform while the
                // offset animation moves the sprite.
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_10, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_10, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_11, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_224()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_225());
                // The gate for this pair is _shapeVisibilityAnimation_29.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_29, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) placement, like ContainerShape_219, with its scale driven by
            /// _scalarAnimation_0_to_1_19.
            /// </summary>
            private CompositionContainerShape ContainerShape_225()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250f, 250f);
                result.Shapes.Add(SpriteShape_150());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_19, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_19, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_226()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_227());
                // The gate for this pair is _shapeVisibilityAnimation_05.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) placement with _scalarAnimation_0_to_1_02 on both axes.
            /// </summary>
            private CompositionContainerShape ContainerShape_227()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167f, 319.5f);
                result.Shapes.Add(SpriteShape_151());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_228()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_229());
                // This binding reuses _shapeVisibilityAnimation_10 from ContainerShape_220, so the
                // two wrappers share one visibility timeline.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
                return result;
            }

            /// <summary>
            /// Moving pair member whose scale and offset animations come partly from factory calls.
            /// </summary>
            private CompositionContainerShape ContainerShape_229()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_152());
                // Both Scale.X and Offset get their animations from factory calls, while Scale.Y
                // reads _scalarAnimation_0_to_0_12 on the next line. As with Path() and _path,
                // keep the ScalarAnimation_0_to_0_12() call ahead of the field read.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_12(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_12, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_13(), _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_230()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_231());
                // The visibility animation here comes from a ShapeVisibilityAnimation_32() call
                // instead of a field, unlike the other outer containers in this set.
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_32(), _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_231()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250f, 250f);
                result.Shapes.Add(SpriteShape_154());
                // Scale.X calls ScalarAnimation_0_to_1_22() and Scale.Y then reads
                // _scalarAnimation_0_to_1_22, so the two lines must keep this order.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_22(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_22, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_232()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_233());
                // The gate for this pair is _shapeVisibilityAnimation_19.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_233()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167f, 319.5f);
                result.Shapes.Add(SpriteShape_155());
                // Follows the same call-then-read order as ContainerShape_231, here with
                // ScalarAnimation_0_to_1_23() and its field.
                StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_23(), _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_23, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_234()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_235());
                // The gate for this pair is _shapeVisibilityAnimation_11.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_11, _rootProgress);
                return result;
            }

            /// <summary>
            /// Moving pair member with _scalarAnimation_0_to_0_03 on both axes and its position
            /// from _offsetVector2Animation_03.
            /// </summary>
            private CompositionContainerShape ContainerShape_235()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5f, -22.5f);
                result.Shapes.Add(SpriteShape_156());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
                StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_03, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_236()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_237());
                // The gate for this pair is _shapeVisibilityAnimation_13.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_12, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (250, 250) placement with _scalarAnimation_0_to_1_06 on both axes.
            /// </summary>
            private CompositionContainerShape ContainerShape_237()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(250f, 250f);
                result.Shapes.Add(SpriteShape_158());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_06, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
                return result;
            }

            private CompositionContainerShape ContainerShape_238()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(ContainerShape_239());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_13, _rootProgress);
                return result;
            }

            /// <summary>
            /// Uses the (167, 319.5) placement with _scalarAnimation_0_to_1_07 on both axes.
            /// </summary>
            private CompositionContainerShape ContainerShape_239()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5f, -36f);
                result.Offset = new Vector2(167f, 319.5f);
                result.Shapes.Add(SpriteShape_159());
                StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_07, _rootProgress);
                StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
                return result;
            }

            /// <summary>
            /// Unlike the other outer containers, this one holds SpriteShape_161 directly, with no
            /// inner scaling container. Only the visibility animation on Scale changes how it
            /// draws.
            /// </summary>
            private CompositionContainerShape ContainerShape_240()
            {
                CompositionContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0f, 0f);
                result.Shapes.Add(SpriteShape_161());
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Makes a circle geometry with radius 3 (6 units across).
            /// </summary>
            private CompositionEllipseGeometry Ellipse_3()
            {
                CompositionEllipseGeometry result;
                // The geometry is stored in _ellipse_3 as well as returned, so other code can
                // reach the same instance through the field.
                _ellipse_3 = (result = _c.CreateEllipseGeometry());
                result.Radius = new Vector2(3f, 3f);
                return result;
            }

            /// <summary>
            /// Wraps Geometry_0() in a CompositionPath and keeps it in _path. Among the methods
            /// here, only PathGeometry_00 calls Path(); PathGeometry_01 through PathGeometry_13
            /// read _path instead.
            /// </summary>
            private CompositionPath Path()
            {
                return _path = new CompositionPath(Geometry_0());
            }

            private CompositionPathGeometry PathGeometry_00()
            {
                // Calling Path() here is what fills _path for every later geometry in this set.
                // Building any other PathGeometry before this one would hand CreatePathGeometry an
                // unset field.
                CompositionPathGeometry result = _c.CreatePathGeometry(Path());
                CompositionPropertySet properties = result.Properties;
                // TEnd and TStart are inserted at 0 before anything animates or references them.
                // The animations and the Min/Max expressions below address these named properties,
                // so the properties have to exist first.
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_00(), _rootProgress);
                // TrimStart takes the smaller of the two scalars and TrimEnd the larger, so the
                // drawn segment is always ordered. For example, if TStart is 0.7 and TEnd is 0.3,
                // the path is drawn from 0.3 to 0.7 rather than given a start after its end. The
                // name "my" in the expression refers to result itself.
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_00(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_01()
            {
                // Shares the one _path with every other geometry, so only the trim range differs
                // between them.
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // TStart and TEnd use new factory-built animations here, giving this geometry its
                // own trim timing.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_01(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_01(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_02()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // PathGeometry_02 and PathGeometry_06 read the same two animation fields, so their
                // trims move together.
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_03()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Fresh factory calls for both scalars give this geometry its own trim timing.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_02(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_02(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_04()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // PathGeometry_04 and PathGeometry_09 share these two animation fields, so they
                // trim identically.
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_05()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_03(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_03(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_06()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_00, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_07()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Reads the _02 trim fields, whose matching factories PathGeometry_03 calls. As
                // with Path() and _path, this read relies on those calls having run first.
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_08()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Both trim scalars use new factory-built animations.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_04(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_04(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_09()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_01, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_10()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Both trim scalars use new factory-built animations.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_05(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_05(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_11()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Both trim scalars use new factory-built animations.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_06(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_06(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_12()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Reads the _05 trim fields, whose matching factories PathGeometry_10 calls, so
                // this geometry depends on PathGeometry_10 being built first.
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }

            private CompositionPathGeometry PathGeometry_13()
            {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet properties = result.Properties;
                properties.InsertScalar("TEnd", 0f);
                properties.InsertScalar("TStart", 0f);
                // Both trim scalars use new factory-built animations.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_07(), _rootProgress);
                BindProperty(result, "TrimStart", "Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_07(), _rootProgress);
                BindProperty(result, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
        }
    }
}
