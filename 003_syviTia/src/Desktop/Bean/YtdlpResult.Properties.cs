/*
 * Holds a YtdlpResult as JSON: a success flag, best, video and audio URLs, title and error
 * message, plus a headers map that starts empty rather than null.
 */
using System.Collections.Generic;

namespace Desktop.Bean;

public partial class YtdlpResult
{
    [System.Text.Json.Serialization.JsonPropertyName("success")]
    public bool Success { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("bestUrl")]
    public string? BestUrl { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("videoUrl")]
    public string? VideoUrl { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("audioUrl")]
    public string? AudioUrl { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("title")]
    public string? Title { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("errorMessage")]
    public string? ErrorMessage { get; set; }

    /// <summary>
    /// Kept out of JSON, so danmaku comments must be attached after deserializing.
    /// </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public List<Desktop.Api.DanmakuComment>? DanmakuComments { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("headers")]
    public Dictionary<string, string> Headers { get; set; } = new();
}
