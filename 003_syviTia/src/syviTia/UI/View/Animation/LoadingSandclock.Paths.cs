/*
 * Builds the pieces of a composition shape tree: container shapes that group and place sprite
 * shapes, trimmed ellipse geometries, CompositionPath wrappers around geometry sources, and path
 * geometries. Nearly every factory here is a lazy getter. It returns its backing field when that
 * field is already set. Otherwise it creates the object through _c, stores it in the field in the
 * same expression, configures it and returns it, so the object is built once and then shared by
 * every caller. The container methods call the SpriteShape_ and ContainerShape_ factories to fill
 * their Shapes collections, so the first request builds a whole subtree depth first, and the path
 * factories call Geometry_ methods for their outline data. PathGeometry_00 to PathGeometry_02 are
 * the exceptions and build a new object on every call.
 */
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : IAnimatedVisualSource, IAnimatedVisualSource2
    {
        private sealed partial class Loading_sandclock_AnimatedVisual : IAnimatedVisual, IDisposable, IAnimatedVisual2
        {
            /// <summary>
            /// Groups six sprite shapes and turns the whole group half a turn about the point
            /// (52.5, 27.5). A 180 degree rotation about that pivot maps a child point (52.5 + x,
            /// 27.5 + y) to (52.5 - x, 27.5 - y), so a point at (60, 30) is drawn at (45, 25); the
            /// group is mirrored both left to right and top to bottom inside its own area.
            /// </summary>
            CompositionContainerShape ContainerShape_40()
            {
                // A non-null field means the container was already built and filled, and returning
                // it here keeps the six children from being added to it a second time.
                if (_containerShape_40 != null) return _containerShape_40;
                // The field is assigned before any child is added, so a call that reaches
                // ContainerShape_40 again while SpriteShape_49 to SpriteShape_54 are running gets
                // this same, partly filled container rather than a second one.
                var result = _containerShape_40 = _c.CreateContainerShape();
                // The pivot has to match the middle of the content for the half turn to keep the
                // group in place; moving it by d shifts the rotated result by 2d.
                result.CenterPoint = new Vector2(52.5f, 27.5f);
                result.RotationAngleInDegrees = 180f;
                // Children keep this order in the Shapes collection and are painted in that order,
                // so SpriteShape_54 ends up drawn over SpriteShape_49.
                result.Shapes.Add(SpriteShape_49());
                result.Shapes.Add(SpriteShape_50());
                result.Shapes.Add(SpriteShape_51());
                result.Shapes.Add(SpriteShape_52());
                result.Shapes.Add(SpriteShape_53());
                result.Shapes.Add(SpriteShape_54());
                return result;
            }
            /// <summary>
            /// Joins the two translated containers below under one parent. The pivot (50, 50)
            /// applies only to rotation and scale on this shape, and the method leaves both at
            /// their defaults, so the pivot by itself moves nothing.
            /// </summary>
            CompositionContainerShape ContainerShape_41()
            {
                if (_containerShape_41 != null) return _containerShape_41;
                var result = _containerShape_41 = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(50f, 50f);
                // ContainerShape_42 goes in first, so its sprite lies beneath the two sprites of
                // ContainerShape_43.
                result.Shapes.Add(ContainerShape_42());
                result.Shapes.Add(ContainerShape_43());
                return result;
            }
            /// <summary>
            /// Holds SpriteShape_55 and moves it by a pure translation, with no turn or scale.
            /// </summary>
            CompositionContainerShape ContainerShape_42()
            {
                if (_containerShape_42 != null) return _containerShape_42;
                var result = _containerShape_42 = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(11.512f, 9.782f);
                // The matrix (1, 0, 0, 1, dx, dy) keeps the axes unchanged and only shifts the
                // children by (-20.166, -55.826004); a child point at (30, 60) is drawn at (9.834,
                // 4.173996).
                result.TransformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, -20.166f, -55.826004f);
                result.Shapes.Add(SpriteShape_55());
                return result;
            }
            /// <summary>
            /// Uses the same translation as ContainerShape_42, so SpriteShape_56 and SpriteShape_57
            /// share one coordinate offset with SpriteShape_55; only the pivot (6.607, 6.607)
            /// differs.
            /// </summary>
            CompositionContainerShape ContainerShape_43()
            {
                if (_containerShape_43 != null) return _containerShape_43;
                var result = _containerShape_43 = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(6.607f, 6.607f);
                // If this offset is changed, the one in ContainerShape_42 must change with it, or
                // the three sprites drift apart.
                result.TransformMatrix = new Matrix3x2(1f, 0f, 0f, 1f, -20.166f, -55.826004f);
                result.Shapes.Add(SpriteShape_56());
                result.Shapes.Add(SpriteShape_57());
                return result;
            }
            /// <summary>
            /// An ellipse outline trimmed to the stretch between 57% and 77% of its length, so only
            /// a fifth of it is drawn. With radii 80.2865 by 24.6675 the full outline is about 353
            /// units long, which leaves a visible arc of about 70.7 units.
            /// </summary>
            CompositionEllipseGeometry Ellipse_80p287x24p668_0()
            {
                if (_ellipse_80p287x24p668_0 != null) return _ellipse_80p287x24p668_0;
                var result = _ellipse_80p287x24p668_0 = _c.CreateEllipseGeometry();
                // Both trim values lie between 0 and 1 and the start stays below the end, so the
                // kept arc is not empty; the 0.2 gap between them fixes its length.
                result.TrimEnd = 0.77f;
                result.TrimStart = 0.57f;
                // No Center is set, so the ellipse sits at the default center (0, 0) and reaches
                // 80.2865 units left and right of it and 24.6675 units above and below it.
                result.Radius = new Vector2(80.2865f, 24.6675f);
                return result;
            }
            /// <summary>
            /// Same settings as Ellipse_80p287x24p668_0, but a separate object kept in its own
            /// field, so a change to the trim or radius of one of the five ellipses leaves the
            /// other four as they are.
            /// </summary>
            CompositionEllipseGeometry Ellipse_80p287x24p668_1()
            {
                if (_ellipse_80p287x24p668_1 != null) return _ellipse_80p287x24p668_1;
                var result = _ellipse_80p287x24p668_1 = _c.CreateEllipseGeometry();
                result.TrimEnd = 0.77f;
                result.TrimStart = 0.57f;
                result.Radius = new Vector2(80.2865f, 24.6675f);
                return result;
            }
            CompositionEllipseGeometry Ellipse_80p287x24p668_2()
            {
                // Third copy of the trimmed ellipse, cached in its own field like the others.
                if (_ellipse_80p287x24p668_2 != null) return _ellipse_80p287x24p668_2;
                var result = _ellipse_80p287x24p668_2 = _c.CreateEllipseGeometry();
                result.TrimEnd = 0.77f;
                result.TrimStart = 0.57f;
                result.Radius = new Vector2(80.2865f, 24.6675f);
                return result;
            }
            CompositionEllipseGeometry Ellipse_80p287x24p668_3()
            {
                // Fourth copy; it must keep the same radius and trim as the rest for the five arcs
                // to match.
                if (_ellipse_80p287x24p668_3 != null) return _ellipse_80p287x24p668_3;
                var result = _ellipse_80p287x24p668_3 = _c.CreateEllipseGeometry();
                result.TrimEnd = 0.77f;
                result.TrimStart = 0.57f;
                result.Radius = new Vector2(80.2865f, 24.6675f);
                return result;
            }
            CompositionEllipseGeometry Ellipse_80p287x24p668_4()
            {
                // Fifth and last copy; once built, later calls return this same instance.
                if (_ellipse_80p287x24p668_4 != null) return _ellipse_80p287x24p668_4;
                var result = _ellipse_80p287x24p668_4 = _c.CreateEllipseGeometry();
                result.TrimEnd = 0.77f;
                result.TrimStart = 0.57f;
                result.Radius = new Vector2(80.2865f, 24.6675f);
                return result;
            }
            /// <summary>
            /// Wraps the geometry source from Geometry_07 in a CompositionPath and caches it in
            /// _path_00. From here to Path_26 the path number runs seven behind the Geometry
            /// number, because Geometry_00 to Geometry_06 feed PathGeometry_00 to PathGeometry_06.
            /// </summary>
            CompositionPath Path_00()
            {
                if (_path_00 != null) return _path_00;
                // The path is built around the geometry source only on the first call, so
                // Geometry_07 is not asked again after that.
                return _path_00 = new CompositionPath(Geometry_07());
            }
            CompositionPath Path_01()
            {
                if (_path_01 != null) return _path_01;
                return _path_01 = new CompositionPath(Geometry_08());
            }
            CompositionPath Path_02()
            {
                if (_path_02 != null) return _path_02;
                return _path_02 = new CompositionPath(Geometry_09());
            }
            CompositionPath Path_03()
            {
                if (_path_03 != null) return _path_03;
                return _path_03 = new CompositionPath(Geometry_10());
            }
            CompositionPath Path_04()
            {
                if (_path_04 != null) return _path_04;
                return _path_04 = new CompositionPath(Geometry_11());
            }
            CompositionPath Path_05()
            {
                if (_path_05 != null) return _path_05;
                return _path_05 = new CompositionPath(Geometry_12());
            }
            CompositionPath Path_06()
            {
                if (_path_06 != null) return _path_06;
                return _path_06 = new CompositionPath(Geometry_13());
            }
            CompositionPath Path_07()
            {
                if (_path_07 != null) return _path_07;
                return _path_07 = new CompositionPath(Geometry_14());
            }
            CompositionPath Path_08()
            {
                if (_path_08 != null) return _path_08;
                return _path_08 = new CompositionPath(Geometry_15());
            }
            CompositionPath Path_09()
            {
                if (_path_09 != null) return _path_09;
                return _path_09 = new CompositionPath(Geometry_16());
            }
            CompositionPath Path_10()
            {
                if (_path_10 != null) return _path_10;
                return _path_10 = new CompositionPath(Geometry_17());
            }
            CompositionPath Path_11()
            {
                if (_path_11 != null) return _path_11;
                return _path_11 = new CompositionPath(Geometry_18());
            }
            CompositionPath Path_12()
            {
                if (_path_12 != null) return _path_12;
                return _path_12 = new CompositionPath(Geometry_19());
            }
            CompositionPath Path_13()
            {
                if (_path_13 != null) return _path_13;
                return _path_13 = new CompositionPath(Geometry_20());
            }
            CompositionPath Path_14()
            {
                if (_path_14 != null) return _path_14;
                return _path_14 = new CompositionPath(Geometry_21());
            }
            CompositionPath Path_15()
            {
                if (_path_15 != null) return _path_15;
                return _path_15 = new CompositionPath(Geometry_22());
            }
            CompositionPath Path_16()
            {
                if (_path_16 != null) return _path_16;
                return _path_16 = new CompositionPath(Geometry_23());
            }
            CompositionPath Path_17()
            {
                if (_path_17 != null) return _path_17;
                return _path_17 = new CompositionPath(Geometry_24());
            }
            CompositionPath Path_18()
            {
                if (_path_18 != null) return _path_18;
                return _path_18 = new CompositionPath(Geometry_25());
            }
            CompositionPath Path_19()
            {
                if (_path_19 != null) return _path_19;
                return _path_19 = new CompositionPath(Geometry_26());
            }
            CompositionPath Path_20()
            {
                if (_path_20 != null) return _path_20;
                return _path_20 = new CompositionPath(Geometry_27());
            }
            CompositionPath Path_21()
            {
                if (_path_21 != null) return _path_21;
                return _path_21 = new CompositionPath(Geometry_28());
            }
            CompositionPath Path_22()
            {
                if (_path_22 != null) return _path_22;
                return _path_22 = new CompositionPath(Geometry_29());
            }
            CompositionPath Path_23()
            {
                if (_path_23 != null) return _path_23;
                return _path_23 = new CompositionPath(Geometry_30());
            }
            CompositionPath Path_24()
            {
                if (_path_24 != null) return _path_24;
                return _path_24 = new CompositionPath(Geometry_31());
            }
            CompositionPath Path_25()
            {
                if (_path_25 != null) return _path_25;
                return _path_25 = new CompositionPath(Geometry_32());
            }
            CompositionPath Path_26()
            {
                if (_path_26 != null) return _path_26;
                return _path_26 = new CompositionPath(Geometry_33());
            }
            /// <summary>
            /// The offset grows to eight here: Path_27 reads Geometry_35, since Geometry_34 goes to
            /// PathGeometry_15 instead.
            /// </summary>
            CompositionPath Path_27()
            {
                if (_path_27 != null) return _path_27;
                return _path_27 = new CompositionPath(Geometry_35());
            }
            CompositionPath Path_28()
            {
                if (_path_28 != null) return _path_28;
                return _path_28 = new CompositionPath(Geometry_36());
            }
            /// <summary>
            /// The offset jumps from eight to ten: Path_29 reads Geometry_39, and no Path_ method
            /// takes Geometry_37 or Geometry_38.
            /// </summary>
            CompositionPath Path_29()
            {
                if (_path_29 != null) return _path_29;
                return _path_29 = new CompositionPath(Geometry_39());
            }
            CompositionPath Path_30()
            {
                if (_path_30 != null) return _path_30;
                return _path_30 = new CompositionPath(Geometry_40());
            }
            CompositionPath Path_31()
            {
                if (_path_31 != null) return _path_31;
                return _path_31 = new CompositionPath(Geometry_41());
            }
            CompositionPath Path_32()
            {
                if (_path_32 != null) return _path_32;
                return _path_32 = new CompositionPath(Geometry_42());
            }
            CompositionPath Path_33()
            {
                if (_path_33 != null) return _path_33;
                return _path_33 = new CompositionPath(Geometry_43());
            }
            CompositionPath Path_34()
            {
                if (_path_34 != null) return _path_34;
                return _path_34 = new CompositionPath(Geometry_44());
            }
            CompositionPath Path_35()
            {
                if (_path_35 != null) return _path_35;
                return _path_35 = new CompositionPath(Geometry_45());
            }
            CompositionPath Path_36()
            {
                if (_path_36 != null) return _path_36;
                return _path_36 = new CompositionPath(Geometry_46());
            }
            CompositionPath Path_37()
            {
                if (_path_37 != null) return _path_37;
                return _path_37 = new CompositionPath(Geometry_47());
            }
            CompositionPath Path_38()
            {
                if (_path_38 != null) return _path_38;
                return _path_38 = new CompositionPath(Geometry_48());
            }
            CompositionPath Path_39()
            {
                if (_path_39 != null) return _path_39;
                return _path_39 = new CompositionPath(Geometry_49());
            }
            CompositionPath Path_40()
            {
                if (_path_40 != null) return _path_40;
                return _path_40 = new CompositionPath(Geometry_50());
            }
            /// <summary>
            /// The offset jumps again, to twelve: Path_41 reads Geometry_53, skipping Geometry_51
            /// and Geometry_52, and it stays at twelve through Path_50 and Geometry_62.
            /// </summary>
            CompositionPath Path_41()
            {
                if (_path_41 != null) return _path_41;
                return _path_41 = new CompositionPath(Geometry_53());
            }
            CompositionPath Path_42()
            {
                if (_path_42 != null) return _path_42;
                return _path_42 = new CompositionPath(Geometry_54());
            }
            CompositionPath Path_43()
            {
                if (_path_43 != null) return _path_43;
                return _path_43 = new CompositionPath(Geometry_55());
            }
            CompositionPath Path_44()
            {
                if (_path_44 != null) return _path_44;
                return _path_44 = new CompositionPath(Geometry_56());
            }
            CompositionPath Path_45()
            {
                if (_path_45 != null) return _path_45;
                return _path_45 = new CompositionPath(Geometry_57());
            }
            CompositionPath Path_46()
            {
                if (_path_46 != null) return _path_46;
                return _path_46 = new CompositionPath(Geometry_58());
            }
            CompositionPath Path_47()
            {
                if (_path_47 != null) return _path_47;
                return _path_47 = new CompositionPath(Geometry_59());
            }
            CompositionPath Path_48()
            {
                if (_path_48 != null) return _path_48;
                return _path_48 = new CompositionPath(Geometry_60());
            }
            CompositionPath Path_49()
            {
                if (_path_49 != null) return _path_49;
                return _path_49 = new CompositionPath(Geometry_61());
            }
            CompositionPath Path_50()
            {
                if (_path_50 != null) return _path_50;
                return _path_50 = new CompositionPath(Geometry_62());
            }
            /// <summary>
            /// Unlike the path geometries after it, PathGeometry_00 to PathGeometry_02 keep no
            /// field. Each call builds a fresh CompositionPath from Geometry_00 and a fresh path
            /// geometry, so two calls give two separate objects that can be changed independently.
            /// </summary>
            CompositionPathGeometry PathGeometry_00()
            {
                // Geometry_00 is called again on every call, so its source is read anew each time
                // as well.
                return _c.CreatePathGeometry(new CompositionPath(Geometry_00()));
            }
            CompositionPathGeometry PathGeometry_01()
            {
                return _c.CreatePathGeometry(new CompositionPath(Geometry_01()));
            }
            CompositionPathGeometry PathGeometry_02()
            {
                return _c.CreatePathGeometry(new CompositionPath(Geometry_02()));
            }
            /// <summary>
            /// From PathGeometry_03 on, the geometry is cached, so every caller receives the one
            /// instance built on the first call and sees any change made to it.
            /// </summary>
            CompositionPathGeometry PathGeometry_03()
            {
                if (_pathGeometry_03 != null) return _pathGeometry_03;
                return _pathGeometry_03 = _c.CreatePathGeometry(new CompositionPath(Geometry_03()));
            }
            CompositionPathGeometry PathGeometry_04()
            {
                if (_pathGeometry_04 != null) return _pathGeometry_04;
                return _pathGeometry_04 = _c.CreatePathGeometry(new CompositionPath(Geometry_04()));
            }
            CompositionPathGeometry PathGeometry_05()
            {
                if (_pathGeometry_05 != null) return _pathGeometry_05;
                return _pathGeometry_05 = _c.CreatePathGeometry(new CompositionPath(Geometry_05()));
            }
            CompositionPathGeometry PathGeometry_06()
            {
                if (_pathGeometry_06 != null) return _pathGeometry_06;
                return _pathGeometry_06 = _c.CreatePathGeometry(new CompositionPath(Geometry_06()));
            }
            /// <summary>
            /// Created with no path, so its Path stays unset and it outlines nothing until a path
            /// is assigned to it. Because it is cached, an assignment made through any caller
            /// reaches every user of this geometry.
            /// </summary>
            CompositionPathGeometry PathGeometry_07()
            {
                if (_pathGeometry_07 != null) return _pathGeometry_07;
                // The bare overload is used here, so no Geometry_ method is involved in building
                // this one.
                return _pathGeometry_07 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_08()
            {
                if (_pathGeometry_08 != null) return _pathGeometry_08;
                return _pathGeometry_08 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_09()
            {
                if (_pathGeometry_09 != null) return _pathGeometry_09;
                return _pathGeometry_09 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_10()
            {
                if (_pathGeometry_10 != null) return _pathGeometry_10;
                return _pathGeometry_10 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_11()
            {
                if (_pathGeometry_11 != null) return _pathGeometry_11;
                return _pathGeometry_11 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_12()
            {
                if (_pathGeometry_12 != null) return _pathGeometry_12;
                return _pathGeometry_12 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_13()
            {
                if (_pathGeometry_13 != null) return _pathGeometry_13;
                return _pathGeometry_13 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_14()
            {
                if (_pathGeometry_14 != null) return _pathGeometry_14;
                return _pathGeometry_14 = _c.CreatePathGeometry();
            }
            /// <summary>
            /// One of only two cached path geometries between PathGeometry_07 and PathGeometry_20
            /// that get their path when they are created, in this case from Geometry_34.
            /// </summary>
            CompositionPathGeometry PathGeometry_15()
            {
                if (_pathGeometry_15 != null) return _pathGeometry_15;
                return _pathGeometry_15 = _c.CreatePathGeometry(new CompositionPath(Geometry_34()));
            }
            CompositionPathGeometry PathGeometry_16()
            {
                if (_pathGeometry_16 != null) return _pathGeometry_16;
                return _pathGeometry_16 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_17()
            {
                if (_pathGeometry_17 != null) return _pathGeometry_17;
                return _pathGeometry_17 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_18()
            {
                if (_pathGeometry_18 != null) return _pathGeometry_18;
                return _pathGeometry_18 = _c.CreatePathGeometry();
            }
            CompositionPathGeometry PathGeometry_19()
            {
                if (_pathGeometry_19 != null) return _pathGeometry_19;
                return _pathGeometry_19 = _c.CreatePathGeometry();
            }
            /// <summary>
            /// Like PathGeometry_15, this one gets its path at creation, here from Geometry_67, and
            /// keeps it in its field for later calls.
            /// </summary>
            CompositionPathGeometry PathGeometry_20()
            {
                if (_pathGeometry_20 != null) return _pathGeometry_20;
                return _pathGeometry_20 = _c.CreatePathGeometry(new CompositionPath(Geometry_67()));
            }
        }
    }
}
