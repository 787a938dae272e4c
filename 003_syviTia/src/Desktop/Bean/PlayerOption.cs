/*
 * Serializable player options: named media sources, HTTP headers and config strings map to
 * lowercase JSON keys, while danmaku comments stay out of JSON.
 */
using System.Collections.Generic;

namespace Desktop.Bean;
using System.Text.Json.Serialization;

public class PlayerOption
{
    [JsonIgnore]
    public List<Api.DanmakuComment>? DanmakuComments { get; set; }

    [JsonPropertyName("sources")]
    public List<PlayerSourceModel> Sources { get; set; } = [];

    [JsonPropertyName("http")]
    public Dictionary<string, string> HttpHeaders { get; set; } = [];

    [JsonPropertyName("config")]
    public Dictionary<string, string> Config { get; set; } = [];
}
