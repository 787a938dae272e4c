/*
 * Chooses the DataTemplate for a list item by its runtime type. An AlbumMediasViewModel gets a
 * template picked from its Album's Type string, and a RecommendationViewModel gets the
 * recommendation template. Anything else gets DefaultTemplate. Every specific template falls back
 * to DefaultTemplate when it has not been set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.View
{
    /// <summary>
    /// 专辑媒体模板选择器
    /// </summary>
    public sealed partial class AlbumMediaTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// 默认模板
        /// </summary>
        public DataTemplate DefaultTemplate { get; set; }

        /// <summary>
        /// 电影模板
        /// </summary>
        public DataTemplate MovieTemplate { get; set; }

        /// <summary>
        /// 电视剧模板
        /// </summary>
        public DataTemplate SeriesTemplate { get; set; }

        /// <summary>
        /// 音乐模板
        /// </summary>
        public DataTemplate MusicTemplate { get; set; }

        /// <summary>
        /// 文档模板
        /// </summary>
        public DataTemplate DocumentTemplate { get; set; }

        /// <summary>
        /// 推荐模板
        /// </summary>
        public DataTemplate RecommendationTemplate { get; set; }

        /// <summary>
        /// 选择模板核心
        /// </summary>
        /// <param name="item">数据项</param>
        /// <param name="container">容器</param>
        /// <returns>数据模板</returns>
        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            switch (item)
            {
                // The pattern binds only a non-null AlbumMediasViewModel; the album type then
                // decides among the four media templates.
                case Model.AlbumMediasViewModel viewModel:
                    // The string match is exact and case-sensitive, so "movie", an unknown type,
                    // or a null Album or Type all give DefaultTemplate. For example, Type "Series"
                    // with SeriesTemplate unset also returns DefaultTemplate.
                    return viewModel?.Album?.Type switch
                    {
                        "Movie" => MovieTemplate ?? DefaultTemplate,
                        "Series" => SeriesTemplate ?? DefaultTemplate,
                        "Music" => MusicTemplate ?? DefaultTemplate,
                        "Document" => DocumentTemplate ?? DefaultTemplate,
                        _ => DefaultTemplate,
                    };
                // This is a type-only pattern, so the recommendation item's contents are not
                // inspected.
                case RecommendationViewModel:
                    return RecommendationTemplate ?? DefaultTemplate;
                // Null items land here as well, because type patterns never match null.
                default:
                    return DefaultTemplate;
            }
        }
    }
}
