/*
 * Builds the nested container shapes of a composition shape tree. Each container is created on
 * first request through the compositor held in _c and cached in its own field, so later calls
 * return the same object. Each method sets the container's pivot and, where needed, its offset,
 * rotation, scale or matrix, then fills its Shapes collection by calling the sprite or container
 * methods it depends on, which build their own children the same way. Many containers are given
 * zero scale, so they take up no area as built, and several of those wrap a single inner container
 * that carries the actual placement.
 */
#pragma warning disable
using System;
using System.Numerics;
using Windows.Foundation;
using Windows.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media;
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoadingSandclock : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource, Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2
    {
        sealed partial class Loading_sandclock_AnimatedVisual : Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable, Microsoft.UI.Xaml.Controls.IAnimatedVisual2
        {
            /// <summary>
            /// Creates the container on the first call, pivots it at (109.816, 93.507) and adds the
            /// single sprite from SpriteShape_02. Its own transform stays at identity, so the pivot
            /// has no visible effect unless a scale or rotation is later applied to it.
            /// </summary>
            CompositionContainerShape ContainerShape_02()
            {
                // This null check is the whole caching rule. Once the field is set the method
                // never builds a second container, so every caller receives the same instance
                // rather than a copy.
                if (_containerShape_02 != (null))
                {
                    return _containerShape_02;
                }
                // The field is written in the same statement that creates the shape, so it already
                // holds the instance while SpriteShape_02 is being built.
                var result = _containerShape_02 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)109.816, (float)93.507));
                result.Shapes.Add(SpriteShape_02());
                return result;
            }
            /// <summary>
            /// Groups four sprites and turns them half a turn about (52.42, 27.235). Worked
            /// example: the local origin (0, 0) lies 52.42 left of and 27.235 above the pivot, and
            /// rotating 180 degrees puts it 52.42 right and 27.235 below, at (104.84, 54.47).
            /// </summary>
            CompositionContainerShape ContainerShape_06()
            {
                if (_containerShape_06 != (null))
                {
                    return _containerShape_06;
                }
                var result = _containerShape_06 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)52.42, (float)27.235));
                result.RotationAngleInDegrees = (float)180.0;
                // Sprites are drawn in the order they are added, so where they overlap
                // SpriteShape_14 is painted over SpriteShape_11.
                result.Shapes.Add(SpriteShape_11());
                result.Shapes.Add(SpriteShape_12());
                result.Shapes.Add(SpriteShape_13());
                result.Shapes.Add(SpriteShape_14());
                return result;
            }
            /// <summary>
            /// Groups four sprites about the pivot (50, 50) with no other transform, so they are
            /// drawn unchanged and are visible as built.
            /// </summary>
            CompositionContainerShape ContainerShape_03()
            {
                if (_containerShape_03 != (null))
                {
                    return _containerShape_03;
                }
                var result = _containerShape_03 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Shapes.Add(SpriteShape_03());
                result.Shapes.Add(SpriteShape_04());
                result.Shapes.Add(SpriteShape_05());
                result.Shapes.Add(SpriteShape_06());
                return result;
            }
            /// <summary>
            /// Uses the same pivot as ContainerShape_03 but sets Scale to (0, 0), which collapses
            /// every point onto the pivot. For example, (100, 100) maps to 50 + 0 × 50 in each
            /// axis, giving (50, 50), so its four sprites occupy no area as built.
            /// </summary>
            CompositionContainerShape ContainerShape_04()
            {
                if (_containerShape_04 != (null))
                {
                    return _containerShape_04;
                }
                var result = _containerShape_04 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(SpriteShape_07());
                result.Shapes.Add(SpriteShape_08());
                result.Shapes.Add(SpriteShape_09());
                result.Shapes.Add(SpriteShape_10());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_06 in a zero-scale container. The wrapper collapses the rotated
            /// group as built, while the inner container keeps its own pivot and half turn.
            /// </summary>
            CompositionContainerShape ContainerShape_05()
            {
                if (_containerShape_05 != (null))
                {
                    return _containerShape_05;
                }
                var result = _containerShape_05 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_06());
                return result;
            }
            /// <summary>
            /// Groups a single sprite about (50, 50) with an identity transform; unlike the
            /// zero-scale wrappers it is visible as built.
            /// </summary>
            CompositionContainerShape ContainerShape_07()
            {
                if (_containerShape_07 != (null))
                {
                    return _containerShape_07;
                }
                var result = _containerShape_07 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Shapes.Add(SpriteShape_15());
                return result;
            }
            /// <summary>
            /// Has the same setup as ContainerShape_07 but holds SpriteShape_18.
            /// </summary>
            CompositionContainerShape ContainerShape_08()
            {
                if (_containerShape_08 != (null))
                {
                    return _containerShape_08;
                }
                var result = _containerShape_08 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Shapes.Add(SpriteShape_18());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_10 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_09()
            {
                if (_containerShape_09 != (null))
                {
                    return _containerShape_09;
                }
                var result = _containerShape_09 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_10());
                return result;
            }
            /// <summary>
            /// Holds two sprites with an offset of (-11.848, -14.653) and a rotation of -360
            /// degrees about (71.861, -29.937). As a static value a full turn leaves every point
            /// where it was, so only the offset moves anything: the local origin (0, 0) ends at
            /// (-11.848, -14.653).
            /// </summary>
            CompositionContainerShape ContainerShape_10()
            {
                if (_containerShape_10 != (null))
                {
                    return _containerShape_10;
                }
                var result = _containerShape_10 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)71.861, (float)-29.937));
                result.Offset = (new Vector2((float)-11.848, (float)-14.653));
                result.RotationAngleInDegrees = (float)-360.0;
                result.Shapes.Add(SpriteShape_19());
                result.Shapes.Add(SpriteShape_20());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_12 in a zero-scale container.
            /// </summary>
            CompositionContainerShape ContainerShape_11()
            {
                if (_containerShape_11 != (null))
                {
                    return _containerShape_11;
                }
                var result = _containerShape_11 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_12());
                return result;
            }
            /// <summary>
            /// Combines a half turn about (66.732, 92.722), an offset of (7.041, -27.487) and a
            /// matrix that only shifts. The half turn maps a point p to 2 × pivot − p, so (0, 0)
            /// goes to (133.464, 185.444) before the two shifts are added.
            /// </summary>
            CompositionContainerShape ContainerShape_12()
            {
                if (_containerShape_12 != (null))
                {
                    return _containerShape_12;
                }
                var result = _containerShape_12 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)66.732, (float)92.722));
                result.Offset = (new Vector2((float)7.0410004, (float)-27.487));
                result.RotationAngleInDegrees = (float)-180.0;
                // The Matrix3x2 arguments are M11, M12, M21, M22, M31 and M32. The first four form
                // the identity, so the matrix adds no rotation or scale, and the last two are its
                // x and y translation.
                result.TransformMatrix = (new Matrix3x2((float)1.0, (float)0.0, (float)0.0, (float)1.0, (float)-22.658005, (float)-50.304));
                result.Shapes.Add(SpriteShape_21());
                return result;
            }
            /// <summary>
            /// Sets no CenterPoint, so this wrapper scales about the default pivot (0, 0) rather
            /// than (50, 50) as most wrappers here do; at zero scale every point collapses onto the
            /// origin.
            /// </summary>
            CompositionContainerShape ContainerShape_13()
            {
                if (_containerShape_13 != (null))
                {
                    return _containerShape_13;
                }
                var result = _containerShape_13 = _c.CreateContainerShape();
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_14());
                return result;
            }
            /// <summary>
            /// Turns two sprites half a turn about (71.861, -29.937) and shifts them by (224.126,
            /// 292.527). It shares its pivot with ContainerShape_10, but a half turn does move
            /// points: (0, 0) goes to (143.722, -59.874) and then, with the offset, to (367.848,
            /// 232.653).
            /// </summary>
            CompositionContainerShape ContainerShape_14()
            {
                if (_containerShape_14 != (null))
                {
                    return _containerShape_14;
                }
                var result = _containerShape_14 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)71.861, (float)-29.937));
                result.Offset = (new Vector2((float)224.126, (float)292.527));
                result.RotationAngleInDegrees = (float)-180.0;
                result.Shapes.Add(SpriteShape_22());
                result.Shapes.Add(SpriteShape_23());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_16 in a zero-scale container.
            /// </summary>
            CompositionContainerShape ContainerShape_15()
            {
                if (_containerShape_15 != (null))
                {
                    return _containerShape_15;
                }
                var result = _containerShape_15 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_16());
                return result;
            }
            /// <summary>
            /// Places its sprite with an offset of (-11.847004, -14.653) only. The pivot (66.732,
            /// 92.722) has no effect while scale and rotation stay at their defaults.
            /// </summary>
            CompositionContainerShape ContainerShape_16()
            {
                if (_containerShape_16 != (null))
                {
                    return _containerShape_16;
                }
                var result = _containerShape_16 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)66.732, (float)92.722));
                result.Offset = (new Vector2((float)-11.847004, (float)-14.653));
                result.Shapes.Add(SpriteShape_24());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_18 in a zero-scale container.
            /// </summary>
            CompositionContainerShape ContainerShape_17()
            {
                if (_containerShape_17 != (null))
                {
                    return _containerShape_17;
                }
                var result = _containerShape_17 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_18());
                return result;
            }
            /// <summary>
            /// Sets no transform at all and only groups SpriteShape_25 under its wrapper;
            /// ContainerShape_20, _22 and _24 follow the same pattern.
            /// </summary>
            CompositionContainerShape ContainerShape_18()
            {
                if (_containerShape_18 != (null))
                {
                    return _containerShape_18;
                }
                var result = _containerShape_18 = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_25());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_20 in a zero-scale container, following the same pattern as
            /// ContainerShape_17.
            /// </summary>
            CompositionContainerShape ContainerShape_19()
            {
                if (_containerShape_19 != (null))
                {
                    return _containerShape_19;
                }
                var result = _containerShape_19 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_20());
                return result;
            }
            CompositionContainerShape ContainerShape_20()
            {
                if (_containerShape_20 != (null))
                {
                    return _containerShape_20;
                }
                var result = _containerShape_20 = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_26());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_22 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_21()
            {
                if (_containerShape_21 != (null))
                {
                    return _containerShape_21;
                }
                var result = _containerShape_21 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_22());
                return result;
            }
            CompositionContainerShape ContainerShape_22()
            {
                if (_containerShape_22 != (null))
                {
                    return _containerShape_22;
                }
                var result = _containerShape_22 = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_27());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_24 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_23()
            {
                if (_containerShape_23 != (null))
                {
                    return _containerShape_23;
                }
                var result = _containerShape_23 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_24());
                return result;
            }
            CompositionContainerShape ContainerShape_24()
            {
                if (_containerShape_24 != (null))
                {
                    return _containerShape_24;
                }
                var result = _containerShape_24 = _c.CreateContainerShape();
                result.Shapes.Add(SpriteShape_28());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_26 in a zero-scale container, so the inner half turn is
            /// collapsed along with it as built.
            /// </summary>
            CompositionContainerShape ContainerShape_25()
            {
                if (_containerShape_25 != (null))
                {
                    return _containerShape_25;
                }
                var result = _containerShape_25 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_26());
                return result;
            }
            /// <summary>
            /// Applies a half turn about (2.431, 43.461), which maps a point p to (4.862 − p.x,
            /// 86.922 − p.y), so the sprite's local origin lands at (4.862, 86.922).
            /// </summary>
            CompositionContainerShape ContainerShape_26()
            {
                if (_containerShape_26 != (null))
                {
                    return _containerShape_26;
                }
                var result = _containerShape_26 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)2.431, (float)43.461));
                result.RotationAngleInDegrees = (float)180.0;
                result.Shapes.Add(SpriteShape_29());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_28 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_27()
            {
                if (_containerShape_27 != (null))
                {
                    return _containerShape_27;
                }
                var result = _containerShape_27 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_28());
                return result;
            }
            /// <summary>
            /// Applies a half turn about (16.606, 15.821), which sends the local origin to (33.212,
            /// 31.642).
            /// </summary>
            CompositionContainerShape ContainerShape_28()
            {
                if (_containerShape_28 != (null))
                {
                    return _containerShape_28;
                }
                var result = _containerShape_28 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)16.606, (float)15.821));
                result.RotationAngleInDegrees = (float)180.0;
                result.Shapes.Add(SpriteShape_30());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_30 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_29()
            {
                if (_containerShape_29 != (null))
                {
                    return _containerShape_29;
                }
                var result = _containerShape_29 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_30());
                return result;
            }
            /// <summary>
            /// Applies a half turn about (20.03, 63.071), which sends the local origin to (40.06,
            /// 126.142).
            /// </summary>
            CompositionContainerShape ContainerShape_30()
            {
                if (_containerShape_30 != (null))
                {
                    return _containerShape_30;
                }
                var result = _containerShape_30 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)20.03, (float)63.071));
                result.RotationAngleInDegrees = (float)180.0;
                result.Shapes.Add(SpriteShape_31());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_32 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_31()
            {
                if (_containerShape_31 != (null))
                {
                    return _containerShape_31;
                }
                var result = _containerShape_31 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_32());
                return result;
            }
            /// <summary>
            /// Applies a half turn about (7.411, 2.431), which sends the local origin to (14.822,
            /// 4.862).
            /// </summary>
            CompositionContainerShape ContainerShape_32()
            {
                if (_containerShape_32 != (null))
                {
                    return _containerShape_32;
                }
                var result = _containerShape_32 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)7.411, (float)2.431));
                result.RotationAngleInDegrees = (float)180.0;
                result.Shapes.Add(SpriteShape_32());
                return result;
            }
            /// <summary>
            /// Unlike the neighbouring wrappers, this one leaves Scale at its default, so
            /// ContainerShape_34 is visible as built.
            /// </summary>
            CompositionContainerShape ContainerShape_33()
            {
                if (_containerShape_33 != (null))
                {
                    return _containerShape_33;
                }
                var result = _containerShape_33 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Shapes.Add(ContainerShape_34());
                return result;
            }
            /// <summary>
            /// Follows the setup of ContainerShape_12 with a different pivot and offset: a half
            /// turn about (66.671, 51.027), an offset of (7.1640015, 55.903) and the same
            /// shift-only matrix. Traced for the origin, the half turn gives (133.342, 102.054),
            /// and adding both shifts gives (117.848, 107.653).
            /// </summary>
            CompositionContainerShape ContainerShape_34()
            {
                if (_containerShape_34 != (null))
                {
                    return _containerShape_34;
                }
                var result = _containerShape_34 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)66.671, (float)51.027));
                result.Offset = (new Vector2((float)7.1640015, (float)55.903));
                result.RotationAngleInDegrees = (float)-180.0;
                // This is the same matrix as in ContainerShape_12, so both groups receive an
                // identical extra shift of (-22.658005, -50.304).
                result.TransformMatrix = (new Matrix3x2((float)1.0, (float)0.0, (float)0.0, (float)1.0, (float)-22.658005, (float)-50.304));
                result.Shapes.Add(SpriteShape_33());
                result.Shapes.Add(SpriteShape_34());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_36 in a zero-scale container pivoted at (50, 50).
            /// </summary>
            CompositionContainerShape ContainerShape_35()
            {
                if (_containerShape_35 != (null))
                {
                    return _containerShape_35;
                }
                var result = _containerShape_35 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_36());
                return result;
            }
            /// <summary>
            /// Uses the same -360 degree full turn as ContainerShape_10, here about (66.671,
            /// 51.027). As a static value it leaves points in place, so only the offset
            /// (-11.847996, -14.653) moves the two sprites.
            /// </summary>
            CompositionContainerShape ContainerShape_36()
            {
                if (_containerShape_36 != (null))
                {
                    return _containerShape_36;
                }
                var result = _containerShape_36 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)66.671, (float)51.027));
                result.Offset = (new Vector2((float)-11.847996, (float)-14.653));
                result.RotationAngleInDegrees = (float)-360.0;
                result.Shapes.Add(SpriteShape_35());
                result.Shapes.Add(SpriteShape_36());
                return result;
            }
            /// <summary>
            /// Groups six sprites about (50, 50) with an identity transform, so they are visible as
            /// built; sprites added later paint over earlier ones.
            /// </summary>
            CompositionContainerShape ContainerShape_37()
            {
                if (_containerShape_37 != (null))
                {
                    return _containerShape_37;
                }
                var result = _containerShape_37 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Shapes.Add(SpriteShape_37());
                result.Shapes.Add(SpriteShape_38());
                result.Shapes.Add(SpriteShape_39());
                result.Shapes.Add(SpriteShape_40());
                result.Shapes.Add(SpriteShape_41());
                result.Shapes.Add(SpriteShape_42());
                return result;
            }
            /// <summary>
            /// Uses the same six-sprite pattern as ContainerShape_37 but collapses it with Scale
            /// (0, 0), so its sprites occupy no area as built.
            /// </summary>
            CompositionContainerShape ContainerShape_38()
            {
                if (_containerShape_38 != (null))
                {
                    return _containerShape_38;
                }
                var result = _containerShape_38 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(SpriteShape_43());
                result.Shapes.Add(SpriteShape_44());
                result.Shapes.Add(SpriteShape_45());
                result.Shapes.Add(SpriteShape_46());
                result.Shapes.Add(SpriteShape_47());
                result.Shapes.Add(SpriteShape_48());
                return result;
            }
            /// <summary>
            /// Wraps ContainerShape_40 in a zero-scale container pivoted at (50, 50), like most
            /// wrappers here.
            /// </summary>
            CompositionContainerShape ContainerShape_39()
            {
                if (_containerShape_39 != (null))
                {
                    return _containerShape_39;
                }
                var result = _containerShape_39 = _c.CreateContainerShape();
                result.CenterPoint = (new Vector2((float)50.0, (float)50.0));
                result.Scale = (new Vector2((float)0.0, (float)0.0));
                result.Shapes.Add(ContainerShape_40());
                return result;
            }
        }
    }
}
