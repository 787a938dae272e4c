/*
 * Server and token paired with a list of group names; elements of Groups may themselves be null.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.grouped;

public partial class GroupedSite {
    [JsonPropertyName("Groups")]
    public string?[] Groups { get; set; }

    [JsonPropertyName("Server")]
    public string? Server { get; set; }
    [JsonPropertyName("Token")]
    public string? Token { get; set; }
}
