using System.Text.Json.Serialization;

namespace syviTia.Api.tmdb;

public partial class ImageResponse 
{
    [JsonPropertyName("backdrops")]
    public ImageInfo[] Backdrops { get; set; }
    [JsonPropertyName("logos")]
    public ImageInfo[] Logos { get; set; }
    [JsonPropertyName("posters")]
    public ImageInfo[] Posters { get; set; }
    /// <summary>
    /// Id is an int, so it is 0 when the key is absent.
    /// </summary>
    [JsonPropertyName("id")]
    public int Id { get; set; }
}


public partial class ImageInfo 
{
    /// <summary>
    /// 图片宽高比（例如 0.666 表示 2:3 竖图）
    /// </summary>
    [JsonPropertyName("aspect_ratio")]
    public double AspectRatio { get; set; }

    /// <summary>
    /// 图片高度（像素）
    /// </summary>
    [JsonPropertyName("height")]
    public int Height { get; set; }

    /// <summary>
    /// 图片语言（如 "en"、"zh"，null 表示无语言图如背景图）
    /// </summary>
    [JsonPropertyName("iso_639_1")]
    public string? Iso6391 { get; set; }

    /// <summary>
    /// TMDB 图片路径（相对路径，拼接完整 URL 时前面加 m.tmdb.org/t/p/w500 等）
    /// </summary>
    [JsonPropertyName("file_path")]
    public string FilePath { get; set; } = default!;

    /// <summary>
    /// 图片宽度（像素）
    /// </summary>
    [JsonPropertyName("width")]
    public int Width { get; set; }
}
