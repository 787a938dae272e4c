/*
 * Serializable backup holding two independently nullable lists of EmbyBackupSite entries, under
 * the keys "embySites" and "jellyfinSites".
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api;

public partial class EmbyBackupModel
{
    [JsonPropertyName("embySites")]
    public IList<EmbyBackupSite>? EmbySites { get; set; } = default;

    [JsonPropertyName("jellyfinSites")]
    public IList<EmbyBackupSite>? JellyfinSites { get; set; } = default;
}
