/*
 * Builds a run of nested containers for a Composition shape tree that forms part of an animated
 * icon. Each even-numbered method creates an outer container held at zero scale, nests the
 * container from the next-numbered method inside it, and gives its whole Scale vector to a
 * visibility animation. Each odd-numbered method creates that inner container, adds one sprite
 * shape, and animates its scale and sometimes its offset. Inner containers use one of three
 * layouts: pivot (-57.5,-36) placed at (250,250), the same pivot placed at (167,319.5), or pivot
 * (-186.5,-22.5) with an animated Offset. Every animation is passed to StartProgressBoundAnimation
 * together with the shared _scalarExpressionAnimation field. Some animations come from method
 * calls and others are read from fields with no call here, so the objects used depend on the order
 * in which these builders run.
 */
using CommunityToolkit.WinUI.Lottie;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI;
using WinRT;
using ContainerShape = Microsoft.UI.Composition.CompositionContainerShape;
#pragma warning disable
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv15: global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, IDisposable
        {
            /// <summary>
            /// Returns the outer level around ContainerShape_021. It holds no geometry of its own,
            /// only a Scale that collapses the whole subtree while it is zero.
            /// </summary>
            private ContainerShape ContainerShape_020()
            {
                ContainerShape result = _c.CreateContainerShape();
                // A static Scale of (0,0) maps every point of the subtree onto the container
                // origin, so nothing under it is drawn while Scale keeps this value rather than
                // one from an animation.
                result.Scale = new Vector2(0F, 0F);
                // The child is built and attached before the animation starts, so the container
                // returned is complete. The child's own scale multiplies with this one.
                result.Shapes.Add(ContainerShape_021());
                // Scale is a Vector2 property, so an animation bound to the full "Scale" path must
                // yield Vector2 values. ContainerShape_044 later reads the field
                // _shapeVisibilityAnimation_09 instead of calling ShapeVisibilityAnimation_09().
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_09(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner container for the layout placed at (250,250). The sprite grows about a fixed
            /// pivot, and the parent's Scale multiplies on top of that growth.
            /// </summary>
            private ContainerShape ContainerShape_021()
            {
                ContainerShape result = _c.CreateContainerShape();
                // Composition scales about CenterPoint, so the local point (-57.5,-36) stays fixed
                // while the sprite grows. At scale 0.5, local (-47.5,-36) becomes (-57.5+0.5*10,
                // -36) = (-52.5,-36), and Offset then adds (250,250) to give (197.5,214). At scale
                // 1 the pivot has no effect.
                result.CenterPoint = new Vector2(-57.5F, -36F);
                // Offset is applied after scaling, so it moves the finished group without shifting
                // the pivot. It stays static here, unlike the animated Offset in the
                // (-186.5,-22.5) layout.
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_014());
                // X and Y are bound one at a time because a scalar animation can drive only a
                // single float channel of the Vector2 Scale property.
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_04(), _scalarExpressionAnimation);
                // Scale.Y reads _scalarAnimation_0_to_1_04 after ScalarAnimation_0_to_1_04() has
                // run on the line above, so keep the call first. One animation on both channels
                // keeps the growth uniform, so the sprite does not stretch.
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level for the (167,319.5) layout. It is built the same way as
            /// ContainerShape_020 but has its own visibility timing.
            /// </summary>
            private ContainerShape ContainerShape_022()
            {
                ContainerShape result = _c.CreateContainerShape();
                // The child's scale multiplies with this zero, so the sprite stays hidden whatever
                // the child scale is, for as long as this value holds.
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_023());
                // ContainerShape_046 later reads the field _shapeVisibilityAnimation_10 rather
                // than calling ShapeVisibilityAnimation_10().
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_10(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner container for the second fixed layout. It keeps the pivot of
            /// ContainerShape_021 but sits 83 units left and 69.5 units lower: (167,319.5) minus
            /// (250,250) is (-83,69.5), and y grows downward.
            /// </summary>
            private ContainerShape ContainerShape_023()
            {
                ContainerShape result = _c.CreateContainerShape();
                // Because the pivot matches ContainerShape_021, both sprites grow about the same
                // local point. Only where that point lands differs.
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_015());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_05(), _scalarExpressionAnimation);
                // Same ordering as in ContainerShape_021: the call on the line above comes before
                // this field read. ContainerShape_047 reuses the same field.
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level for the moving layout. It calls no animation method and reads
            /// _shapeVisibilityAnimation_04, which ContainerShape_054 reads as well.
            /// </summary>
            private ContainerShape ContainerShape_024()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_025());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Inner container for the moving layout. No static Offset is set, so it starts at the
            /// default (0,0) and takes its position from the animation bound to "Offset".
            /// </summary>
            private ContainerShape ContainerShape_025()
            {
                ContainerShape result = _c.CreateContainerShape();
                // The pivot (-186.5,-22.5) differs from the other two layouts, so this sprite
                // scales about a different local point.
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_016());
                // Both channels read _scalarAnimation_0_to_0_01 with no call here, so the object
                // used comes from whatever ran earlier. ContainerShape_055 binds the same field.
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_0_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_01, _scalarExpressionAnimation);
                // Offset is a Vector2, so _offsetVector2Animation_01 drives it whole rather than
                // per channel. Each of the three bindings targets a separate property path.
                StartProgressBoundAnimation((CompositionObject)result, "Offset", _offsetVector2Animation_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level around ContainerShape_027, timed by _shapeVisibilityAnimation_05.
            /// ContainerShape_056 reads the same field.
            /// </summary>
            private ContainerShape ContainerShape_026()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_027());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Same (250,250) layout as ContainerShape_021, with the same pivot and offset. Only
            /// the sprite and the growth field _scalarAnimation_0_to_1_02 differ, and
            /// ContainerShape_057 shares that field.
            /// </summary>
            private ContainerShape ContainerShape_027()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_018());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level around ContainerShape_029 using _shapeVisibilityAnimation_06, which
            /// ContainerShape_058 also reads.
            /// </summary>
            private ContainerShape ContainerShape_028()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_029());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Second fixed layout again at (167,319.5). Both channels grow with
            /// _scalarAnimation_0_to_1_03, the field ContainerShape_059 reads too.
            /// </summary>
            private ContainerShape ContainerShape_029()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_019());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level that gets its timing by calling ShapeVisibilityAnimation_11() rather
            /// than reading a field.
            /// </summary>
            private ContainerShape ContainerShape_030()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_031());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_11(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving layout that calls ScalarAnimation_0_to_0_03() and OffsetVector2Animation_03()
            /// itself, unlike ContainerShape_025 and ContainerShape_037, which only read fields.
            /// </summary>
            private ContainerShape ContainerShape_031()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_020());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_0_03(), _scalarExpressionAnimation);
                // The Y channel reads the field right after the call on the line above. Moving
                // this line first would read the field before that call.
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", OffsetVector2Animation_03(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level for a (250,250) group, timed by calling ShapeVisibilityAnimation_12().
            /// </summary>
            private ContainerShape ContainerShape_032()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_033());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_12(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A further (250,250) group following ContainerShape_021: ScalarAnimation_0_to_1_06()
            /// is called for X, and its field is read for Y.
            /// </summary>
            private ContainerShape ContainerShape_033()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_022());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_06(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level for the matching (167,319.5) group, timed by calling
            /// ShapeVisibilityAnimation_13().
            /// </summary>
            private ContainerShape ContainerShape_034()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_035());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_13(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (167,319.5) group like ContainerShape_023, growing through a call to
            /// ScalarAnimation_0_to_1_07() followed by a read of its field.
            /// </summary>
            private ContainerShape ContainerShape_035()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_023());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_07(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by _shapeVisibilityAnimation_00, which is read here without any
            /// call.
            /// </summary>
            private ContainerShape ContainerShape_036()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_037());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving layout whose scale and offset come only from the _00 fields. Nothing here
            /// calls an animation method, so the objects used depend on earlier construction.
            /// </summary>
            private ContainerShape ContainerShape_037()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_024());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_0_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", _offsetVector2Animation_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by the field _shapeVisibilityAnimation_02.
            /// </summary>
            private ContainerShape ContainerShape_038()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_039());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (250,250) group driven by _scalarAnimation_0_to_1_00 on both channels.
            /// </summary>
            private ContainerShape ContainerShape_039()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_026());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_00, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by _shapeVisibilityAnimation_03. ContainerShape_048 reads the same
            /// field, although that one wraps a moving layout instead of a fixed one.
            /// </summary>
            private ContainerShape ContainerShape_040()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_041());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (167,319.5) group growing with _scalarAnimation_0_to_1_01 on both channels.
            /// </summary>
            private ContainerShape ContainerShape_041()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_027());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by the field _shapeVisibilityAnimation_07.
            /// </summary>
            private ContainerShape ContainerShape_042()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_043());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_07, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving layout using the _02 scale and offset fields, in the same pattern as
            /// ContainerShape_025 but with different animation fields.
            /// </summary>
            private ContainerShape ContainerShape_043()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_028());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", _offsetVector2Animation_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level reading _shapeVisibilityAnimation_09, the field named for the
            /// ShapeVisibilityAnimation_09() call made in ContainerShape_020.
            /// </summary>
            private ContainerShape ContainerShape_044()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_045());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_09, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_021's layout and reads _scalarAnimation_0_to_1_04 for both
            /// channels without calling ScalarAnimation_0_to_1_04(). Its growth therefore depends
            /// on what that field holds when this runs.
            /// </summary>
            private ContainerShape ContainerShape_045()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_030());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level reading _shapeVisibilityAnimation_10, the field named for the call made
            /// in ContainerShape_022.
            /// </summary>
            private ContainerShape ContainerShape_046()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_047());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Repeats ContainerShape_023's layout using the shared field
            /// _scalarAnimation_0_to_1_05.
            /// </summary>
            private ContainerShape ContainerShape_047()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_031());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Shares _shapeVisibilityAnimation_03 with ContainerShape_040. One Composition
            /// animation object can be started on several targets, so editing it changes both.
            /// </summary>
            private ContainerShape ContainerShape_048()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_049());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving layout that calls its 04 scale and offset methods in the same order as
            /// ContainerShape_031: a call for the X channel, a field read for the Y channel, then
            /// Offset.
            /// </summary>
            private ContainerShape ContainerShape_049()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_032());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_0_04(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_04, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", OffsetVector2Animation_04(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by calling ShapeVisibilityAnimation_15().
            /// </summary>
            private ContainerShape ContainerShape_050()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_051());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_15(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (250,250) group growing through a call to ScalarAnimation_0_to_1_08() and then its
            /// field.
            /// </summary>
            private ContainerShape ContainerShape_051()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_034());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_08(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_08, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by calling ShapeVisibilityAnimation_16().
            /// </summary>
            private ContainerShape ContainerShape_052()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_053());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_16(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (167,319.5) group growing through a call to ScalarAnimation_0_to_1_09() and then
            /// its field.
            /// </summary>
            private ContainerShape ContainerShape_053()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_035());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_09(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_09, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Built like ContainerShape_024, with the same field _shapeVisibilityAnimation_04 but
            /// a different subtree.
            /// </summary>
            private ContainerShape ContainerShape_054()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_055());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_04, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Twin of ContainerShape_025, with the same pivot and the same scale and offset
            /// fields. SpriteShape_036 replaces SpriteShape_016, so a change to either shared
            /// animation moves both sprites.
            /// </summary>
            private ContainerShape ContainerShape_055()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_036());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_0_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_01, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", _offsetVector2Animation_01, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_026, reading the same _shapeVisibilityAnimation_05.
            /// </summary>
            private ContainerShape ContainerShape_056()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_057());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_05, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_027: the same layout and _scalarAnimation_0_to_1_02, with a
            /// different sprite.
            /// </summary>
            private ContainerShape ContainerShape_057()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_038());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_02, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_028, reading _shapeVisibilityAnimation_06.
            /// </summary>
            private ContainerShape ContainerShape_058()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_059());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", _shapeVisibilityAnimation_06, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Mirrors ContainerShape_029: the same layout and _scalarAnimation_0_to_1_03, with a
            /// different sprite.
            /// </summary>
            private ContainerShape ContainerShape_059()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(167F, 319.5F);
                result.Shapes.Add(SpriteShape_039());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", _scalarAnimation_0_to_1_03, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_03, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by calling ShapeVisibilityAnimation_17().
            /// </summary>
            private ContainerShape ContainerShape_060()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_061());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_17(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Moving layout that calls ScalarAnimation_0_to_0_05() and OffsetVector2Animation_05()
            /// itself before any field read.
            /// </summary>
            private ContainerShape ContainerShape_061()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-186.5F, -22.5F);
                result.Shapes.Add(SpriteShape_040());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_0_05(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_0_05, _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Offset", OffsetVector2Animation_05(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Outer level timed by calling ShapeVisibilityAnimation_19().
            /// </summary>
            private ContainerShape ContainerShape_062()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_063());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_19(), _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// A (250,250) group growing through a call to ScalarAnimation_0_to_1_10() and then its
            /// field.
            /// </summary>
            private ContainerShape ContainerShape_063()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.CenterPoint = new Vector2(-57.5F, -36F);
                result.Offset = new Vector2(250F, 250F);
                result.Shapes.Add(SpriteShape_042());
                StartProgressBoundAnimation((CompositionObject)result, "Scale.X", ScalarAnimation_0_to_1_10(), _scalarExpressionAnimation);
                StartProgressBoundAnimation((CompositionObject)result, "Scale.Y", _scalarAnimation_0_to_1_10, _scalarExpressionAnimation);
                return result;
            }

            /// <summary>
            /// Follows the same zero-scale pattern, with its child from ContainerShape_065 and its
            /// timing from a call to ShapeVisibilityAnimation_20().
            /// </summary>
            private ContainerShape ContainerShape_064()
            {
                ContainerShape result = _c.CreateContainerShape();
                result.Scale = new Vector2(0F, 0F);
                result.Shapes.Add(ContainerShape_065());
                StartProgressBoundAnimation((CompositionObject)result, "Scale", ShapeVisibilityAnimation_20(), _scalarExpressionAnimation);
                return result;
            }
        }

    }
}
