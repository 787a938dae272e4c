/*
 * Data shapes for System.Text.Json. YtdlpVideoResponse holds a video's metadata plus three lists
 * of YtdlpFormat entries, and GetVideoUrlParams carries a URL and optional cookies. Each property
 * is bound to a snake_case JSON key through JsonPropertyName, so the C# names can change without
 * affecting the JSON. Nearly every property is nullable, so keys missing from the JSON leave null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Desktop.Api
{
    public class YtdlpVideoResponse
    {
        [JsonPropertyName("title")]
        public string? Title { get; set; }

        [JsonPropertyName("description")]
        public string? Description { get; set; }

        [JsonPropertyName("thumbnail")]
        public string? Thumbnail { get; set; }

        [JsonPropertyName("duration")]
        public double? Duration { get; set; }

        [JsonPropertyName("uploader")]
        public string? Uploader { get; set; }

        /// <summary>
        /// Kept as raw text; nothing here parses it into a date.
        /// </summary>
        [JsonPropertyName("upload_date")]
        public string? UploadDate { get; set; }

        [JsonPropertyName("view_count")]
        public long? ViewCount { get; set; }

        [JsonPropertyName("like_count")]
        public long? LikeCount { get; set; }

        [JsonPropertyName("webpage_url")]
        public string? WebpageUrl { get; set; }

        /// <summary>
        /// Best, Videos and Audios share the YtdlpFormat shape; each list is null, not empty, when
        /// its key is missing.
        /// </summary>
        [JsonPropertyName("best")]
        public List<YtdlpFormat>? Best { get; set; }

        [JsonPropertyName("videos")]
        public List<YtdlpFormat>? Videos { get; set; }

        [JsonPropertyName("audios")]
        public List<YtdlpFormat>? Audios { get; set; }

        [JsonPropertyName("danmaku_url")]
        public string? DanmakuUrl { get; set; }
    }

    public class YtdlpFormat
    {
        [JsonPropertyName("format_id")]
        public string? FormatId { get; set; }

        [JsonPropertyName("ext")]
        public string? Ext { get; set; }

        [JsonPropertyName("resolution")]
        public string? Resolution { get; set; }

        [JsonPropertyName("width")]
        public int? Width { get; set; }

        [JsonPropertyName("height")]
        public int? Height { get; set; }

        [JsonPropertyName("fps")]
        public double? Fps { get; set; }

        [JsonPropertyName("vcodec")]
        public string? Vcodec { get; set; }

        [JsonPropertyName("acodec")]
        public string? Acodec { get; set; }

        [JsonPropertyName("abr")]
        public double? Abr { get; set; }

        [JsonPropertyName("vbr")]
        public double? Vbr { get; set; }

        [JsonPropertyName("tbr")]
        public double? Tbr { get; set; }

        /// <summary>
        /// Unlike the other format fields, Url is non-nullable and starts as string.Empty, so a
        /// format without a url key does not yield null.
        /// </summary>
        [JsonPropertyName("url")]
        public string Url { get; set; } = string.Empty;

        [JsonPropertyName("filesize")]
        public long? Filesize { get; set; }

        [JsonPropertyName("protocol")]
        public string? Protocol { get; set; }
    }

    public class GetVideoUrlParams
    {
        [JsonPropertyName("url")]
        public string Url { get; set; } = string.Empty;

        /// <summary>
        /// Nullable, unlike Url; whether a null value is written out depends on the serializer
        /// options used.
        /// </summary>
        [JsonPropertyName("cookies")]
        public string? Cookies { get; set; }
    }
}
