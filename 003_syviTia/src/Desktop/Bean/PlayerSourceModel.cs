/*
 * One JSON-serializable media source entry with a name, URL, type and value; Playlist nests more
 * entries of the same shape, so sources can form a tree.
 */
using System.Collections.Generic;

namespace Desktop.Bean;
using System.Text.Json.Serialization;

public class PlayerSourceModel
{
    [JsonPropertyName("name")]
    public string Name { get; set; } = "";

    [JsonPropertyName("url")]
    public string Url { get; set; } = "";

    [JsonPropertyName("type")]
    public PlayerSourceType Type { get; set; }

    [JsonPropertyName("value")]
    public string Value { get; set; } = "";

    [JsonPropertyName("playlist")]
    public List<PlayerSourceModel>? Playlist { get; set; }
}
