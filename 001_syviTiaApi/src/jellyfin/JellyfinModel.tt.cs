/*
 * Login body that sends Username and Pw under the PascalCase keys as written.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.jellyfin;

public partial class JellyfinLoginModel {
    [JsonPropertyName("Username")]
    public string? Username { get; set; }

    [JsonPropertyName("Pw")]
    public string? Pw { get; set; }
}
