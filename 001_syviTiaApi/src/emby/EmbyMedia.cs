/*
 * Shapes for item details matched on PascalCase keys. EmbyMedia holds an item's size, dates and
 * MediaStreams, and each EmbyMediaStream describes one stream through its Type, codec, delivery
 * and layout fields. EmbyPlaybackData carries a user's progress and flags. EmbyAlbum points at its
 * EmbyImageTags, and EmbyMedia at ExternalUrl trailers. Value fields that a reply may omit are
 * nullable, so their absence reads as null, not zero.
 */
using System.Text.Json.Serialization;
namespace syviTia.Api.emby;

public partial class EmbyMediaSource 
{
    [JsonPropertyName("SupportsDirectPlay")]
    public bool SupportsDirectPlay { get; set; }


}

/// <summary>
/// Item
/// </summary>
public partial class EmbyMedia 
{
    [JsonPropertyName("Width")]
    public int? Width { get; set; }

    [JsonPropertyName("Height")]
    public int? Height { get; set; }

    [JsonPropertyName("PremiereDate")]
    public string PremiereDate { get; set; }

    [JsonPropertyName("Bitrate")]
    public int? Bitrate { get; set; }

    [JsonPropertyName("MediaStreams")]
    public EmbyMediaStream[] MediaStreams { get; set; }

    /// <summary>
    /// 电影原始标题
    /// </summary>
    [JsonPropertyName("OriginalTitle")]
    public string OriginalTitle { get; set; }

    /// <summary>
    /// Tagline is an array of strings here, whereas PageSourceMedia.TagLine is a single string, so
    /// copying one into the other means picking an element or joining the array.
    /// </summary>
    [JsonPropertyName("Tagline")]
    public string[] Tagline { get; set; }

    [JsonPropertyName("RemoteTrailers")]
    public ExternalUrl[] RemoteTrailers { get; set; }
}

public partial class EmbyAlbum 
{
    [JsonPropertyName("ImageTags")]
    public EmbyImageTags ImageTags { get; set; }
}

/// <summary>
/// Streams Of Media Channel
/// </summary>
public partial class EmbyMediaStream 
{

    [JsonPropertyName("Codec")]
    public string Codec { get; set; }

    [JsonPropertyName("Type")]
    public string Type { get; set; }

    /// <summary>
    /// IsDefault, IsExternal, IsForced and IsTextSubtitleStream are non-nullable, so an absent key
    /// reads as false and cannot be told apart from an explicit false.
    /// </summary>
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

    /// <summary>
    /// Stored as a double, so fractional rates such as 23.976 are kept rather than truncated.
    /// </summary>
    [JsonPropertyName("AverageFrameRate")]
    public double? AverageFrameRate { get; set; }

    /// <summary>
    /// Kept as text, unlike the numeric aspect ratios in PageSourceImage and ImageInfo, so it must
    /// be parsed before any arithmetic.
    /// </summary>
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






}
public partial class EmbyPlaybackData 
{

    /// <summary>
    /// Every member of this class is nullable, so a missing field reads as null rather than 0 or
    /// false.
    /// </summary>
    [JsonPropertyName("Rating")]
    public double? Rating { get; set; }
    /// <summary>
    /// 播放进度 33.87233005967875
    /// </summary>
    [JsonPropertyName("PlayedPercentage")]
    public double? PlayedPercentage { get; set; }
    [JsonPropertyName("UnplayedItemCount")]
    public int? UnplayedItemCount { get; set; }
    /// <summary>
    /// Stored as a long because position tick counts can exceed the int range.
    /// </summary>
    [JsonPropertyName("PlaybackPositionTicks")]
    public long? PlaybackPositionTicks { get; set; }
    [JsonPropertyName("IsFavorite")]
    public bool? IsFavorite { get; set; }
    [JsonPropertyName("Played")]
    public bool? Played { get; set; }

}

public partial class EmbyImageTags
{
    [JsonPropertyName("Banner")]
    public string Banner { get; set; }
}
