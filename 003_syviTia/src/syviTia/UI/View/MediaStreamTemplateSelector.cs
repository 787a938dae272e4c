/*
 * Chooses a DataTemplate for a MediaStreamInfoViewModel from its stream's Type, matched
 * case-insensitively against video, audio and subtitle. A missing template, an unknown or null
 * type, or any other kind of item falls back to the base DataTemplateSelector's choice rather than
 * to a default property.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View
{
    /// <summary>
    /// 媒体流模板选择器
    /// </summary>
    public partial class MediaStreamTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// 视频模板
        /// </summary>
        public DataTemplate VideoTemplate { get; set; }

        /// <summary>
        /// 音频模板
        /// </summary>
        public DataTemplate AudioTemplate { get; set; }

        /// <summary>
        /// 字幕模板
        /// </summary>
        public DataTemplate SubtitleTemplate { get; set; }

        /// <summary>
        /// 选择模板核心
        /// </summary>
        /// <param name="item">数据项</param>
        /// <param name="container">容器</param>
        /// <returns>数据模板</returns>
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            // Lower-casing first lets "Video" and "VIDEO" match alike. A null MediaStream or Type
            // makes the switch value null, which only the discard matches. For example, Type
            // "Subtitle" with SubtitleTemplate unset goes to the base selector.
            return item switch
            {
                MediaStreamInfoViewModel media => media.MediaStream?.Type?.ToLowerInvariant() switch
                {
                    "video" => VideoTemplate ?? base.SelectTemplateCore(item, container),
                    "audio" => AudioTemplate ?? base.SelectTemplateCore(item, container),
                    "subtitle" => SubtitleTemplate ?? base.SelectTemplateCore(item, container),
                    _ => base.SelectTemplateCore(item, container),
                },
                _ => base.SelectTemplateCore(item, container),
            };
        }
    }
}
