/*
 * Builds the composition sprite shapes for an animated vector scene, each pairing a path or
 * ellipse geometry with a placement matrix and a fill or stroke brush. Each SpriteShape_NN method
 * fetches its geometry from a PathGeometry_NN or Ellipse_ accessor, a brush from a ColorBrush_ or
 * AnimatedColorBrush_ accessor, and passes both with a matrix to CreateSpriteShape. Most shapes
 * are created fresh on every call, but PathGeometry_21 through _25 and the shapes from
 * SpriteShape_16 and _17 are stored in fields on first use, so later calls hand back the same
 * object. Many geometries are reused at several offsets or in several colours.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View.Animation
{
    sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            /// <summary>
            /// The null-coalescing assignment builds the geometry only on the first call and stores
            /// it in _pathGeometry_21; every later call returns that stored object. SpriteShape_38,
            /// _44 and _50 therefore all draw with one shared geometry instance rather than three
            /// copies.
            /// </summary>
            CompositionPathGeometry PathGeometry_21() => _pathGeometry_21 ?? (_pathGeometry_21 = _c.CreatePathGeometry(new CompositionPath(Geometry_68())));

            /// <summary>
            /// Cached the same way in _pathGeometry_22, so SpriteShape_39, _45 and _51 share one
            /// geometry built from Geometry_69().
            /// </summary>
            CompositionPathGeometry PathGeometry_22() => _pathGeometry_22 ?? (_pathGeometry_22 = _c.CreatePathGeometry(new CompositionPath(Geometry_69())));

            /// <summary>
            /// Cached in _pathGeometry_23 on first call; SpriteShape_40, _46 and _52 all receive
            /// that one instance.
            /// </summary>
            CompositionPathGeometry PathGeometry_23() => _pathGeometry_23 ?? (_pathGeometry_23 = _c.CreatePathGeometry(new CompositionPath(Geometry_70())));

            /// <summary>
            /// Cached in _pathGeometry_24; shared by SpriteShape_41, _47 and _53.
            /// </summary>
            CompositionPathGeometry PathGeometry_24() => _pathGeometry_24 ?? (_pathGeometry_24 = _c.CreatePathGeometry(new CompositionPath(Geometry_71())));

            /// <summary>
            /// Cached in _pathGeometry_25; shared by SpriteShape_42, _48 and _54, which give it
            /// different brushes and offsets while still drawing the same path object.
            /// </summary>
            CompositionPathGeometry PathGeometry_25() => _pathGeometry_25 ?? (_pathGeometry_25 = _c.CreatePathGeometry(new CompositionPath(Geometry_72())));

            /// <summary>
            /// Unlike PathGeometry_21 to _25, there is no backing field here, so each call wraps
            /// Geometry_75() in a new CompositionPath and returns a distinct geometry. Two callers
            /// never share the result, and changing one instance leaves the others alone.
            /// </summary>
            CompositionPathGeometry PathGeometry_26() => _c.CreatePathGeometry(new CompositionPath(Geometry_75()));

            /// <summary>
            /// Also uncached: every call yields a new geometry built from Geometry_76().
            /// </summary>
            CompositionPathGeometry PathGeometry_27() => _c.CreatePathGeometry(new CompositionPath(Geometry_76()));

            /// <summary>
            /// Also uncached: every call yields a new geometry built from Geometry_77().
            /// </summary>
            CompositionPathGeometry PathGeometry_28() => _c.CreatePathGeometry(new CompositionPath(Geometry_77()));

            /// <summary>
            /// The matrix arguments are M11, M12, M21, M22, M31, M32. With 1, 0, 0, 1 in the first
            /// four slots there is no scaling or rotation, so only the last two act, moving the
            /// geometry by 49.782 in x and 5.859 in y. The same pattern holds for every shape below
            /// except SpriteShape_16 and _17. This shape is the only one here whose brush comes
            /// from an AnimatedColorBrush_ accessor rather than a ColorBrush_ one.
            /// </summary>
            CompositionSpriteShape SpriteShape_00()
            {
                CompositionPathGeometry geo = PathGeometry_00();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 49.782f, 5.859f), AnimatedColorBrush_SemiTransparentBlack_to_SemiTransparentBlack());
                return shape;
            }
            /// <summary>
            /// SpriteShape_01 and _02 use the same brush accessor with different geometries and
            /// offsets.
            /// </summary>
            CompositionSpriteShape SpriteShape_01()
            {
                CompositionPathGeometry geo = PathGeometry_01();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 252.289f, 76.848f), ColorBrush_SemiTransparentAlmostLightGray_33E1CCCC());
                return shape;
            }
            CompositionSpriteShape SpriteShape_02()
            {
                CompositionPathGeometry geo = PathGeometry_02();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 109.817f, 93.507f), ColorBrush_SemiTransparentAlmostLightGray_33E1CCCC());
                return shape;
            }
            /// <summary>
            /// PathGeometry_03 to _06 form a group of four drawn at fixed offsets. SpriteShape_03
            /// to _06 fill them with ColorBrush_AlmostBlack_FF2E2020, and SpriteShape_07 to _10
            /// repeat the same geometries at identical offsets with another brush.
            /// </summary>
            CompositionSpriteShape SpriteShape_03()
            {
                CompositionPathGeometry geo = PathGeometry_03();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 19.586998f, 134.831f), ColorBrush_AlmostBlack_FF2E2020());
                return shape;
            }
            CompositionSpriteShape SpriteShape_04()
            {
                CompositionPathGeometry geo = PathGeometry_04();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 21.154999f, 130.57399f), ColorBrush_AlmostBlack_FF2E2020());
                return shape;
            }
            CompositionSpriteShape SpriteShape_05()
            {
                CompositionPathGeometry geo = PathGeometry_05();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 19.286f, 136.01399f), ColorBrush_AlmostBlack_FF2E2020());
                return shape;
            }
            CompositionSpriteShape SpriteShape_06()
            {
                CompositionPathGeometry geo = PathGeometry_06();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 59.522003f, 150.39899f), ColorBrush_AlmostBlack_FF2E2020());
                return shape;
            }
            /// <summary>
            /// Same geometry and offset as SpriteShape_03, differing only in brush, so the two
            /// shapes cover exactly the same area.
            /// </summary>
            CompositionSpriteShape SpriteShape_07()
            {
                CompositionPathGeometry geo = PathGeometry_03();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 19.586998f, 134.831f), ColorBrush_AlmostBrown_FF902F2F());
                return shape;
            }
            CompositionSpriteShape SpriteShape_08()
            {
                CompositionPathGeometry geo = PathGeometry_04();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 21.154999f, 130.57399f), ColorBrush_AlmostBrown_FF902F2F());
                return shape;
            }
            CompositionSpriteShape SpriteShape_09()
            {
                CompositionPathGeometry geo = PathGeometry_05();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 19.286f, 136.01399f), ColorBrush_AlmostBrown_FF902F2F());
                return shape;
            }
            CompositionSpriteShape SpriteShape_10()
            {
                CompositionPathGeometry geo = PathGeometry_06();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 59.522003f, 150.39899f), ColorBrush_AlmostBrown_FF902F2F());
                return shape;
            }
            /// <summary>
            /// SpriteShape_11 to _14 reuse PathGeometry_03 to _06 with every offset shifted by the
            /// same amount. For example, x goes from 19.586998 to 52.42, a shift of 32.833, and y
            /// goes from 134.831 to 27.235, a shift of -107.596. The other three shapes apply the
            /// same deltas, for instance 59.522003 + 32.833 = 92.355, so the group keeps its layout
            /// while moving together.
            /// </summary>
            CompositionSpriteShape SpriteShape_11()
            {
                CompositionPathGeometry geo = PathGeometry_03();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 52.42f, 27.235f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_12()
            {
                CompositionPathGeometry geo = PathGeometry_04();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.988f, 22.978f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_13()
            {
                CompositionPathGeometry geo = PathGeometry_05();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 52.119f, 28.418f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_14()
            {
                CompositionPathGeometry geo = PathGeometry_06();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 92.355f, 42.803f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            /// <summary>
            /// SpriteShape_15 and SpriteShape_18 sit at the same y of 43.632996, with x differing
            /// by 0.524 (53.878998 versus 54.403), but they use different geometries,
            /// PathGeometry_07 and _08.
            /// </summary>
            CompositionSpriteShape SpriteShape_15()
            {
                CompositionPathGeometry geo = PathGeometry_07();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.878998f, 43.632996f), ColorBrush_AlmostSalmon_FFFF6A6A());
                return shape;
            }
            /// <summary>
            /// The shape is stored in _spriteShape_16 on first call, and every later call returns
            /// it unchanged, so the Scale and stroke settings below are applied only once. Its
            /// matrix combines a uniform scale with a rotation. Since sqrt(1.2903099² +
            /// 0.15843014²) = sqrt(1.6900) = 1.3, the ellipse is scaled by 1.3. Since
            /// atan(0.15843014 / 1.2903099) ≈ 7°, it is also turned by about 7 degrees, then moved
            /// to (308.962, 176.531).
            /// </summary>
            CompositionSpriteShape SpriteShape_16()
            {
                if (_spriteShape_16 != null) { return _spriteShape_16; }
                // This call passes no brush, so the shape's look here comes only from the stroke
                // settings below.
                CompositionSpriteShape shape = _spriteShape_16 = CreateSpriteShape(Ellipse_80p287x24p668_0(), new Matrix3x2(1.2903099f, -0.15843014f, 0.15843014f, 1.2903099f, 308.962f, 176.531f));
                // A Scale of (0, 0) collapses the shape to nothing, so it draws nothing until its
                // Scale is set to something nonzero.
                shape.Scale = new Vector2(0f, 0f);
                shape.StrokeBrush = ColorBrush_White();
                shape.StrokeThickness = 5f;
                return shape;
            }
            /// <summary>
            /// Identical to SpriteShape_16 except that it caches in _spriteShape_17 and uses
            /// Ellipse_80p287x24p668_1(). The two calls therefore yield two separate shapes with
            /// the same matrix, zero scale and 5-unit white stroke.
            /// </summary>
            CompositionSpriteShape SpriteShape_17()
            {
                if (_spriteShape_17 != null) { return _spriteShape_17; }
                CompositionSpriteShape shape = _spriteShape_17 = CreateSpriteShape(Ellipse_80p287x24p668_1(), new Matrix3x2(1.2903099f, -0.15843014f, 0.15843014f, 1.2903099f, 308.962f, 176.531f));
                shape.Scale = new Vector2(0f, 0f);
                shape.StrokeBrush = ColorBrush_White();
                shape.StrokeThickness = 5f;
                return shape;
            }
            /// <summary>
            /// The brush accessor here, ColorBrush_SemiTransparentAlmostTomato_7FFF5252, is used by
            /// no other shape in this file.
            /// </summary>
            CompositionSpriteShape SpriteShape_18()
            {
                CompositionPathGeometry geo = PathGeometry_08();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 54.403f, 43.632996f), ColorBrush_SemiTransparentAlmostTomato_7FFF5252());
                return shape;
            }
            /// <summary>
            /// SpriteShape_19, _22, _33 and _35 all sit at (86.897, 35.474) with the BlanchedAlmond
            /// brush. SpriteShape_20, _23, _34 and _36 all sit at (87.075, 17.121) with the Coral
            /// brush. Within each set only the geometry changes.
            /// </summary>
            CompositionSpriteShape SpriteShape_19()
            {
                CompositionPathGeometry geo = PathGeometry_09();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.897f, 35.474f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_20()
            {
                CompositionPathGeometry geo = PathGeometry_10();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.075f, 17.121f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            /// <summary>
            /// SpriteShape_21 and _24 share the offset (67.411, 88.134) but use different
            /// geometries, PathGeometry_11 and _14, and different brushes, Snow and BlanchedAlmond.
            /// </summary>
            CompositionSpriteShape SpriteShape_21()
            {
                CompositionPathGeometry geo = PathGeometry_11();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 67.411f, 88.134f), ColorBrush_AlmostSnow_FFFAFAFA());
                return shape;
            }
            CompositionSpriteShape SpriteShape_22()
            {
                CompositionPathGeometry geo = PathGeometry_12();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.897f, 35.474f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_23()
            {
                CompositionPathGeometry geo = PathGeometry_13();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.075f, 17.121f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_24()
            {
                CompositionPathGeometry geo = PathGeometry_14();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 67.411f, 88.134f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            /// <summary>
            /// PathGeometry_15 is placed eight times. SpriteShape_25 to _28 use four offsets,
            /// (2.431, 43.461), (16.606, 15.821), (20.03, 63.071) and (7.411, 2.431), and
            /// SpriteShape_29 to _32 repeat them in the same order with the same brushes. The third
            /// position of each set takes the BlanchedAlmond brush and the rest take Coral.
            /// </summary>
            CompositionSpriteShape SpriteShape_25()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 2.431f, 43.461f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_26()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 16.606f, 15.821f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_27()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 20.03f, 63.071f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_28()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 7.411f, 2.431f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_29()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 2.431f, 43.461f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            /// <summary>
            /// Same geometry, offset and brush as SpriteShape_26, yet because nothing here is
            /// cached, each method returns its own separate shape object.
            /// </summary>
            CompositionSpriteShape SpriteShape_30()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 16.606f, 15.821f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_31()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 20.03f, 63.071f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_32()
            {
                CompositionPathGeometry geo = PathGeometry_15();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 7.411f, 2.431f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            /// <summary>
            /// SpriteShape_33 to _36 follow the same offset and brush pairing as SpriteShape_19,
            /// _20, _22 and _23, applied to PathGeometry_16 to _19.
            /// </summary>
            CompositionSpriteShape SpriteShape_33()
            {
                CompositionPathGeometry geo = PathGeometry_16();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.897f, 35.474f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_34()
            {
                CompositionPathGeometry geo = PathGeometry_17();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.075f, 17.121f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            CompositionSpriteShape SpriteShape_35()
            {
                CompositionPathGeometry geo = PathGeometry_18();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.897f, 35.474f), ColorBrush_AlmostBlanchedAlmond_FFFFE3D3());
                return shape;
            }
            CompositionSpriteShape SpriteShape_36()
            {
                CompositionPathGeometry geo = PathGeometry_19();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.075f, 17.121f), ColorBrush_AlmostCoral_FFFF8552());
                return shape;
            }
            /// <summary>
            /// SpriteShape_37 to _42 draw PathGeometry_20 to _25 as one group. Several of these
            /// offsets are negative, for example -46.538 in y, which places the geometry above the
            /// origin of the shape's container.
            /// </summary>
            CompositionSpriteShape SpriteShape_37()
            {
                CompositionPathGeometry geo = PathGeometry_20();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.66499f, -46.538f), ColorBrush_AlmostBlack_FF1A1B1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_38()
            {
                CompositionPathGeometry geo = PathGeometry_21();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244995f, -50.791f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_39()
            {
                CompositionPathGeometry geo = PathGeometry_22();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.279f, -51.045f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_40()
            {
                CompositionPathGeometry geo = PathGeometry_23();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 107.985f, -26.775997f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_41()
            {
                CompositionPathGeometry geo = PathGeometry_24();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244f, -50.791f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_42()
            {
                CompositionPathGeometry geo = PathGeometry_25();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244f, -51.350998f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            /// <summary>
            /// SpriteShape_43 to _48 repeat SpriteShape_37 to _42 exactly in geometry, offset and
            /// brush. Because PathGeometry_21 to _25 are cached, these shapes share geometry
            /// objects with that earlier group.
            /// </summary>
            CompositionSpriteShape SpriteShape_43()
            {
                CompositionPathGeometry geo = PathGeometry_20();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 86.66499f, -46.538f), ColorBrush_AlmostBlack_FF1A1B1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_44()
            {
                CompositionPathGeometry geo = PathGeometry_21();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244995f, -50.791f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_45()
            {
                CompositionPathGeometry geo = PathGeometry_22();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 87.279f, -51.045f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_46()
            {
                CompositionPathGeometry geo = PathGeometry_23();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 107.985f, -26.775997f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_47()
            {
                CompositionPathGeometry geo = PathGeometry_24();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244f, -50.791f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_48()
            {
                CompositionPathGeometry geo = PathGeometry_25();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 88.244f, -51.350998f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            /// <summary>
            /// SpriteShape_49 to _54 place the same six geometries with every offset moved by
            /// (-34.268, +74.045). For example, 86.66499 - 34.268 = 52.397 and -46.538 + 74.045 =
            /// 27.507, and likewise 107.985 - 34.268 = 73.717 and -26.775997 + 74.045 = 47.269 for
            /// SpriteShape_52.
            /// </summary>
            CompositionSpriteShape SpriteShape_49()
            {
                CompositionPathGeometry geo = PathGeometry_20();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 52.397f, 27.507f), ColorBrush_AlmostBlack_FF1A1B1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_50()
            {
                CompositionPathGeometry geo = PathGeometry_21();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.977f, 23.254f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            CompositionSpriteShape SpriteShape_51()
            {
                CompositionPathGeometry geo = PathGeometry_22();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.011f, 23f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_52()
            {
                CompositionPathGeometry geo = PathGeometry_23();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 73.717f, 47.269f), ColorBrush_AlmostBlack_FF1C1C1B());
                return shape;
            }
            CompositionSpriteShape SpriteShape_53()
            {
                CompositionPathGeometry geo = PathGeometry_24();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.976f, 23.254f), ColorBrush_AlmostSienna_FF995750());
                return shape;
            }
            /// <summary>
            /// The brush is where this group departs from the earlier two. Here PathGeometry_25 is
            /// filled with ColorBrush_AlmostIndianRed_FFE24A41, while SpriteShape_42 and _48 fill
            /// it with ColorBrush_AlmostBlack_FF1C1C1B.
            /// </summary>
            CompositionSpriteShape SpriteShape_54()
            {
                CompositionPathGeometry geo = PathGeometry_25();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 53.976f, 22.694f), ColorBrush_AlmostIndianRed_FFE24A41());
                return shape;
            }
            /// <summary>
            /// PathGeometry_26 has no backing field, so every call to this method builds a fresh
            /// geometry as well as a fresh shape. No other shape shares that geometry instance.
            /// </summary>
            CompositionSpriteShape SpriteShape_55()
            {
                CompositionPathGeometry geo = PathGeometry_26();
                CompositionSpriteShape shape = CreateSpriteShape(geo, new Matrix3x2(1f, 0f, 0f, 1f, 11.512f, 9.782f), ColorBrush_AlmostLightPink_FFF9BFBF());
                return shape;
            }
        }
    }
}
