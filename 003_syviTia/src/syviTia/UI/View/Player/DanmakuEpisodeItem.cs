/*
 * Pairs a DanDanEpisode with a provider id and derives the display strings for the episode.
 */
using Desktop.Api;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// Episode 项（用于加载弹幕）
    /// </summary>
    public class DanmakuEpisodeItem
    {
        public DanDanEpisode Episode { get; set; } = null!;
        public string ProviderId { get; set; } = null!;

        /// <summary>
        /// An empty title with episodeId 12 gives "Episode 12", and a null Episode gives "Episode
        /// ".
        /// </summary>
        public string EpisodeTitle => string.IsNullOrEmpty(Episode?.episodeTitle) ? $"Episode {Episode?.episodeId}" : Episode.episodeTitle;
        public string EpisodeIdText => $"Episode ID {Episode?.episodeId}";
    }
}
