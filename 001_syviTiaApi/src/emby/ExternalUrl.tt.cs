/*
 * One named link, such as an entry in EmbyMedia.RemoteTrailers.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.emby;
public partial class ExternalUrl
{
    [JsonPropertyName("Url")]
    public string Url { get; set; }
    [JsonPropertyName("Name")]
    public string Name { get; set; }
    

}
