/*
 * These are the shapes of a playback progress report and its queue and seek data, written with
 * System.Text.Json. Only the seekable range members have fixed lowercase names. Every other
 * property keeps its C# name or follows the serializer's naming policy.
 */
using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace syviTia.Api.emby
{
    /// <summary>
    /// Because this is a struct, a default element has Start and End both at 0.
    /// </summary>
    public struct EmbySeekableRange
    {
        [JsonPropertyName("start")]
        public int Start { get; set; }
        [JsonPropertyName("end")]
        public int End { get; set; }
    }

    /// <summary>
    /// Each queue entry pairs an item id with its playlist entry id.
    /// </summary>
    public class EmbyPlayingQueueItem
    {
        public string Id { get; set; }
        public string PlaylistItemId { get; set; }
    }

    public partial class EmbyPlaybackData
    {
        public int AudioStreamIndex { get; set; }
        /// <summary>
        /// The collections start as empty lists, so an unset report serializes as [] rather than
        /// null unless a caller assigns null.
        /// </summary>
        public List<List<int>> BufferedRanges { get; set; } = new();
        public bool CanSeek { get; set; }
        public string EventName { get; set; }
        public bool IsMuted { get; set; }
        public bool IsPaused { get; set; }
        public string ItemId { get; set; }
        public int MaxStreamingBitrate { get; set; }
        public string MediaSourceId { get; set; }
        public string PlaySessionId { get; set; }
        public string PlayMethod { get; set; }
        public double PlaybackRate { get; set; }
        public int PlaybackStartTimeTicks { get; set; }
        public int PlaylistIndex { get; set; }
        public int PlaylistLength { get; set; }
        /// <summary>
        /// This is a long, unlike the int tick field above, so it holds values beyond
        /// 2,147,483,647.
        /// </summary>
        public long PositionTicks { get; set; }
        public string RepeatMode { get; set; }
        public double SubtitleOffset { get; set; }
        public int SubtitleStreamIndex { get; set; }
        public double VolumeLevel { get; set; }
        public List<EmbyPlayingQueueItem> NowPlayingQueue { get; set; } = new();
        public List<EmbySeekableRange> SeekableRanges { get; set; } = new();
    }
}
