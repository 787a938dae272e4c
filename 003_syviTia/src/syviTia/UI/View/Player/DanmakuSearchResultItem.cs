/*
 * Holds one anime search match together with its provider id and name as observable properties,
 * and derives display strings from them with fallbacks for missing data.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Api;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// 弹幕搜索结果项
    /// </summary>
    public partial class DanmakuSearchResultItem : ObservableObject
    {
        [ObservableProperty]
        public partial DanDanAnime? Anime { get; set; }

        [ObservableProperty]
        public partial string ProviderId { get; set; }

        [ObservableProperty]
        public partial string ProviderName { get; set; }

        public string AnimeTitle => Anime?.animeTitle ?? "Unknown";
        public string TypeDescription => Anime?.typeDescription ?? "";
        /// <summary>
        /// A null Anime or a null episodes list both count as 0, giving "Episodes: 0".
        /// </summary>
        public string EpisodeCountText => $"Episodes: {Anime?.episodes?.Count ?? 0}";
        /// <summary>
        /// A null or empty ProviderName yields an empty string instead of a bare "Provider: "
        /// label.
        /// </summary>
        public string ProviderDisplayText => string.IsNullOrEmpty(ProviderName) ? "" : $"Provider: {ProviderName}";
    }
}
