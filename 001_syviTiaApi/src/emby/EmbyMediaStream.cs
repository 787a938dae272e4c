using System.Text.Json.Serialization;
using syviTia.Api.model;

namespace syviTia.Api.emby;

public class EmbyMediaStream 
{

    [JsonPropertyName("Codec")]
    public string Codec { get; set; }

    [JsonPropertyName("Type")]
    public string Type { get; set; }

    [JsonPropertyName("IsDefault")]
    public bool IsDefault { get; set; }

    [JsonPropertyName("IsExternal")]
    public bool IsExternal { get; set; }

    [JsonPropertyName("IsForced")]
    public bool IsForced { get; set; }

    [JsonPropertyName("IsTextSubtitleStream")]
    public bool IsTextSubtitleStream { get; set; }

    [JsonPropertyName("DeliveryUrl")]
    public string DeliveryUrl { get; set; }

    [JsonPropertyName("DeliveryMethod")]
    public string DeliveryMethod { get; set; }

    [JsonPropertyName("Language")]
    public string Language { get; set; }

    [JsonPropertyName("DisplayTitle")]
    public string DisplayTitle { get; set; }

    /// <summary>
    /// 隔行扫描
    /// </summary>
    [JsonPropertyName("IsInterlaced")]
    public bool? IsInterlaced { get; set; }

    [JsonPropertyName("VideoRange")]
    public string VideoRange { get; set; }

    [JsonPropertyName("VideoRangeType")]
    public string VideoRangeType { get; set; }
    /// <summary>
    /// 图片高度
    /// </summary>
    [JsonPropertyName("Height")]
    public int? Height { get; set; }

    /// <summary>
    /// 图片 宽度
    /// </summary>

    [JsonPropertyName("Width")]
    public int? Width { get; set; }

    [JsonPropertyName("AverageFrameRate")]
    public double? AverageFrameRate { get; set; }

    [JsonPropertyName("AspectRatio")]
    public string AspectRatio { get; set; }

    [JsonPropertyName("RealFrameRate")]
    public double? RealFrameRate { get; set; }

    [JsonPropertyName("Profile")]
    public string Profile { get; set; }

    [JsonPropertyName("Title")]
    public string Title { get; set; }

    [JsonPropertyName("Path")]
    public string Path { get; set; }

    


    [JsonPropertyName("ColorPrimaries")]
    public string ColorPrimaries { get; set; }



    /// <summary>
    /// 声道数目
    /// </summary>
    [JsonPropertyName("Channels")]
    public int? Channels { get; set; }
    [JsonPropertyName("SampleRate")]
    public int? SampleRate { get; set; }
    [JsonPropertyName("ChannelLayout")]
    public string ChannelLayout { get; set; }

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
        if (!string.IsNullOrEmpty(DeliveryUrl) && !DeliveryUrl.StartsWith("http"))
        {
            DeliveryUrl = endpoint.Url + DeliveryUrl;
        }
    }
}
