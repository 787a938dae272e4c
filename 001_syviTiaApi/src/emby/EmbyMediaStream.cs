/*
 * Adds the Emby stream metadata fields to the partial EmbyMediaStream, each bound by
 * JsonPropertyName to the key the server sends, and lets a caller turn an external subtitle's
 * server-relative DeliveryUrl into an absolute one for the endpoint it came from. The nullable
 * numbers stay null when the server leaves the key out.
 */
using System.Text.Json.Serialization;
using syviTia.Api.model;

namespace syviTia.Api.emby;

public partial class EmbyMediaStream
{
    [JsonPropertyName("DisplayLanguage")]
    public string DisplayLanguage { get; set; }

    [JsonPropertyName("Index")]
    public int Index { get; set; }

    [JsonPropertyName("ColorTransfer")]
    public string ColorTransfer { get; set; }

    [JsonPropertyName("ColorSpace")]
    public string ColorSpace { get; set; }

    [JsonPropertyName("TimeBase")]
    public string TimeBase { get; set; }

    [JsonPropertyName("NalLengthSize")]
    public string NalLengthSize { get; set; }

    /// <summary>
    /// BitRate, BitDepth and RefFrames are nullable, so a missing key reads as null and stays
    /// distinct from an explicit 0.
    /// </summary>
    [JsonPropertyName("BitRate")]
    public int? BitRate { get; set; }

    [JsonPropertyName("BitDepth")]
    public int? BitDepth { get; set; }

    [JsonPropertyName("RefFrames")]
    public int? RefFrames { get; set; }

    [JsonPropertyName("PixelFormat")]
    public string PixelFormat { get; set; }

    [JsonPropertyName("Level")]
    public double? Level { get; set; }

    [JsonPropertyName("IsAnamorphic")]
    public bool? IsAnamorphic { get; set; }

    [JsonPropertyName("SupportsExternalStream")]
    public bool SupportsExternalStream { get; set; }

    [JsonPropertyName("SubtitleLocationType")]
    public string SubtitleLocationType { get; set; }

    [JsonPropertyName("IsHearingImpaired")]
    public bool IsHearingImpaired { get; set; }

    [JsonPropertyName("Protocol")]
    public string Protocol { get; set; }

    [JsonPropertyName("ExtendedVideoType")]
    public string ExtendedVideoType { get; set; }

    [JsonPropertyName("ExtendedVideoSubType")]
    public string ExtendedVideoSubType { get; set; }

    [JsonPropertyName("ExtendedVideoSubTypeDescription")]
    public string ExtendedVideoSubTypeDescription { get; set; }

    [JsonPropertyName("AttachmentSize")]
    public int? AttachmentSize { get; set; }

    /// <summary>
    /// Turns a server-relative DeliveryUrl (an external subtitle) into an absolute one.
    /// </summary>
    public void BuildSource(Endpoint endpoint)
    {
        // Only a non-empty URL that does not already start with "http" is changed, which covers
        // "https" as well; a URL made absolute here is not prefixed again on a second call as long
        // as endpoint.Url itself starts with "http".
        if (!string.IsNullOrEmpty(DeliveryUrl) && !DeliveryUrl.StartsWith("http"))
        {
            DeliveryUrl = endpoint.Url + DeliveryUrl;
        }
    }
}
