/*
 * Builds nested pairs of container shapes for the love icon's UAPv7 animated visual. The outer
 * shape of each pair starts at zero scale and has its "Scale" driven by a shape-visibility
 * animation. The inner shape holds one sprite shape and places it with a CenterPoint and either a
 * fixed Offset or an animated one. The inner shape's X and Y scale are driven from one shared
 * scalar animation. Every animation is started against _rootProgress through
 * StartProgressBoundAnimation. The inner layouts cycle through three variants, so the pairs repeat
 * in groups of three.
 */
using System.Numerics;
using WinRT;

namespace syviTia.UI.View.Animation;

internal sealed partial class LoveIconAnimation : Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
{
    private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : Microsoft.UI.Xaml.Controls.IAnimatedVisual, System.IDisposable
    {
        /// <summary>
        /// Outer half of the first pair: a container with no CenterPoint or Offset whose only child
        /// is ContainerShape_027's shape. Its own scale decides whether that child can be seen at
        /// all.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_026()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_48 = _c.CreateContainerShape();
            // A zero scale collapses every child point onto this container's origin, because the
            // default CenterPoint is (0,0). The content stays invisible until the "Scale"
            // animation raises the value. If this line is removed, the default scale of (1,1)
            // shows the child whenever the animation is not driving the property.
            containerShape_48.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            // ContainerShape_027() runs to completion, including starting its own animations,
            // before this call adds the result and before the outer "Scale" animation below is
            // started.
            containerShape_48.Shapes.Add(ContainerShape_027());
            // ContainerShape_056 also passes _shapeVisibilityAnimation_05, so both containers use
            // the same animation object. Editing that animation changes when both of them appear.
            StartProgressBoundAnimation(containerShape_48, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
            return containerShape_48;
        }

        /// <summary>
        /// First inner layout variant: CenterPoint (-57.5,-36) and a fixed Offset of (250,250),
        /// with one sprite shape as the only child.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_027()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_79 = _c.CreateContainerShape();
            // The CenterPoint is the pivot for scaling, so the point at (-57.5,-36) stays fixed
            // while the scale changes. A child point p lands at CenterPoint + scale*(p -
            // CenterPoint) + Offset. For p=(0,0) at scale 0.5 this gives (-28.75,-18)+(250,250) =
            // (221.25,232). At scale 0 every point lands on (192.5,214).
            containerShape_79.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            // The Offset is applied after the scale about the CenterPoint. At scale 1 the sprite
            // is just shifted by (250,250). Inside the outer container, an outer scale of 0.5
            // would then move p=(0,0) from (250,250) to (125,125), because the outer pivot is the
            // origin.
            containerShape_79.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_79.Shapes.Add(SpriteShape_018());
            // Scale.X and Scale.Y receive the same animation object, so the two axes always carry
            // equal values and the sprite scales uniformly. Giving one axis a different animation
            // would stretch it.
            StartProgressBoundAnimation(containerShape_79, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
            StartProgressBoundAnimation(containerShape_79, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
            return containerShape_79;
        }

        /// <summary>
        /// Outer half of the second pair. It has the same zero-scale start as ContainerShape_026,
        /// but its visibility is driven by _shapeVisibilityAnimation_06.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_028()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_49 = _c.CreateContainerShape();
            containerShape_49.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_49.Shapes.Add(ContainerShape_029());
            // ContainerShape_058 also uses _shapeVisibilityAnimation_06, so the two containers
            // follow one animation object.
            StartProgressBoundAnimation(containerShape_49, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
            return containerShape_49;
        }

        /// <summary>
        /// Second inner layout variant: the same CenterPoint as the first, but a fixed Offset of
        /// (167,319.5). This places the sprite at a different spot with the same pivot.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_029()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_80 = _c.CreateContainerShape();
            containerShape_80.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            // With CenterPoint (-57.5,-36), scale 0 collapses the sprite onto (109.5,283.5). At
            // scale 0.5, p=(0,0) lands on (-28.75,-18)+(167,319.5) = (138.25,301.5).
            containerShape_80.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_80.Shapes.Add(SpriteShape_019());
            StartProgressBoundAnimation(containerShape_80, "Scale.X", _scalarAnimation_0_to_1_03, _rootProgress);
            StartProgressBoundAnimation(containerShape_80, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
            return containerShape_80;
        }

        /// <summary>
        /// Outer half of the third pair. Unlike the two before it, it gets its visibility animation
        /// by calling ShapeVisibilityAnimation_11() rather than by reading a field.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_030()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_50 = _c.CreateContainerShape();
            containerShape_50.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_50.Shapes.Add(ContainerShape_031());
            StartProgressBoundAnimation(containerShape_50, "Scale", ShapeVisibilityAnimation_11(), _rootProgress);
            return containerShape_50;
        }

        /// <summary>
        /// Third inner layout variant: CenterPoint (-186.5,-22.5) and no fixed Offset. The position
        /// comes from an Offset animation instead, and the scale runs from the ..._0_to_0_...
        /// family of scalar animations.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_031()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_81 = _c.CreateContainerShape();
            // At any scale of 0 the sprite sits on (-186.5,-22.5) shifted by whatever Offset the
            // animation holds at that moment. The collapse point therefore moves with the Offset
            // animation.
            containerShape_81.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_81.Shapes.Add(SpriteShape_020());
            // The Scale.X line calls ScalarAnimation_0_to_0_03() and the Scale.Y line then reads
            // the field _scalarAnimation_0_to_0_03. Statements run in order, so the field is read
            // only after that method has run. Swap these two lines only if that method has no
            // effect on the field.
            StartProgressBoundAnimation(containerShape_81, "Scale.X", ScalarAnimation_0_to_0_03(), _rootProgress);
            StartProgressBoundAnimation(containerShape_81, "Scale.Y", _scalarAnimation_0_to_0_03, _rootProgress);
            // Offset is started last and is the only source of this container's translation.
            // Adding a fixed Offset here would set the starting value, but the running animation
            // would drive the property.
            StartProgressBoundAnimation(containerShape_81, "Offset", OffsetVector2Animation_03(), _rootProgress);
            return containerShape_81;
        }

        /// <summary>
        /// Outer half of a pair laid out like ContainerShape_026 and ContainerShape_027, with its
        /// visibility animation obtained from ShapeVisibilityAnimation_12().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_032()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_51 = _c.CreateContainerShape();
            containerShape_51.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_51.Shapes.Add(ContainerShape_033());
            StartProgressBoundAnimation(containerShape_51, "Scale", ShapeVisibilityAnimation_12(), _rootProgress);
            return containerShape_51;
        }

        /// <summary>
        /// Repeats the first layout variant, (-57.5,-36) about (250,250), for SpriteShape_022, and
        /// is driven by the scalar animation numbered 06.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_033()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_82 = _c.CreateContainerShape();
            containerShape_82.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_82.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_82.Shapes.Add(SpriteShape_022());
            // The same method-then-field order as in ContainerShape_031 applies:
            // ScalarAnimation_0_to_1_06() is called before _scalarAnimation_0_to_1_06 is read for
            // the Y axis.
            StartProgressBoundAnimation(containerShape_82, "Scale.X", ScalarAnimation_0_to_1_06(), _rootProgress);
            StartProgressBoundAnimation(containerShape_82, "Scale.Y", _scalarAnimation_0_to_1_06, _rootProgress);
            return containerShape_82;
        }

        /// <summary>
        /// Outer half for the second layout variant. Its visibility comes from
        /// ShapeVisibilityAnimation_13().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_034()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_52 = _c.CreateContainerShape();
            containerShape_52.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_52.Shapes.Add(ContainerShape_035());
            StartProgressBoundAnimation(containerShape_52, "Scale", ShapeVisibilityAnimation_13(), _rootProgress);
            return containerShape_52;
        }

        /// <summary>
        /// Repeats the (167,319.5) layout for SpriteShape_023. Scale 0 puts it on (109.5,283.5), as
        /// in ContainerShape_029.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_035()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_83 = _c.CreateContainerShape();
            containerShape_83.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_83.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_83.Shapes.Add(SpriteShape_023());
            // The call to ScalarAnimation_0_to_1_07() precedes the read of
            // _scalarAnimation_0_to_1_07 on the next line.
            StartProgressBoundAnimation(containerShape_83, "Scale.X", ScalarAnimation_0_to_1_07(), _rootProgress);
            StartProgressBoundAnimation(containerShape_83, "Scale.Y", _scalarAnimation_0_to_1_07, _rootProgress);
            return containerShape_83;
        }

        /// <summary>
        /// Outer half whose visibility uses the field _shapeVisibilityAnimation_00 directly, with
        /// no method call.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_036()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_53 = _c.CreateContainerShape();
            containerShape_53.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_53.Shapes.Add(ContainerShape_037());
            StartProgressBoundAnimation(containerShape_53, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
            return containerShape_53;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_024. Here all three animations are read from
        /// fields, and both scale axes use _scalarAnimation_0_to_0_00.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_037()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_84 = _c.CreateContainerShape();
            containerShape_84.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_84.Shapes.Add(SpriteShape_024());
            StartProgressBoundAnimation(containerShape_84, "Scale.X", _scalarAnimation_0_to_0_00, _rootProgress);
            StartProgressBoundAnimation(containerShape_84, "Scale.Y", _scalarAnimation_0_to_0_00, _rootProgress);
            // _offsetVector2Animation_00 supplies the whole translation, so the pivot
            // (-186.5,-22.5) moves with it, as in ContainerShape_031.
            StartProgressBoundAnimation(containerShape_84, "Offset", _offsetVector2Animation_00, _rootProgress);
            return containerShape_84;
        }

        /// <summary>
        /// Outer half using _shapeVisibilityAnimation_02, which wraps the next first-variant inner
        /// shape.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_038()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_54 = _c.CreateContainerShape();
            containerShape_54.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_54.Shapes.Add(ContainerShape_039());
            StartProgressBoundAnimation(containerShape_54, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
            return containerShape_54;
        }

        /// <summary>
        /// First layout variant for SpriteShape_026. Both axes share _scalarAnimation_0_to_1_00, so
        /// X and Y scale stay equal.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_039()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_85 = _c.CreateContainerShape();
            containerShape_85.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_85.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_85.Shapes.Add(SpriteShape_026());
            StartProgressBoundAnimation(containerShape_85, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
            StartProgressBoundAnimation(containerShape_85, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
            return containerShape_85;
        }

        /// <summary>
        /// Outer half driven by _shapeVisibilityAnimation_03. ContainerShape_048 uses the same
        /// object, so the two share appearance timing.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_040()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_55 = _c.CreateContainerShape();
            containerShape_55.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_55.Shapes.Add(ContainerShape_041());
            StartProgressBoundAnimation(containerShape_55, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
            return containerShape_55;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_027, scaled by _scalarAnimation_0_to_1_01 on both
        /// axes about (-57.5,-36).
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_041()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_86 = _c.CreateContainerShape();
            containerShape_86.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_86.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_86.Shapes.Add(SpriteShape_027());
            StartProgressBoundAnimation(containerShape_86, "Scale.X", _scalarAnimation_0_to_1_01, _rootProgress);
            StartProgressBoundAnimation(containerShape_86, "Scale.Y", _scalarAnimation_0_to_1_01, _rootProgress);
            return containerShape_86;
        }

        /// <summary>
        /// Outer half driven by _shapeVisibilityAnimation_07, wrapping a third-variant inner shape.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_042()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_56 = _c.CreateContainerShape();
            containerShape_56.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_56.Shapes.Add(ContainerShape_043());
            StartProgressBoundAnimation(containerShape_56, "Scale", _shapeVisibilityAnimation_07, _rootProgress);
            return containerShape_56;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_028. _scalarAnimation_0_to_0_02 drives both axes
        /// and _offsetVector2Animation_02 drives the translation.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_043()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_87 = _c.CreateContainerShape();
            containerShape_87.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_87.Shapes.Add(SpriteShape_028());
            StartProgressBoundAnimation(containerShape_87, "Scale.X", _scalarAnimation_0_to_0_02, _rootProgress);
            StartProgressBoundAnimation(containerShape_87, "Scale.Y", _scalarAnimation_0_to_0_02, _rootProgress);
            StartProgressBoundAnimation(containerShape_87, "Offset", _offsetVector2Animation_02, _rootProgress);
            return containerShape_87;
        }

        /// <summary>
        /// Outer half driven by _shapeVisibilityAnimation_09.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_044()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_57 = _c.CreateContainerShape();
            containerShape_57.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_57.Shapes.Add(ContainerShape_045());
            StartProgressBoundAnimation(containerShape_57, "Scale", _shapeVisibilityAnimation_09, _rootProgress);
            return containerShape_57;
        }

        /// <summary>
        /// First layout variant for SpriteShape_030. Scale 0 collapses it onto (192.5,214), and
        /// scale 1 shifts it by exactly (250,250).
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_045()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_88 = _c.CreateContainerShape();
            containerShape_88.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_88.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_88.Shapes.Add(SpriteShape_030());
            StartProgressBoundAnimation(containerShape_88, "Scale.X", _scalarAnimation_0_to_1_04, _rootProgress);
            StartProgressBoundAnimation(containerShape_88, "Scale.Y", _scalarAnimation_0_to_1_04, _rootProgress);
            return containerShape_88;
        }

        /// <summary>
        /// Outer half driven by _shapeVisibilityAnimation_10.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_046()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_58 = _c.CreateContainerShape();
            containerShape_58.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_58.Shapes.Add(ContainerShape_047());
            StartProgressBoundAnimation(containerShape_58, "Scale", _shapeVisibilityAnimation_10, _rootProgress);
            return containerShape_58;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_031, with both axes on _scalarAnimation_0_to_1_05.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_047()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_89 = _c.CreateContainerShape();
            containerShape_89.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_89.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_89.Shapes.Add(SpriteShape_031());
            StartProgressBoundAnimation(containerShape_89, "Scale.X", _scalarAnimation_0_to_1_05, _rootProgress);
            StartProgressBoundAnimation(containerShape_89, "Scale.Y", _scalarAnimation_0_to_1_05, _rootProgress);
            return containerShape_89;
        }

        /// <summary>
        /// Passes _shapeVisibilityAnimation_03, the same object ContainerShape_040 uses, even
        /// though the wrapped layout is a third-variant shape rather than a second-variant one.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_048()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_59 = _c.CreateContainerShape();
            containerShape_59.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_59.Shapes.Add(ContainerShape_049());
            StartProgressBoundAnimation(containerShape_59, "Scale", _shapeVisibilityAnimation_03, _rootProgress);
            return containerShape_59;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_032. ScalarAnimation_0_to_0_04() and
        /// OffsetVector2Animation_04() are called here, and the Y axis reads
        /// _scalarAnimation_0_to_0_04 after the X call.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_049()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_90 = _c.CreateContainerShape();
            containerShape_90.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_90.Shapes.Add(SpriteShape_032());
            StartProgressBoundAnimation(containerShape_90, "Scale.X", ScalarAnimation_0_to_0_04(), _rootProgress);
            StartProgressBoundAnimation(containerShape_90, "Scale.Y", _scalarAnimation_0_to_0_04, _rootProgress);
            StartProgressBoundAnimation(containerShape_90, "Offset", OffsetVector2Animation_04(), _rootProgress);
            return containerShape_90;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_15().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_050()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_60 = _c.CreateContainerShape();
            containerShape_60.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_60.Shapes.Add(ContainerShape_051());
            StartProgressBoundAnimation(containerShape_60, "Scale", ShapeVisibilityAnimation_15(), _rootProgress);
            return containerShape_60;
        }

        /// <summary>
        /// First layout variant for SpriteShape_034. ScalarAnimation_0_to_1_08() is called before
        /// its field is read for Y.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_051()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_91 = _c.CreateContainerShape();
            containerShape_91.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_91.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_91.Shapes.Add(SpriteShape_034());
            StartProgressBoundAnimation(containerShape_91, "Scale.X", ScalarAnimation_0_to_1_08(), _rootProgress);
            StartProgressBoundAnimation(containerShape_91, "Scale.Y", _scalarAnimation_0_to_1_08, _rootProgress);
            return containerShape_91;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_16().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_052()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_61 = _c.CreateContainerShape();
            containerShape_61.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_61.Shapes.Add(ContainerShape_053());
            StartProgressBoundAnimation(containerShape_61, "Scale", ShapeVisibilityAnimation_16(), _rootProgress);
            return containerShape_61;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_035. ScalarAnimation_0_to_1_09() runs before
        /// _scalarAnimation_0_to_1_09 is read.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_053()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_92 = _c.CreateContainerShape();
            containerShape_92.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_92.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_92.Shapes.Add(SpriteShape_035());
            StartProgressBoundAnimation(containerShape_92, "Scale.X", ScalarAnimation_0_to_1_09(), _rootProgress);
            StartProgressBoundAnimation(containerShape_92, "Scale.Y", _scalarAnimation_0_to_1_09, _rootProgress);
            return containerShape_92;
        }

        /// <summary>
        /// Outer half driven by the field _shapeVisibilityAnimation_04.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_054()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_62 = _c.CreateContainerShape();
            containerShape_62.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_62.Shapes.Add(ContainerShape_055());
            StartProgressBoundAnimation(containerShape_62, "Scale", _shapeVisibilityAnimation_04, _rootProgress);
            return containerShape_62;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_036. All animations are fields here:
        /// _scalarAnimation_0_to_0_01 for both axes and _offsetVector2Animation_01 for the
        /// position.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_055()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_93 = _c.CreateContainerShape();
            containerShape_93.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_93.Shapes.Add(SpriteShape_036());
            StartProgressBoundAnimation(containerShape_93, "Scale.X", _scalarAnimation_0_to_0_01, _rootProgress);
            StartProgressBoundAnimation(containerShape_93, "Scale.Y", _scalarAnimation_0_to_0_01, _rootProgress);
            StartProgressBoundAnimation(containerShape_93, "Offset", _offsetVector2Animation_01, _rootProgress);
            return containerShape_93;
        }

        /// <summary>
        /// Passes _shapeVisibilityAnimation_05, the object already used by ContainerShape_026, so
        /// both appear on the same schedule.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_056()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_63 = _c.CreateContainerShape();
            containerShape_63.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_63.Shapes.Add(ContainerShape_057());
            StartProgressBoundAnimation(containerShape_63, "Scale", _shapeVisibilityAnimation_05, _rootProgress);
            return containerShape_63;
        }

        /// <summary>
        /// First layout variant for SpriteShape_038. It shares _scalarAnimation_0_to_1_02 with
        /// ContainerShape_027, so both sprites scale in step.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_057()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_94 = _c.CreateContainerShape();
            containerShape_94.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_94.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_94.Shapes.Add(SpriteShape_038());
            StartProgressBoundAnimation(containerShape_94, "Scale.X", _scalarAnimation_0_to_1_02, _rootProgress);
            StartProgressBoundAnimation(containerShape_94, "Scale.Y", _scalarAnimation_0_to_1_02, _rootProgress);
            return containerShape_94;
        }

        /// <summary>
        /// Passes _shapeVisibilityAnimation_06, the same object as ContainerShape_028.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_058()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_64 = _c.CreateContainerShape();
            containerShape_64.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_64.Shapes.Add(ContainerShape_059());
            StartProgressBoundAnimation(containerShape_64, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
            return containerShape_64;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_039. It shares _scalarAnimation_0_to_1_03 with
        /// ContainerShape_029.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_059()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_95 = _c.CreateContainerShape();
            containerShape_95.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_95.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_95.Shapes.Add(SpriteShape_039());
            StartProgressBoundAnimation(containerShape_95, "Scale.X", _scalarAnimation_0_to_1_03, _rootProgress);
            StartProgressBoundAnimation(containerShape_95, "Scale.Y", _scalarAnimation_0_to_1_03, _rootProgress);
            return containerShape_95;
        }

        /// <summary>
        /// Outer half whose visibility comes from calling ShapeVisibilityAnimation_17().
        /// ContainerShape_072 later reads _shapeVisibilityAnimation_17 as a field.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_060()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_65 = _c.CreateContainerShape();
            containerShape_65.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_65.Shapes.Add(ContainerShape_061());
            StartProgressBoundAnimation(containerShape_65, "Scale", ShapeVisibilityAnimation_17(), _rootProgress);
            return containerShape_65;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_040. ScalarAnimation_0_to_0_05() and
        /// OffsetVector2Animation_05() are called here, and the Y axis reads the scalar field after
        /// the X call.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_061()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_96 = _c.CreateContainerShape();
            containerShape_96.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_96.Shapes.Add(SpriteShape_040());
            StartProgressBoundAnimation(containerShape_96, "Scale.X", ScalarAnimation_0_to_0_05(), _rootProgress);
            StartProgressBoundAnimation(containerShape_96, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
            StartProgressBoundAnimation(containerShape_96, "Offset", OffsetVector2Animation_05(), _rootProgress);
            return containerShape_96;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_19().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_062()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_66 = _c.CreateContainerShape();
            containerShape_66.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_66.Shapes.Add(ContainerShape_063());
            StartProgressBoundAnimation(containerShape_66, "Scale", ShapeVisibilityAnimation_19(), _rootProgress);
            return containerShape_66;
        }

        /// <summary>
        /// First layout variant for SpriteShape_042. ScalarAnimation_0_to_1_10() is called before
        /// the Y axis reads _scalarAnimation_0_to_1_10.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_063()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_97 = _c.CreateContainerShape();
            containerShape_97.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_97.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_97.Shapes.Add(SpriteShape_042());
            StartProgressBoundAnimation(containerShape_97, "Scale.X", ScalarAnimation_0_to_1_10(), _rootProgress);
            StartProgressBoundAnimation(containerShape_97, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
            return containerShape_97;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_20().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_064()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_67 = _c.CreateContainerShape();
            containerShape_67.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_67.Shapes.Add(ContainerShape_065());
            StartProgressBoundAnimation(containerShape_67, "Scale", ShapeVisibilityAnimation_20(), _rootProgress);
            return containerShape_67;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_043. ScalarAnimation_0_to_1_11() is called before
        /// _scalarAnimation_0_to_1_11 is read.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_065()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_98 = _c.CreateContainerShape();
            containerShape_98.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_98.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_98.Shapes.Add(SpriteShape_043());
            StartProgressBoundAnimation(containerShape_98, "Scale.X", ScalarAnimation_0_to_1_11(), _rootProgress);
            StartProgressBoundAnimation(containerShape_98, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
            return containerShape_98;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_21().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_066()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_68 = _c.CreateContainerShape();
            containerShape_68.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_68.Shapes.Add(ContainerShape_067());
            StartProgressBoundAnimation(containerShape_68, "Scale", ShapeVisibilityAnimation_21(), _rootProgress);
            return containerShape_68;
        }

        /// <summary>
        /// Third layout variant for SpriteShape_044. ScalarAnimation_0_to_0_06() and
        /// OffsetVector2Animation_06() are called here, and the Y line follows the X line, which
        /// makes the call.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_067()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_99 = _c.CreateContainerShape();
            containerShape_99.CenterPoint = new global::System.Numerics.Vector2(-186.5f, -22.5f);
            containerShape_99.Shapes.Add(SpriteShape_044());
            StartProgressBoundAnimation(containerShape_99, "Scale.X", ScalarAnimation_0_to_0_06(), _rootProgress);
            StartProgressBoundAnimation(containerShape_99, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
            StartProgressBoundAnimation(containerShape_99, "Offset", OffsetVector2Animation_06(), _rootProgress);
            return containerShape_99;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_22().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_068()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_69 = _c.CreateContainerShape();
            containerShape_69.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_69.Shapes.Add(ContainerShape_069());
            StartProgressBoundAnimation(containerShape_69, "Scale", ShapeVisibilityAnimation_22(), _rootProgress);
            return containerShape_69;
        }

        /// <summary>
        /// First layout variant for SpriteShape_046. The method call for X precedes the field read
        /// for Y with _scalarAnimation_0_to_1_12.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_069()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_100 = _c.CreateContainerShape();
            containerShape_100.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_100.Offset = new global::System.Numerics.Vector2(250.0f, 250.0f);
            containerShape_100.Shapes.Add(SpriteShape_046());
            StartProgressBoundAnimation(containerShape_100, "Scale.X", ScalarAnimation_0_to_1_12(), _rootProgress);
            StartProgressBoundAnimation(containerShape_100, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
            return containerShape_100;
        }

        /// <summary>
        /// Outer half whose visibility comes from ShapeVisibilityAnimation_23().
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_070()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_70 = _c.CreateContainerShape();
            containerShape_70.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_70.Shapes.Add(ContainerShape_071());
            StartProgressBoundAnimation(containerShape_70, "Scale", ShapeVisibilityAnimation_23(), _rootProgress);
            return containerShape_70;
        }

        /// <summary>
        /// Second layout variant for SpriteShape_047. ScalarAnimation_0_to_1_13() is called before
        /// _scalarAnimation_0_to_1_13 is read for Y.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_071()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_101 = _c.CreateContainerShape();
            containerShape_101.CenterPoint = new global::System.Numerics.Vector2(-57.5f, -36.0f);
            containerShape_101.Offset = new global::System.Numerics.Vector2(167.0f, 319.5f);
            containerShape_101.Shapes.Add(SpriteShape_047());
            StartProgressBoundAnimation(containerShape_101, "Scale.X", ScalarAnimation_0_to_1_13(), _rootProgress);
            StartProgressBoundAnimation(containerShape_101, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
            return containerShape_101;
        }

        /// <summary>
        /// Outer half that wraps ContainerShape_073. It reads the field
        /// _shapeVisibilityAnimation_17 instead of calling ShapeVisibilityAnimation_17(), which
        /// ContainerShape_060 calls.
        /// </summary>
        global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_072()
        {
            global::Microsoft.UI.Composition.CompositionContainerShape containerShape_71 = _c.CreateContainerShape();
            // As in every outer half here, the zero scale keeps the wrapped content collapsed at
            // the origin until the "Scale" animation changes it.
            containerShape_71.Scale = new global::System.Numerics.Vector2(0.0f, 0.0f);
            containerShape_71.Shapes.Add(ContainerShape_073());
            StartProgressBoundAnimation(containerShape_71, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
            return containerShape_71;
        }
    }
}
