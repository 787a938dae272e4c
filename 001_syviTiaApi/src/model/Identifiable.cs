using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    public interface Identifiable
    {
        string Id { get; set; }
    }

    /// <summary>
    /// A resource that belongs to one site; GroupedApi uses SiteId to route it back.
    /// </summary>
    public interface ISiteResource
    {
        string SiteId { get; set; }
    }

    /// <summary>
    /// A playable page found by a web page: its video and audio links and extra options.
    /// </summary>
    public class WebMediaDataModel
    {
        public string? video { get; set; }
        public string? audio { get; set; }
        public Dictionary<string, string>? extra { get; set; }
    }

    /// <summary>
    /// A message posted from a web page: its type and data.
    /// </summary>
    public class WebMessageModel<T>
    {
        [JsonPropertyName("type")]
        public string? Type { get; set; }
        [JsonPropertyName("data")]
        public T? Data { get; set; }
    }
}
