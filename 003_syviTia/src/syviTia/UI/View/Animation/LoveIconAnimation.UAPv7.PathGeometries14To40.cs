/*
 * Builds trim-animated path geometries, a small centred rectangle and a set of sprite shapes for
 * one animated vector visual. PathGeometry_14 to PathGeometry_39 each wrap the shared _path in a
 * new geometry. Each has TStart and TEnd scalars animated against _rootProgress, with TrimStart
 * and TrimEnd bound to the smaller and larger of the two, so the drawn stretch of the path moves
 * as progress changes. The sprite shape factories pair a geometry with a transform, a fill and a
 * stroke. Many factories read a cached field such as _roundedRectangle_11x15 or _ellipse_3 instead
 * of calling the matching factory, so call order matters; for instance, SpriteShape_000 must run
 * before SpriteShape_004 and SpriteShape_008.
 */
using System;
using Windows.Foundation;
using Windows.Storage.Streams;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.Interactions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System.Numerics;

namespace syviTia.UI.View.Animation {
    /// <summary>
    /// Animation
    /// </summary>
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable {

            /// <summary>
            /// Gives the shared _path its own geometry and trim animation, driven by the _06 TStart
            /// and TEnd fields. PathGeometry_19, 21, 24 and 29 pass those same animation objects.
            /// </summary>
            CompositionPathGeometry PathGeometry_14() {
                // Each call makes a new geometry over the same _path object, so the path data is
                // shared while the trim scalars live on each geometry's own property set.
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                // The scalars must exist in the property set before an animation or expression
                // targets them. Both start at 0, so TrimStart and TrimEnd are both 0, an empty
                // visible segment, until the animations move them.
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                // Hands the TStart animation and _rootProgress to StartProgressBoundAnimation.
                // This reads the cached _06 field rather than calling a factory, so it relies on
                // that field already holding an animation.
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
                // Min keeps TrimStart at or below TrimEnd even when TStart overtakes TEnd: with
                // TStart 0.7 and TEnd 0.4, TrimStart is 0.4. The alias my names this same geometry
                // inside the expression.
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
                // Max is the other half: with TStart 0.7 and TEnd 0.4, TrimEnd is 0.7, so the
                // visible stretch runs from 0.4 to 0.7 of the path whichever value leads.
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                // The geometry is only returned, not stored in a field, so the caller must keep
                // the reference if it needs it again.
                return result;
            }
            /// <summary>
            /// Same trim setup as PathGeometry_14, but it calls the _08 factories instead of
            /// reading fields. PathGeometry_25 reads the _08 fields directly, so it depends on
            /// those fields being filled before it runs.
            /// </summary>
            CompositionPathGeometry PathGeometry_15() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                // The TrimStart binding is made before TEnd's animation starts; that order is
                // harmless because both scalars were inserted above.
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_08(), _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_08(), _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Uses the _05 fields, which PathGeometry_20, 22 and 26 also pass.
            /// </summary>
            CompositionPathGeometry PathGeometry_16() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Uses the _07 fields, also read by PathGeometry_23 and 27.
            /// </summary>
            CompositionPathGeometry PathGeometry_17() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Calls the _09 factories; PathGeometry_28 reads the _09 fields instead, so it depends
            /// on them being set before it runs.
            /// </summary>
            CompositionPathGeometry PathGeometry_18() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_09(), _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_09(), _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Set up like PathGeometry_14. The two share _path and both _06 animation objects, but
            /// each keeps its own TStart, TEnd and trim values.
            /// </summary>
            CompositionPathGeometry PathGeometry_19() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Set up like PathGeometry_16, reading the _05 fields.
            /// </summary>
            CompositionPathGeometry PathGeometry_20() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Another geometry driven by the _06 fields, with trim values held on its own property
            /// set.
            /// </summary>
            CompositionPathGeometry PathGeometry_21() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _05 fields, like PathGeometry_16 and 20.
            /// </summary>
            CompositionPathGeometry PathGeometry_22() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _07 fields, like PathGeometry_17.
            /// </summary>
            CompositionPathGeometry PathGeometry_23() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _06 fields, like PathGeometry_14.
            /// </summary>
            CompositionPathGeometry PathGeometry_24() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _08 fields instead of calling their factories as PathGeometry_15 does, so
            /// it relies on those fields being filled first.
            /// </summary>
            CompositionPathGeometry PathGeometry_25() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_08, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_08, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _05 fields.
            /// </summary>
            CompositionPathGeometry PathGeometry_26() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _07 fields, the last of the three geometries that use them.
            /// </summary>
            CompositionPathGeometry PathGeometry_27() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _09 fields, whose factories PathGeometry_18 calls.
            /// </summary>
            CompositionPathGeometry PathGeometry_28() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_09, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_09, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _06 fields, the fifth geometry here driven by them.
            /// </summary>
            CompositionPathGeometry PathGeometry_29() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Uses the _02 fields, shared with PathGeometry_32 and 36.
            /// </summary>
            CompositionPathGeometry PathGeometry_30() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Uses the _03 fields, shared with PathGeometry_34 and 39.
            /// </summary>
            CompositionPathGeometry PathGeometry_31() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _02 fields, like PathGeometry_30.
            /// </summary>
            CompositionPathGeometry PathGeometry_32() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Calls the _10 factories; PathGeometry_37 reads the _10 fields instead.
            /// </summary>
            CompositionPathGeometry PathGeometry_33() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_10(), _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_10(), _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _03 fields, like PathGeometry_31.
            /// </summary>
            CompositionPathGeometry PathGeometry_34() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Calls the _11 factories; no other geometry in this group uses the _11 animations.
            /// </summary>
            CompositionPathGeometry PathGeometry_35() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_11(), _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_11(), _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _02 fields, the third geometry driven by them.
            /// </summary>
            CompositionPathGeometry PathGeometry_36() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _10 fields, whose factories PathGeometry_33 calls, so it depends on those
            /// fields being set first.
            /// </summary>
            CompositionPathGeometry PathGeometry_37() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_10, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_10, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Calls the _12 factories, which no other geometry here uses.
            /// </summary>
            CompositionPathGeometry PathGeometry_38() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", TStartScalarAnimation_0_to_1_12(), _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", TEndScalarAnimation_0_to_1_12(), _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Reads the _03 fields, the third geometry driven by them.
            /// </summary>
            CompositionPathGeometry PathGeometry_39() {
                CompositionPathGeometry result = _c.CreatePathGeometry(_path);
                CompositionPropertySet props = result.Properties;
                props.InsertScalar("TEnd", 0F);
                props.InsertScalar("TStart", 0F);
                StartProgressBoundAnimation(result, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimStart", $"Min(my.TStart,my.TEnd)", "my", result);
                StartProgressBoundAnimation(result, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
                BindProperty(result, "TrimEnd", $"Max(my.TStart,my.TEnd)", "my", result);
                return result;
            }
            /// <summary>
            /// Differs from the trimmed geometries. It builds a new CompositionPath from
            /// Geometry_1() rather than using _path, adds no TStart, TEnd or trim binding, and
            /// stores the result in _pathGeometry_40 as well as returning it.
            /// </summary>
            CompositionPathGeometry PathGeometry_40() {
                return _pathGeometry_40 = _c.CreatePathGeometry(new CompositionPath(Geometry_1()));
            }
            /// <summary>
            /// Makes an 11 by 15 rectangle centred on its origin and caches it in
            /// _roundedRectangle_11x15, which SpriteShape_004 and SpriteShape_008 read.
            /// </summary>
            CompositionRoundedRectangleGeometry RoundedRectangle_11x15() {
                CompositionRoundedRectangleGeometry result = _c.CreateRoundedRectangleGeometry();
                // A radius of 1E-06 on both axes leaves the corners effectively square.
                result.CornerRadius = new Vector2(1E-06F, 1E-06F);
                // The offset is minus half the size: 11 / 2 = 5.5 and 15 / 2 = 7.5. The rectangle
                // therefore spans x from -5.5 to 5.5 and y from -7.5 to 7.5.
                result.Offset = new Vector2(-5.5F, -7.5F);
                result.Size = new Vector2(11F, 15F);
                return _roundedRectangle_11x15 = result;
            }

            /// <summary>
            /// Creates the rectangle through its factory, which fills _roundedRectangle_11x15; the
            /// later rectangle shapes read that field, so this one has to be built first.
            /// </summary>
            CompositionSpriteShape SpriteShape_000() {
                CompositionRoundedRectangleGeometry geometry = RoundedRectangle_11x15();
                // The matrix has unit scale and only translates by (-186.5, -22.5). The
                // rectangle's corners therefore land at x -192 to -181 and y -30 to -15 before any
                // parent transform.
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), ColorBrush_Red());
                // The stroke comes from ColorBrush_Transparent(); later shapes read the
                // _colorBrush_Transparent field directly instead.
                result.StrokeBrush = ColorBrush_Transparent();
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                return result;
            }

            /// <summary>
            /// Builds a stroked outline from PathGeometry_00. Its Scale starts at zero and is
            /// animated by ShapeVisibilityAnimation_01 against _rootProgress.
            /// </summary>
            CompositionSpriteShape SpriteShape_001() {
                CompositionPathGeometry geometry = PathGeometry_00();
                // Scales by 0.83 and translates by 250 on both axes: a path point at (100, 0)
                // lands at (0.83 × 100 + 250, 250) = (333, 250). The fill reads the
                // _colorBrush_Transparent field.
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                // Scale (0, 0) collapses the shape to a point, so nothing is drawn until the Scale
                // animation changes it.
                result.Scale = new Vector2(0F, 0F);
                result.StrokeBrush = ColorBrush_AlmostLightGreen_FF68FF5C();
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2F;
                // Targets the same Scale set above, after all static properties are in place, so
                // the animated values take over from the initial (0, 0).
                StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_01(), _rootProgress);
                return result;
            }

            /// <summary>
            /// Builds the first ellipse shape by calling Ellipse_3(). SpriteShape_003, 006 and 007
            /// read _ellipse_3 instead, so they depend on that field being set before they run.
            /// </summary>
            CompositionSpriteShape SpriteShape_002() {
                CompositionEllipseGeometry geometry = Ellipse_3();
                // Translates by (-57.5, -36) at unit scale, like the other ellipse shapes. Both
                // fill and stroke are animated brushes, each from its own factory call.
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_00());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00();
                result.StrokeThickness = 2F;
                return result;
            }

            CompositionSpriteShape SpriteShape_003() {
                // Reuses the cached ellipse, so four shapes draw one geometry with different
                // brushes.
                CompositionEllipseGeometry geometry = _ellipse_3;
                // Fill and stroke come from the _01 brush factories, giving this shape brushes
                // separate from SpriteShape_002's.
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_01());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Repeats SpriteShape_000's rectangle, transform and stroke settings, but reads every
            /// shared object from fields; _roundedRectangle_11x15 is filled only once
            /// SpriteShape_000 has run.
            /// </summary>
            CompositionSpriteShape SpriteShape_004() {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                return result;
            }

            /// <summary>
            /// Mirrors SpriteShape_001 over PathGeometry_01. Its Scale animation is the cached
            /// _shapeVisibilityAnimation_00, whereas SpriteShape_001 calls
            /// ShapeVisibilityAnimation_01().
            /// </summary>
            CompositionSpriteShape SpriteShape_005() {
                CompositionPathGeometry geometry = PathGeometry_01();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2F;
                // The animation is read from a field, so that field must already hold it when this
                // shape is built.
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
                return result;
            }

            /// <summary>
            /// Third ellipse shape, with the _02 fill factory and the AlmostBlue _01 stroke
            /// factory; geometry and transform match SpriteShape_002.
            /// </summary>
            CompositionSpriteShape SpriteShape_006() {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_02());
                result.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Fourth ellipse shape, with the _03 fill factory and the AlmostFuchsia _01 stroke
            /// factory.
            /// </summary>
            CompositionSpriteShape SpriteShape_007() {
                CompositionEllipseGeometry geometry = _ellipse_3;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -57.5F, -36F), AnimatedColorBrush_TransparentRed_to_TransparentRed_03());
                result.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01();
                result.StrokeThickness = 2F;
                return result;
            }

            /// <summary>
            /// Third copy of the rectangle shape, with settings identical to SpriteShape_004.
            /// </summary>
            CompositionSpriteShape SpriteShape_008() {
                CompositionRoundedRectangleGeometry geometry = _roundedRectangle_11x15;
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(1F, 0F, 0F, 1F, -186.5F, -22.5F), _colorBrush_Red);
                result.StrokeBrush = _colorBrush_Transparent;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 10;
                return result;
            }

            /// <summary>
            /// Like SpriteShape_005 but over PathGeometry_02, animated by the
            /// _shapeVisibilityAnimation_01 field; SpriteShape_001 calls
            /// ShapeVisibilityAnimation_01().
            /// </summary>
            CompositionSpriteShape SpriteShape_009() {
                CompositionPathGeometry geometry = PathGeometry_02();
                CompositionSpriteShape result = CreateSpriteShape(geometry, new Matrix3x2(0.83F, 0F, 0F, 0.83F, 250F, 250F), _colorBrush_Transparent);
                result.Scale = new Vector2(0F, 0F);
                result.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
                result.StrokeMiterLimit = 2;
                result.StrokeThickness = 2F;
                StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return result;
            }
        }
    }
}
