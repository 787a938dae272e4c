/*
 * Drive entry whose Name must be present in the JSON; Relative is read from the key "Raletive".
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.file;
public partial class FileDrive {
    [JsonPropertyName("Name")]
    public required string Name { get; set; }
    [JsonPropertyName("Raletive")]
    public string Relative { get; set; }
}
