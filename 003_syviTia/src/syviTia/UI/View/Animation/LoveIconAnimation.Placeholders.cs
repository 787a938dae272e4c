// Missing art: the UAPv15 visual's path geometries 03 to 36 are in no file of the tree; each is a blank
// placeholder here (a path geometry with no path, which draws nothing), so the visual builds and shows its other shapes.
namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv15
        {
            /// <summary>
            /// Each method returns a geometry from _c.CreatePathGeometry() and sets no Path on it,
            /// so a shape built on it has no outline to fill or stroke.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_03() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_04() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_05() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_06() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_07() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_08() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_09() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_10() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_11() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_12() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_13() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_14() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_15() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_16() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_17() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_18() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_19() => _c.CreatePathGeometry();
            /// <summary>
            /// None of these methods caches its result, so each call returns a new object and no
            /// two shapes share a geometry.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_20() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_21() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_22() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_23() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_24() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_25() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_26() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_27() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_28() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_29() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_30() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_31() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_32() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_33() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_34() => _c.CreatePathGeometry();
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_35() => _c.CreatePathGeometry();
            /// <summary>
            /// There are 34 of these methods, numbered 03 through 36, and all of them have the same
            /// body; giving one real geometry means setting a Path on the object it returns.
            /// </summary>
            Microsoft.UI.Composition.CompositionPathGeometry PathGeometry_36() => _c.CreatePathGeometry();
        }
    }
}
