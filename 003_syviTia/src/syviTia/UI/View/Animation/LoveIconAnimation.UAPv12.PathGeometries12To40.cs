/*
 * Builds trimmed path geometries and several sprite shapes for one animated visual of the icon,
 * using the Composition API through the compositor `_c`. PathGeometry_12 to PathGeometry_39 each
 * wrap the shared `_path` and add two scalars, TStart and TEnd, both starting at 0. Each one
 * drives those scalars from `_rootProgress` with a pair of scalar animations, then binds TrimStart
 * and TrimEnd to their minimum and maximum, so the visible slice of the path grows and shrinks
 * with progress. The sprite-shape builders combine a geometry, a transform matrix and brushes.
 * Several of them read fields (`_ellipse_3`, `_rectangle_11x15`, `_colorBrush_Red`, and others)
 * instead of calling a builder, so they depend on those fields being set before they run.
 */
#nullable enable

using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View.Animation
{
    internal sealed partial class LoveIconAnimation : IAnimatedVisualSource
    {
        private sealed partial class Love_icon_animation_AnimatedVisual_UAPv12 : IAnimatedVisual, IDisposable
    {
        // 创建路径
        // 创建几何图形
        private CompositionPathGeometry PathGeometry_12()
        {
            // 创建路径
            var obj = _c.CreatePathGeometry(_path);
            // 获取PropertySet，用于存储动画参数和属性
            var propertySet = obj.Properties;
            // 将"TEnd"和"TStart"插入PropertySet，用于描述动画的起始和结束的位置
            propertySet.InsertScalar("TEnd", 0.0f);
            // Both scalars start at 0, so until an animation applies, TrimStart and TrimEnd both
            // evaluate to 0 and the trimmed path draws an empty segment.
            propertySet.InsertScalar("TStart", 0.0f);
            // 开始进度绑定动画
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
            // 绑定属性
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", (CompositionObject)obj);
            // TEnd starts after the TrimStart expression is already bound; this works because TEnd
            // was inserted above, so `my.TEnd` resolves to 0 until its animation takes over. The
            // Min/Max pair keeps the trim range ordered: if TStart reaches 0.8 while TEnd is at
            // 0.3, TrimStart becomes 0.3 and TrimEnd becomes 0.8, not an inverted range.
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
            // 绑定属性
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", (CompositionObject)obj);
            // The geometry is returned without being stored in a field, so each call builds a new
            // geometry with its own animations tied to `_rootProgress`.
            return obj;
        }

        /// <summary>
        /// Gets its 07 animation pair by calling TStartScalarAnimation_0_to_1_07() and
        /// TEndScalarAnimation_0_to_1_07(). PathGeometry_17, _23 and _27 instead read
        /// `_tStartScalarAnimation_0_to_1_07` and `_tEndScalarAnimation_0_to_1_07` directly, so
        /// those fields must be populated before those later builders run.
        /// </summary>
        private CompositionPathGeometry PathGeometry_13()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_07(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_07(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the shared 06 animation fields, as PathGeometry_19, _21, _24 and _29 do. All five
        /// read the same animation objects against the same progress, so their trims move
        /// identically, and editing that animation changes all five at once.
        /// </summary>
        private CompositionPathGeometry PathGeometry_14()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Calls the 08 factory methods here. PathGeometry_25 reads the matching
        /// `_tStartScalarAnimation_0_to_1_08` and `_tEndScalarAnimation_0_to_1_08` fields, so it
        /// relies on those fields already holding the animations used here.
        /// </summary>
        private CompositionPathGeometry PathGeometry_15()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_08(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_08(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 05 animation fields, as PathGeometry_12, _20, _22 and _26 do, so these five
        /// geometries trim in lockstep as `_rootProgress` advances.
        /// </summary>
        private CompositionPathGeometry PathGeometry_16()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 07 animation fields rather than calling their factory methods, so it depends
        /// on PathGeometry_13, or other code, having set them first. It shares timing with
        /// PathGeometry_23 and _27.
        /// </summary>
        private CompositionPathGeometry PathGeometry_17()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Calls the 09 factory methods. PathGeometry_28 later reads
        /// `_tStartScalarAnimation_0_to_1_09` and `_tEndScalarAnimation_0_to_1_09`, which ties the
        /// two geometries to the same trim timing.
        /// </summary>
        private CompositionPathGeometry PathGeometry_18()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_09(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_09(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Same 06 field pair as PathGeometry_14, so the two geometries show the same trimmed
        /// fraction of `_path` at every progress value.
        /// </summary>
        private CompositionPathGeometry PathGeometry_19()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 05 field pair. Its trim at any progress equals that of PathGeometry_12, _16,
        /// _22 and _26.
        /// </summary>
        private CompositionPathGeometry PathGeometry_20()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 06 field pair shared with PathGeometry_14, _19, _24 and _29.
        /// </summary>
        private CompositionPathGeometry PathGeometry_21()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 05 field pair. Reordering builders is safe for this one only if the 05 fields
        /// are set beforehand, because nothing here creates them.
        /// </summary>
        private CompositionPathGeometry PathGeometry_22()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 07 fields set up alongside PathGeometry_13's calls, so it trims in step with
        /// PathGeometry_17 and _27.
        /// </summary>
        private CompositionPathGeometry PathGeometry_23()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 06 field pair, so it follows the same start and end timing as PathGeometry_14.
        /// </summary>
        private CompositionPathGeometry PathGeometry_24()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 08 fields rather than calling TStartScalarAnimation_0_to_1_08(), so it shares
        /// its animation objects with the ones PathGeometry_15 requested.
        /// </summary>
        private CompositionPathGeometry PathGeometry_25()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_08, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_08, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 05 field pair, one of five geometries driven by those same two animations.
        /// </summary>
        private CompositionPathGeometry PathGeometry_26()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_05, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 07 field pair, the fourth geometry in this set to use that timing.
        /// </summary>
        private CompositionPathGeometry PathGeometry_27()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_07, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 09 fields, matching PathGeometry_18, which obtained that pair through its
        /// factory methods.
        /// </summary>
        private CompositionPathGeometry PathGeometry_28()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_09, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_09, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 06 field pair, the last of five geometries here that share it.
        /// </summary>
        private CompositionPathGeometry PathGeometry_29()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_06, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 02 animation fields, as PathGeometry_32 and _36 do. No factory call for 02
        /// appears here, so these fields must be set elsewhere before this runs.
        /// </summary>
        private CompositionPathGeometry PathGeometry_30()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 03 animation fields, shared with PathGeometry_34 and _39, so their trims stay
        /// identical.
        /// </summary>
        private CompositionPathGeometry PathGeometry_31()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 02 field pair, the same timing as PathGeometry_30.
        /// </summary>
        private CompositionPathGeometry PathGeometry_32()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Calls the 10 factory methods. PathGeometry_37 reads `_tStartScalarAnimation_0_to_1_10`
        /// and `_tEndScalarAnimation_0_to_1_10` directly.
        /// </summary>
        private CompositionPathGeometry PathGeometry_33()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_10(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_10(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 03 field pair, the same timing as PathGeometry_31.
        /// </summary>
        private CompositionPathGeometry PathGeometry_34()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Calls the 11 factory methods; no other geometry here uses the 11 pair, so its trim
        /// timing is its own.
        /// </summary>
        private CompositionPathGeometry PathGeometry_35()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_11(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_11(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 02 field pair, the third geometry here on that timing.
        /// </summary>
        private CompositionPathGeometry PathGeometry_36()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_02, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Reads the 10 fields rather than calling their factory methods, so it shares its
        /// animations with the ones PathGeometry_33 requested.
        /// </summary>
        private CompositionPathGeometry PathGeometry_37()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_10, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_10, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Calls the 12 factory methods, the only geometry here with that pair.
        /// </summary>
        private CompositionPathGeometry PathGeometry_38()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", TStartScalarAnimation_0_to_1_12(), _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", TEndScalarAnimation_0_to_1_12(), _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Uses the 03 field pair, the last of three geometries sharing that timing.
        /// </summary>
        private CompositionPathGeometry PathGeometry_39()
        {
            var obj = _c.CreatePathGeometry(_path);
            var propertySet = obj.Properties;
            propertySet.InsertScalar("TEnd", 0.0f);
            propertySet.InsertScalar("TStart", 0.0f);
            StartProgressBoundAnimation(obj, "TStart", _tStartScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimStart", "Min(my.TStart,my.TEnd)", "my", obj);
            StartProgressBoundAnimation(obj, "TEnd", _tEndScalarAnimation_0_to_1_03, _rootProgress);
            BindProperty(obj, "TrimEnd", "Max(my.TStart,my.TEnd)", "my", obj);
            return obj;
        }

        /// <summary>
        /// Unlike PathGeometry_12 to _39, this builds its path from Geometry_1() instead of `_path`
        /// and adds no trim properties or animations. It both stores the geometry in
        /// `_pathGeometry_40` and returns it, so other code can reuse the same instance.
        /// </summary>
        private CompositionPathGeometry PathGeometry_40()
        {
            return _pathGeometry_40 = _c.CreatePathGeometry(new CompositionPath(Geometry_1()));
        }

        /// <summary>
        /// With Offset (-5.5, -7.5) and Size (11, 15), the rectangle runs from (-5.5, -7.5) to
        /// (5.5, 7.5) and is centred on the origin. It is also stored in `_rectangle_11x15`, which
        /// SpriteShape_004 reads, so this must run before that shape is built.
        /// </summary>
        private CompositionRectangleGeometry Rectangle_11x15()
        {
            var obj = _rectangle_11x15 = _c.CreateRectangleGeometry();
            obj.Offset = new Vector2(-5.5f, -7.5f);
            obj.Size = new Vector2(11.0f, 15.0f);
            return obj;
        }

        /// <summary>
        /// The translation (-186.5, -22.5) moves the centred 11×15 rectangle so it spans x -192 to
        /// -181 and y -30 to -15. The fill is red. The 10-wide stroke uses a transparent brush, so
        /// it adds no visible outline. This builder calls Rectangle_11x15(), which sets the field
        /// SpriteShape_004 later reuses.
        /// </summary>
        private CompositionSpriteShape SpriteShape_000()
        {
            var geometry = Rectangle_11x15();
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), ColorBrush_Red());
            obj.StrokeBrush = ColorBrush_Transparent();
            obj.StrokeMiterLimit = 2.0f;
            obj.StrokeThickness = 10.0f;
            return obj;
        }

        /// <summary>
        /// The matrix scales uniformly by 0.83 and then translates by (250, 250): a geometry point
        /// (100, 0) maps to (333, 250). The fill is transparent, so only the 2-wide green stroke of
        /// the path shows.
        /// </summary>
        private CompositionSpriteShape SpriteShape_001()
        {
            var geometry = PathGeometry_00();
            var obj = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0.0f, 0.0f, 0.83f, 250.0f, 250.0f), _colorBrush_Transparent);
            // Zero scale collapses the shape so it draws nothing until the animation started below
            // changes Scale as `_rootProgress` advances.
            obj.Scale = new Vector2(0.0f, 0.0f);
            obj.StrokeBrush = ColorBrush_AlmostLightGreen_FF68FF5C();
            obj.StrokeMiterLimit = 2.0f;
            obj.StrokeThickness = 2.0f;
            StartProgressBoundAnimation(obj, "Scale", ShapeVisibilityAnimation_01(), _rootProgress);
            return obj;
        }

        /// <summary>
        /// Calls Ellipse_3() for its geometry. SpriteShape_003, _006 and _007 read `_ellipse_3`
        /// instead, so they depend on that field being set before they are built. Both fill and
        /// stroke are animated brushes, so the ellipse's look changes over progress even though its
        /// transform is fixed at (-57.5, -36).
        /// </summary>
        private CompositionSpriteShape SpriteShape_002()
        {
            var geometry = Ellipse_3();
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_00());
            obj.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_00();
            obj.StrokeThickness = 2.0f;
            return obj;
        }

        /// <summary>
        /// Shares the same ellipse object and the same (-57.5, -36) translation as SpriteShape_002.
        /// It differs only in its animated fill and its fuchsia-to-transparent stroke brush.
        /// </summary>
        private CompositionSpriteShape SpriteShape_003()
        {
            var geometry = _ellipse_3;
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_01());
            obj.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_00();
            obj.StrokeThickness = 2.0f;
            return obj;
        }

        /// <summary>
        /// Draws the same rectangle at the same place as SpriteShape_000, reusing
        /// `_rectangle_11x15`, `_colorBrush_Red` and `_colorBrush_Transparent`. Because the
        /// geometry object is shared, changing its Offset or Size affects both shapes.
        /// </summary>
        private CompositionSpriteShape SpriteShape_004()
        {
            var geometry = _rectangle_11x15;
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -186.5f, -22.5f), _colorBrush_Red);
            obj.StrokeBrush = _colorBrush_Transparent;
            obj.StrokeMiterLimit = 2.0f;
            obj.StrokeThickness = 10.0f;
            return obj;
        }

        /// <summary>
        /// Same transform, stroke and zero starting scale as SpriteShape_001, but built on
        /// PathGeometry_01(). Its Scale is driven by the `_shapeVisibilityAnimation_00` field,
        /// where SpriteShape_001 calls ShapeVisibilityAnimation_01(). The green brush is read from
        /// its field, so it must already be set.
        /// </summary>
        private CompositionSpriteShape SpriteShape_005()
        {
            var geometry = PathGeometry_01();
            var obj = CreateSpriteShape(geometry, new Matrix3x2(0.83f, 0.0f, 0.0f, 0.83f, 250.0f, 250.0f), _colorBrush_Transparent);
            obj.Scale = new Vector2(0.0f, 0.0f);
            obj.StrokeBrush = _colorBrush_AlmostLightGreen_FF68FF5C;
            obj.StrokeMiterLimit = 2.0f;
            obj.StrokeThickness = 2.0f;
            StartProgressBoundAnimation(obj, "Scale", _shapeVisibilityAnimation_00, _rootProgress);
            return obj;
        }

        /// <summary>
        /// Another shape on the shared `_ellipse_3` at the same translation. It uses its own
        /// TransparentRed fill animation 02 and blue stroke animation 01, so its colour timing can
        /// differ from SpriteShape_002.
        /// </summary>
        private CompositionSpriteShape SpriteShape_006()
        {
            var geometry = _ellipse_3;
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_02());
            obj.StrokeBrush = AnimatedColorBrush_AlmostBlue_FF2217FF_to_TransparentAlmostBlue_002217FF_01();
            obj.StrokeThickness = 2.0f;
            return obj;
        }

        /// <summary>
        /// Also uses the shared `_ellipse_3` at (-57.5, -36), with fill animation 03 and fuchsia
        /// stroke animation 01. It pairs with SpriteShape_006 as SpriteShape_003 pairs with
        /// SpriteShape_002.
        /// </summary>
        private CompositionSpriteShape SpriteShape_007()
        {
            var geometry = _ellipse_3;
            var obj = CreateSpriteShape(geometry, new Matrix3x2(1.0f, 0.0f, 0.0f, 1.0f, -57.5f, -36.0f), AnimatedColorBrush_TransparentRed_to_TransparentRed_03());
            obj.StrokeBrush = AnimatedColorBrush_AlmostFuchsia_FFFF00FC_to_TransparentAlmostFuchsia_00FF00FC_01();
            obj.StrokeThickness = 2.0f;
            return obj;
        }
    }
    }
}
