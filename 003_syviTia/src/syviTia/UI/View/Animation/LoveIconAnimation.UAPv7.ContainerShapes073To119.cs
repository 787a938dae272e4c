#pragma warning disable 1591

namespace syviTia.UI.View.Animation
{
   
    internal sealed partial class LoveIconAnimation : global::Microsoft.UI.Xaml.Controls.IAnimatedVisualSource
    {

        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv7 : global::Microsoft.UI.Xaml.Controls.IAnimatedVisual, global::System.IDisposable
        {

            // |CompositionContainerShape|[73] Ellipse Ellipse 1
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_073()
            {
                // The pivot is placed away from the shape's local origin, so a dot scaling up from
                // 0 also appears to drift out from that point rather than grow in place.
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_073 = _c.CreateContainerShape();
                // The container has no fixed Offset here because the Offset animation below sets
                // its position along the whole timeline.
                ContainerShape_073.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_073.Shapes.Add(SpriteShape_048());

                // Animate Scale.X
                // 73 Ellipse Ellipse 1: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_073, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);

                // Animate Scale.Y
                // 73 Ellipse Ellipse 1: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_073, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);

                // Animate Offset
                // 73 Ellipse Ellipse 1: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_073, "Offset", _offsetVector2Animation_05, _rootProgress);
                return ContainerShape_073;
            }

            // |CompositionContainerShape|[74] Ellipse Ellipse 2
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_074()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_074 = _c.CreateContainerShape();
                // A scale of (0, 0) hides the dot and everything nested in it until the visibility
                // animation below gives it a non-zero scale. Dropping this line would show the dot
                // before its moment in the timeline.
                ContainerShape_074.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_074.Shapes.Add(ContainerShape_075());

                // Animate Scale
                // 74 Ellipse Ellipse 2: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_074, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return ContainerShape_074;
            }

            // |CompositionContainerShape|[75] Ellipse Ellipse 2
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_075()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_075 = _c.CreateContainerShape();
                // The inner container combines a fixed Offset with a pivot of (-57.5, -36). With
                // that pivot, the scale-up from 0 also moves the drawn shape, instead of only
                // growing it about its own origin.
                ContainerShape_075.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                // Each position is written twice in the tree. The shape is scaled about
                // CenterPoint, and the result is then placed at Offset. For example, at scale 0.5
                // a local point of (0, 0) lands at (250 + (-57.5)(1 - 0.5), 250 + (-36)(1 - 0.5))
                // = (221.25, 232).
                ContainerShape_075.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_075.Shapes.Add(SpriteShape_050());

                // Animate Scale.X
                // 75 Ellipse Ellipse 2: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_075, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);

                // Animate Scale.Y
                // 75 Ellipse Ellipse 2: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_075, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return ContainerShape_075;
            }

            // |CompositionContainerShape|[76] Ellipse Ellipse 3
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_076()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_076 = _c.CreateContainerShape();
                ContainerShape_076.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_076.Shapes.Add(ContainerShape_077());

                // Animate Scale
                // 76 Ellipse Ellipse 3: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_076, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return ContainerShape_076;
            }

            // |CompositionContainerShape|[77] Ellipse Ellipse 3
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_077()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_077 = _c.CreateContainerShape();
                ContainerShape_077.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                // The (167, 319.5) offset is shared by Ellipses 3, 6, 9, 12, 15, 18, 21 and 24,
                // and (250, 250) by Ellipses 2, 5, 8, 11, 14, 17, 20 and 23. Shifting one group
                // moves every dot in that group only if each copy is edited.
                ContainerShape_077.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_077.Shapes.Add(SpriteShape_051());

                // Animate Scale.X
                // 77 Ellipse Ellipse 3: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_077, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);

                // Animate Scale.Y
                // 77 Ellipse Ellipse 3: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_077, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return ContainerShape_077;
            }

            // |CompositionContainerShape|[78] Ellipse Ellipse 7
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_078()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_078 = _c.CreateContainerShape();
                // Hidden at start, for the same reason as the other outer containers.
                ContainerShape_078.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_078.Shapes.Add(ContainerShape_079());

                // Animate Scale
                // 78 Ellipse Ellipse 7: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_078, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return ContainerShape_078;
            }

            // |CompositionContainerShape|[79] Ellipse Ellipse 7
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_079()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_079 = _c.CreateContainerShape();
                ContainerShape_079.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_079.Shapes.Add(SpriteShape_052());

                // Animate Scale.X
                // 79 Ellipse Ellipse 7: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_079, "Scale.X", ScalarAnimation_0_to_0_07(), _rootProgress);

                // Animate Scale.Y
                // 79 Ellipse Ellipse 7: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_079, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);

                // Animate Offset
                // 79 Ellipse Ellipse 7: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_079, "Offset", OffsetVector2Animation_07(), _rootProgress);
                return ContainerShape_079;
            }

            // |CompositionContainerShape|[80] Ellipse Ellipse 8
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_080()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_080 = _c.CreateContainerShape();
                ContainerShape_080.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_080.Shapes.Add(ContainerShape_081());

                // Animate Scale
                // 80 Ellipse Ellipse 8: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_080, "Scale", ShapeVisibilityAnimation_24(), _rootProgress);
                return ContainerShape_080;
            }

            // |CompositionContainerShape|[81] Ellipse Ellipse 8
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_081()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_081 = _c.CreateContainerShape();
                ContainerShape_081.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_081.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_081.Shapes.Add(SpriteShape_054());

                // Animate Scale.X
                // 81 Ellipse Ellipse 8: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_081, "Scale.X", ScalarAnimation_0_to_1_14(), _rootProgress);

                // Animate Scale.Y
                // 81 Ellipse Ellipse 8: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_081, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
                return ContainerShape_081;
            }

            // |CompositionContainerShape|[82] Ellipse Ellipse 9
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_082()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_082 = _c.CreateContainerShape();
                ContainerShape_082.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_082.Shapes.Add(ContainerShape_083());

                // Animate Scale
                // 82 Ellipse Ellipse 9: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_082, "Scale", ShapeVisibilityAnimation_25(), _rootProgress);
                return ContainerShape_082;
            }

            // |CompositionContainerShape|[83] Ellipse Ellipse 9
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_083()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_083 = _c.CreateContainerShape();
                ContainerShape_083.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_083.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_083.Shapes.Add(SpriteShape_055());

                // Animate Scale.X
                // 83 Ellipse Ellipse 9: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_083, "Scale.X", ScalarAnimation_0_to_1_15(), _rootProgress);

                // Animate Scale.Y
                // 83 Ellipse Ellipse 9: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_083, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
                return ContainerShape_083;
            }

            // |CompositionContainerShape|[84] Ellipse Ellipse 4
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_084()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_084 = _c.CreateContainerShape();
                ContainerShape_084.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_084.Shapes.Add(ContainerShape_085());

                // Animate Scale
                // 84 Ellipse Ellipse 4: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_084, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                return ContainerShape_084;
            }

            // |CompositionContainerShape|[85] Ellipse Ellipse 4
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_085()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_085 = _c.CreateContainerShape();
                ContainerShape_085.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_085.Shapes.Add(SpriteShape_056());

                // Animate Scale.X
                // 85 Ellipse Ellipse 4: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_085, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);

                // Animate Scale.Y
                // 85 Ellipse Ellipse 4: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_085, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);

                // Animate Offset
                // 85 Ellipse Ellipse 4: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_085, "Offset", _offsetVector2Animation_06, _rootProgress);
                return ContainerShape_085;
            }

            // |CompositionContainerShape|[86] Ellipse Ellipse 5
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_086()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_086 = _c.CreateContainerShape();
                ContainerShape_086.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_086.Shapes.Add(ContainerShape_087());

                // Animate Scale
                // 86 Ellipse Ellipse 5: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_086, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                return ContainerShape_086;
            }

            // |CompositionContainerShape|[87] Ellipse Ellipse 5
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_087()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_087 = _c.CreateContainerShape();
                ContainerShape_087.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_087.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_087.Shapes.Add(SpriteShape_058());

                // Animate Scale.X
                // 87 Ellipse Ellipse 5: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_087, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);

                // Animate Scale.Y
                // 87 Ellipse Ellipse 5: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_087, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return ContainerShape_087;
            }

            // |CompositionContainerShape|[88] Ellipse Ellipse 6
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_088()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_088 = _c.CreateContainerShape();
                ContainerShape_088.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_088.Shapes.Add(ContainerShape_089());

                // Animate Scale
                // 88 Ellipse Ellipse 6: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_088, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return ContainerShape_088;
            }

            // |CompositionContainerShape|[89] Ellipse Ellipse 6
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_089()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_089 = _c.CreateContainerShape();
                ContainerShape_089.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_089.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_089.Shapes.Add(SpriteShape_059());

                // Animate Scale.X
                // 89 Ellipse Ellipse 6: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_089, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);

                // Animate Scale.Y
                // 89 Ellipse Ellipse 6: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_089, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return ContainerShape_089;
            }

            // |CompositionContainerShape|[90] Ellipse Ellipse 10
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_090()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_090 = _c.CreateContainerShape();
                ContainerShape_090.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_090.Shapes.Add(ContainerShape_091());

                // Animate Scale
                // 90 Ellipse Ellipse 10: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_090, "Scale", _shapeVisibilityAnimation_01, _rootProgress);
                return ContainerShape_090;
            }

            // |CompositionContainerShape|[91] Ellipse Ellipse 10
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_091()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_091 = _c.CreateContainerShape();
                ContainerShape_091.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_091.Shapes.Add(SpriteShape_060());

                // Animate Scale.X
                // 91 Ellipse Ellipse 10: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_091, "Scale.X", ScalarAnimation_0_to_0_08(), _rootProgress);

                // Animate Scale.Y
                // 91 Ellipse Ellipse 10: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_091, "Scale.Y", _scalarAnimation_0_to_0_08, _rootProgress);

                // Animate Offset
                // 91 Ellipse Ellipse 10: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_091, "Offset", OffsetVector2Animation_08(), _rootProgress);
                return ContainerShape_091;
            }

            // |CompositionContainerShape|[92] Ellipse Ellipse 11
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_092()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_092 = _c.CreateContainerShape();
                ContainerShape_092.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_092.Shapes.Add(ContainerShape_093());

                // Animate Scale
                // 92 Ellipse Ellipse 11: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_092, "Scale", ShapeVisibilityAnimation_26(), _rootProgress);
                return ContainerShape_092;
            }

            // |CompositionContainerShape|[93] Ellipse Ellipse 11
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_093()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_093 = _c.CreateContainerShape();
                ContainerShape_093.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_093.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_093.Shapes.Add(SpriteShape_062());

                // Animate Scale.X
                // 93 Ellipse Ellipse 11: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_093, "Scale.X", ScalarAnimation_0_to_1_16(), _rootProgress);

                // Animate Scale.Y
                // 93 Ellipse Ellipse 11: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_093, "Scale.Y", _scalarAnimation_0_to_1_16, _rootProgress);
                return ContainerShape_093;
            }

            // |CompositionContainerShape|[94] Ellipse Ellipse 12
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_094()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_094 = _c.CreateContainerShape();
                ContainerShape_094.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_094.Shapes.Add(ContainerShape_095());

                // Animate Scale
                // 94 Ellipse Ellipse 12: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_094, "Scale", _shapeVisibilityAnimation_14, _rootProgress);
                return ContainerShape_094;
            }

            // |CompositionContainerShape|[95] Ellipse Ellipse 12
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_095()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_095 = _c.CreateContainerShape();
                ContainerShape_095.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_095.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_095.Shapes.Add(SpriteShape_063());

                // Animate Scale.X
                // 95 Ellipse Ellipse 12: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_095, "Scale.X", ScalarAnimation_0_to_1_17(), _rootProgress);

                // Animate Scale.Y
                // 95 Ellipse Ellipse 12: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_095, "Scale.Y", _scalarAnimation_0_to_1_17, _rootProgress);
                return ContainerShape_095;
            }

            // |CompositionContainerShape|[96] Ellipse Ellipse 13
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_096()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_096 = _c.CreateContainerShape();
                ContainerShape_096.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_096.Shapes.Add(ContainerShape_097());

                // Animate Scale
                // 96 Ellipse Ellipse 13: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_096, "Scale", _shapeVisibilityAnimation_17, _rootProgress);
                return ContainerShape_096;
            }

            // |CompositionContainerShape|[97] Ellipse Ellipse 13
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_097()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_097 = _c.CreateContainerShape();
                ContainerShape_097.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_097.Shapes.Add(SpriteShape_064());

                // Animate Scale.X
                // 97 Ellipse Ellipse 13: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_097, "Scale.X", _scalarAnimation_0_to_0_05, _rootProgress);

                // Animate Scale.Y
                // 97 Ellipse Ellipse 13: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_097, "Scale.Y", _scalarAnimation_0_to_0_05, _rootProgress);

                // Animate Offset
                // 97 Ellipse Ellipse 13: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_097, "Offset", _offsetVector2Animation_05, _rootProgress);
                return ContainerShape_097;
            }

            // |CompositionContainerShape|[98] Ellipse Ellipse 14
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_098()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_098 = _c.CreateContainerShape();
                ContainerShape_098.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_098.Shapes.Add(ContainerShape_099());

                // Animate Scale
                // 98 Ellipse Ellipse 14: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_098, "Scale", _shapeVisibilityAnimation_19, _rootProgress);
                return ContainerShape_098;
            }

            // |CompositionContainerShape|[99] Ellipse Ellipse 14
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_099()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_099 = _c.CreateContainerShape();
                ContainerShape_099.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_099.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_099.Shapes.Add(SpriteShape_066());

                // Animate Scale.X
                // 99 Ellipse Ellipse 14: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_099, "Scale.X", _scalarAnimation_0_to_1_10, _rootProgress);

                // Animate Scale.Y
                // 99 Ellipse Ellipse 14: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_099, "Scale.Y", _scalarAnimation_0_to_1_10, _rootProgress);
                return ContainerShape_099;
            }

            // |CompositionContainerShape|[100] Ellipse Ellipse 15
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_100()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_100 = _c.CreateContainerShape();
                ContainerShape_100.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_100.Shapes.Add(ContainerShape_101());

                // Animate Scale
                // 100 Ellipse Ellipse 15: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_100, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return ContainerShape_100;
            }

            // |CompositionContainerShape|[101] Ellipse Ellipse 15
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_101()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_101 = _c.CreateContainerShape();
                ContainerShape_101.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_101.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_101.Shapes.Add(SpriteShape_067());

                // Animate Scale.X
                // 101 Ellipse Ellipse 15: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_101, "Scale.X", _scalarAnimation_0_to_1_11, _rootProgress);

                // Animate Scale.Y
                // 101 Ellipse Ellipse 15: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_101, "Scale.Y", _scalarAnimation_0_to_1_11, _rootProgress);
                return ContainerShape_101;
            }

            // |CompositionContainerShape|[102] Ellipse Ellipse 19
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_102()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_102 = _c.CreateContainerShape();
                ContainerShape_102.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_102.Shapes.Add(ContainerShape_103());

                // Animate Scale
                // 102 Ellipse Ellipse 19: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_102, "Scale", _shapeVisibilityAnimation_06, _rootProgress);
                return ContainerShape_102;
            }

            // |CompositionContainerShape|[103] Ellipse Ellipse 19
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_103()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_103 = _c.CreateContainerShape();
                ContainerShape_103.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_103.Shapes.Add(SpriteShape_068());

                // Animate Scale.X
                // 103 Ellipse Ellipse 19: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_103, "Scale.X", _scalarAnimation_0_to_0_07, _rootProgress);

                // Animate Scale.Y
                // 103 Ellipse Ellipse 19: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_103, "Scale.Y", _scalarAnimation_0_to_0_07, _rootProgress);

                // Animate Offset
                // 103 Ellipse Ellipse 19: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_103, "Offset", _offsetVector2Animation_07, _rootProgress);
                return ContainerShape_103;
            }

            // |CompositionContainerShape|[104] Ellipse Ellipse 20
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_104()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_104 = _c.CreateContainerShape();
                ContainerShape_104.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_104.Shapes.Add(ContainerShape_105());

                // Animate Scale
                // 104 Ellipse Ellipse 20: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_104, "Scale", _shapeVisibilityAnimation_24, _rootProgress);
                return ContainerShape_104;
            }

            // |CompositionContainerShape|[105] Ellipse Ellipse 20
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_105()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_105 = _c.CreateContainerShape();
                ContainerShape_105.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_105.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_105.Shapes.Add(SpriteShape_070());

                // Animate Scale.X
                // 105 Ellipse Ellipse 20: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_105, "Scale.X", _scalarAnimation_0_to_1_14, _rootProgress);

                // Animate Scale.Y
                // 105 Ellipse Ellipse 20: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_105, "Scale.Y", _scalarAnimation_0_to_1_14, _rootProgress);
                return ContainerShape_105;
            }

            // |CompositionContainerShape|[106] Ellipse Ellipse 21
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_106()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_106 = _c.CreateContainerShape();
                ContainerShape_106.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_106.Shapes.Add(ContainerShape_107());

                // Animate Scale
                // 106 Ellipse Ellipse 21: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_106, "Scale", _shapeVisibilityAnimation_25, _rootProgress);
                return ContainerShape_106;
            }

            // |CompositionContainerShape|[107] Ellipse Ellipse 21
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_107()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_107 = _c.CreateContainerShape();
                ContainerShape_107.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_107.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_107.Shapes.Add(SpriteShape_071());

                // Animate Scale.X
                // 107 Ellipse Ellipse 21: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_107, "Scale.X", _scalarAnimation_0_to_1_15, _rootProgress);

                // Animate Scale.Y
                // 107 Ellipse Ellipse 21: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_107, "Scale.Y", _scalarAnimation_0_to_1_15, _rootProgress);
                return ContainerShape_107;
            }

            // |CompositionContainerShape|[108] Ellipse Ellipse 16
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_108()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_108 = _c.CreateContainerShape();
                ContainerShape_108.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_108.Shapes.Add(ContainerShape_109());

                // Animate Scale
                // 108 Ellipse Ellipse 16: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_108, "Scale", _shapeVisibilityAnimation_20, _rootProgress);
                return ContainerShape_108;
            }

            // |CompositionContainerShape|[109] Ellipse Ellipse 16
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_109()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_109 = _c.CreateContainerShape();
                ContainerShape_109.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_109.Shapes.Add(SpriteShape_072());

                // Animate Scale.X
                // 109 Ellipse Ellipse 16: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_109, "Scale.X", ScalarAnimation_0_to_0_09(), _rootProgress);

                // Animate Scale.Y
                // 109 Ellipse Ellipse 16: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_109, "Scale.Y", _scalarAnimation_0_to_0_09, _rootProgress);

                // Animate Offset
                // 109 Ellipse Ellipse 16: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_109, "Offset", OffsetVector2Animation_09(), _rootProgress);
                return ContainerShape_109;
            }

            // |CompositionContainerShape|[110] Ellipse Ellipse 17
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_110()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_110 = _c.CreateContainerShape();
                ContainerShape_110.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_110.Shapes.Add(ContainerShape_111());

                // Animate Scale
                // 110 Ellipse Ellipse 17: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_110, "Scale", ShapeVisibilityAnimation_28(), _rootProgress);
                return ContainerShape_110;
            }

            // |CompositionContainerShape|[111] Ellipse Ellipse 17
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_111()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_111 = _c.CreateContainerShape();
                ContainerShape_111.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_111.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_111.Shapes.Add(SpriteShape_074());

                // Animate Scale.X
                // 111 Ellipse Ellipse 17: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_111, "Scale.X", ScalarAnimation_0_to_1_18(), _rootProgress);

                // Animate Scale.Y
                // 111 Ellipse Ellipse 17: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_111, "Scale.Y", _scalarAnimation_0_to_1_18, _rootProgress);
                return ContainerShape_111;
            }

            // |CompositionContainerShape|[112] Ellipse Ellipse 18
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_112()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_112 = _c.CreateContainerShape();
                ContainerShape_112.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_112.Shapes.Add(ContainerShape_113());

                // Animate Scale
                // 112 Ellipse Ellipse 18: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_112, "Scale", _shapeVisibilityAnimation_02, _rootProgress);
                return ContainerShape_112;
            }

            // |CompositionContainerShape|[113] Ellipse Ellipse 18
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_113()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_113 = _c.CreateContainerShape();
                ContainerShape_113.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_113.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_113.Shapes.Add(SpriteShape_075());

                // Animate Scale.X
                // 113 Ellipse Ellipse 18: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_113, "Scale.X", _scalarAnimation_0_to_1_00, _rootProgress);

                // Animate Scale.Y
                // 113 Ellipse Ellipse 18: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_113, "Scale.Y", _scalarAnimation_0_to_1_00, _rootProgress);
                return ContainerShape_113;
            }

            // |CompositionContainerShape|[114] Ellipse Ellipse 22
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_114()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_114 = _c.CreateContainerShape();
                ContainerShape_114.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_114.Shapes.Add(ContainerShape_115());

                // Animate Scale
                // 114 Ellipse Ellipse 22: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_114, "Scale", _shapeVisibilityAnimation_21, _rootProgress);
                return ContainerShape_114;
            }

            // |CompositionContainerShape|[115] Ellipse Ellipse 22
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_115()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_115 = _c.CreateContainerShape();
                ContainerShape_115.CenterPoint = new global::System.Numerics.Vector2(-186.5F, -22.5F);
                ContainerShape_115.Shapes.Add(SpriteShape_076());

                // Animate Scale.X
                // 115 Ellipse Ellipse 22: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_115, "Scale.X", _scalarAnimation_0_to_0_06, _rootProgress);

                // Animate Scale.Y
                // 115 Ellipse Ellipse 22: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_115, "Scale.Y", _scalarAnimation_0_to_0_06, _rootProgress);

                // Animate Offset
                // 115 Ellipse Ellipse 22: Offset (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_115, "Offset", _offsetVector2Animation_06, _rootProgress);
                return ContainerShape_115;
            }

            // |CompositionContainerShape|[116] Ellipse Ellipse 23
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_116()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_116 = _c.CreateContainerShape();
                ContainerShape_116.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_116.Shapes.Add(ContainerShape_117());

                // Animate Scale
                // 116 Ellipse Ellipse 23: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_116, "Scale", _shapeVisibilityAnimation_22, _rootProgress);
                return ContainerShape_116;
            }

            // |CompositionContainerShape|[117] Ellipse Ellipse 23
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_117()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_117 = _c.CreateContainerShape();
                ContainerShape_117.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_117.Offset = new global::System.Numerics.Vector2(250F, 250F);
                ContainerShape_117.Shapes.Add(SpriteShape_078());

                // Animate Scale.X
                // 117 Ellipse Ellipse 23: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_117, "Scale.X", _scalarAnimation_0_to_1_12, _rootProgress);

                // Animate Scale.Y
                // 117 Ellipse Ellipse 23: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_117, "Scale.Y", _scalarAnimation_0_to_1_12, _rootProgress);
                return ContainerShape_117;
            }

            // |CompositionContainerShape|[118] Ellipse Ellipse 24
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_118()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_118 = _c.CreateContainerShape();
                ContainerShape_118.Scale = new global::System.Numerics.Vector2(0F, 0F);
                ContainerShape_118.Shapes.Add(ContainerShape_119());

                // Animate Scale
                // 118 Ellipse Ellipse 24: Scale (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_118, "Scale", _shapeVisibilityAnimation_23, _rootProgress);
                return ContainerShape_118;
            }

            // |CompositionContainerShape|[119] Ellipse Ellipse 24
            private global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_119()
            {
                global::Microsoft.UI.Composition.CompositionContainerShape ContainerShape_119 = _c.CreateContainerShape();
                ContainerShape_119.CenterPoint = new global::System.Numerics.Vector2(-57.5F, -36F);
                ContainerShape_119.Offset = new global::System.Numerics.Vector2(167F, 319.5F);
                ContainerShape_119.Shapes.Add(SpriteShape_079());

                // Animate Scale.X
                // 119 Ellipse Ellipse 24: Scale.X (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_119, "Scale.X", _scalarAnimation_0_to_1_13, _rootProgress);

                // Animate Scale.Y
                // 119 Ellipse Ellipse 24: Scale.Y (output layer 1) Value Change
                StartProgressBoundAnimation(ContainerShape_119, "Scale.Y", _scalarAnimation_0_to_1_13, _rootProgress);
                return ContainerShape_119;
            }
        }
    }
}
