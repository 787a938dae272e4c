/*
 * Builds a run of nested composition container shapes for an animated visual, each outer container
 * wrapping one inner container that holds a single sprite shape. Every outer container starts at a
 * Scale of zero and has its whole Scale bound to a visibility animation. The inner container sets
 * a pivot and a position, then binds Scale.X, Scale.Y and sometimes Offset. All shapes are created
 * through the shared compositor _c, and every binding is passed the same _rootProgress, so one
 * progress value drives the whole tree. Animations come either from a factory call or from a field
 * of the same name, and several fields are reused across shapes so those shapes share one timing.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Numerics;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        sealed partial class Love_icon_animation_AnimatedVisual_UAPv12
: IAnimatedVisual, IDisposable
{
   /// <summary>
   /// Outer wrapper for ContainerShape_071. Every even-numbered method down to ContainerShape_116
   /// repeats this wrapper pattern, each pairing with the next odd number.
   /// </summary>
   CompositionContainerShape ContainerShape_070()
{
var result = _c.CreateContainerShape();
// A zero scale collapses everything inside, the child and its sprite included, to a single point,
// so nothing is drawn until the bound animation gives Scale a nonzero value. The wrapper's scale
// multiplies the child's, so a zero here hides the sprite whatever the child's own scale is.
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_071());
// Here the animation comes from the factory call. ContainerShape_088 reads the field
// _shapeVisibilityAnimation_23, which has the same name, so both wrappers are bound under one
// animation name.
StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_23(), _rootProgress);
return result;
}

/// <summary>
/// First of three layouts that repeat in turn across the odd-numbered methods. The first uses pivot
/// (-57.5, -36) with Offset (167, 319.5), the second uses pivot (-186.5, -22.5) with an animated
/// Offset, and the third uses pivot (-57.5, -36) with Offset (250, 250).
/// </summary>
CompositionContainerShape ContainerShape_071()
{
var result = _c.CreateContainerShape();
// Scale is applied around this pivot before Offset is added, so a point p lands at (p -
// CenterPoint) * Scale + CenterPoint + Offset. At scale 0 the whole sprite sits at (-57.5 + 167,
// -36 + 319.5) = (109.5, 283.5), and at scale 1 it is drawn at its own coordinates moved by (167,
// 319.5).
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_047());
// Scale.X takes the animation returned by the factory, and Scale.Y then reads the field of the
// same name. Keeping this order means the field is read only after that factory has run.
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_13(), _rootProgress);
// Both axes are driven from one animation with the same progress, which keeps X and Y equal at
// every moment, so the sprite grows uniformly without stretching.
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
return result;
}

/// <summary>
/// Reads _shapeVisibilityAnimation_17, which ContainerShape_096 also reads, so the two wrappers are
/// driven by the same animation and the same progress.
/// </summary>
CompositionContainerShape ContainerShape_072()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_073());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
return result;
}

/// <summary>
/// Second layout: no fixed Offset is set, so the new shape starts at the default offset (0, 0) and
/// its position comes entirely from the Offset animation bound below.
/// </summary>
CompositionContainerShape ContainerShape_073()
{
var result = _c.CreateContainerShape();
// At scale 0 every point of the sprite collapses onto this pivot plus the current Offset; for an
// Offset of (0, 0) that point is (-186.5, -22.5).
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_048());
// This same scalar animation field drives both axes here and in ContainerShape_097, which repeats
// this pivot and all three bindings around a different sprite.
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
// Offset is added after scaling about the pivot, so the sprite's position can move while its size
// changes without one animation disturbing the other.
StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_074()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_075());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
return result;
}

/// <summary>
/// Third layout: same pivot as the first, placed at Offset (250, 250), so at scale 0 the sprite
/// collapses onto (-57.5 + 250, -36 + 250) = (192.5, 214).
/// </summary>
CompositionContainerShape ContainerShape_075()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_050());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_076()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_077());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_077()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_051());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
return result;
}

/// <summary>
/// Shares _shapeVisibilityAnimation_06 with ContainerShape_102, whose child repeats the pivot and
/// bindings of ContainerShape_079.
/// </summary>
CompositionContainerShape ContainerShape_078()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_079());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_079()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_052());
// Here the scalar animation and the offset animation both come from factory calls, while
// ContainerShape_103 reads _scalarAnimation_0_to_0_07 and _offsetVector2Animation_07 as fields.
// The Scale.Y line below reads the field, so it must stay after this call.
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_07(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_07(), _rootProgress);
return result;
}

/// <summary>
/// The visibility animation here comes from the factory ShapeVisibilityAnimation_24, and
/// ContainerShape_104 reads the field of that name.
/// </summary>
CompositionContainerShape ContainerShape_080()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_081());
StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_24(), _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_081()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_054());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_14(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_082()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_083());
StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_25(), _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_083()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_055());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_15(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
return result;
}

/// <summary>
/// _shapeVisibilityAnimation_21 is read here and again in ContainerShape_114, whose child
/// ContainerShape_115 repeats the pivot, scale and offset bindings of ContainerShape_085.
/// </summary>
CompositionContainerShape ContainerShape_084()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_085());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_085()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_056());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_086()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_087());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_087()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_058());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
return result;
}

/// <summary>
/// Reads the field whose factory ContainerShape_070 calls. Its child ContainerShape_089 likewise
/// reads _scalarAnimation_0_to_1_13 for both axes, so it matches the scale timing of
/// ContainerShape_071.
/// </summary>
CompositionContainerShape ContainerShape_088()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_089());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_089()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_059());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_090()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_091());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
return result;
}

/// <summary>
/// Only the Scale.X binding calls ScalarAnimation_0_to_0_08; Scale.Y reads the field, and the
/// Offset animation comes from its own factory call.
/// </summary>
CompositionContainerShape ContainerShape_091()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_060());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_08(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_08, _rootProgress);
StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_08(), _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_092()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_093());
StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_26(), _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_093()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_062());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_16(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_16, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_094()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_095());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_14, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_095()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_063());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_17(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_17, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_096()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_097());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_097()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_064());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);
StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_05, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_098()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_099());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_099()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_066());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
return result;
}

/// <summary>
/// _shapeVisibilityAnimation_20 is bound here, in ContainerShape_076 and in ContainerShape_108, so
/// three wrappers share one visibility animation. ContainerShape_108 wraps a shape of the second
/// layout, while the other two wrap the first.
/// </summary>
CompositionContainerShape ContainerShape_100()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_101());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_101()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_067());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_102()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_103());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_103()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_068());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);
StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_07, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_104()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_105());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_24, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_105()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_070());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_106()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_107());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_25, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_107()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_071());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_108()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_109());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
return result;
}

/// <summary>
/// Scale and Offset animations come from the factories ScalarAnimation_0_to_0_09 and
/// OffsetVector2Animation_09, and Scale.Y again reads the field after the Scale.X call.
/// </summary>
CompositionContainerShape ContainerShape_109()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_072());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_0_09(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_09, _rootProgress);
StartProgressBoundAnimation(result, "Offset", OffsetVector2Animation_09(), _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_110()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_111());
StartProgressBoundAnimation(result, "Scale", ShapeVisibilityAnimation_28(), _rootProgress);
return result;
}

/// <summary>
/// Same pivot and placement as ContainerShape_075 and ContainerShape_099, but driven by the scale
/// animation from ScalarAnimation_0_to_1_18.
/// </summary>
CompositionContainerShape ContainerShape_111()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(250F, 250F);
result.Shapes.Add(SpriteShape_074());
StartProgressBoundAnimation(result, "Scale.X", ScalarAnimation_0_to_1_18(), _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_18, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_112()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_113());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
return result;
}

/// <summary>
/// Uses _scalarAnimation_0_to_1_00 for both axes and makes no factory call, so it binds whatever
/// that field holds when this method runs.
/// </summary>
CompositionContainerShape ContainerShape_113()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-57.5F, -36F);
result.Offset = new Vector2(167F, 319.5F);
result.Shapes.Add(SpriteShape_075());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_114()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_115());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
return result;
}

CompositionContainerShape ContainerShape_115()
{
var result = _c.CreateContainerShape();
result.CenterPoint = new Vector2(-186.5F, -22.5F);
result.Shapes.Add(SpriteShape_076());
StartProgressBoundAnimation(result, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);
StartProgressBoundAnimation(result, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);
StartProgressBoundAnimation(result, "Offset", _offsetVector2Animation_06, _rootProgress);
return result;
}

/// <summary>
/// Follows the same wrapper pattern around ContainerShape_117: zero scale, then a Scale binding to
/// _shapeVisibilityAnimation_22, the animation ContainerShape_086 also uses.
/// </summary>
CompositionContainerShape ContainerShape_116()
{
var result = _c.CreateContainerShape();
result.Scale = new Vector2(0F, 0F);
result.Shapes.Add(ContainerShape_117());
StartProgressBoundAnimation(result, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
return result;
}
}
    }
}
