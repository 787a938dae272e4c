/*
 * Describes the 弹弹play search and comment JSON, with each property bound by JsonPropertyName to
 * its wire name, and turns one raw comment into a DanmakuComment. Search results nest anime
 * entries, which nest episodes, while comment results hold a count and a flat list. FromDanDan
 * copies the comment text and id directly and derives time and position from the comma-separated p
 * field.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Desktop.Api;
/// <summary>
/// 弹弹play API对象定义
/// </summary>

#region 搜索结果对象

public class DanDanSearchResult
{
    /// <summary>
    /// Starts as an empty list, so a response with no animes key still gives a usable list; an
    /// explicit JSON null would replace it.
    /// </summary>
    [JsonPropertyName("animes")]
    public List<DanDanAnime> animes { get; set; } = new List<DanDanAnime>();
}

public class DanDanAnime
{
    [JsonPropertyName("animeId")]
    public int animeId { get; set; }

    [JsonPropertyName("bangumiId")]
    public string bangumiId { get; set; } = string.Empty;

    [JsonPropertyName("animeTitle")]
    public string animeTitle { get; set; } = string.Empty;

    [JsonPropertyName("imageUrl")]
    public string imageUrl { get; set; } = string.Empty;

    [JsonPropertyName("isOnAir")]
    public bool isOnAir { get; set; }

    [JsonPropertyName("airDay")]
    public int airDay { get; set; }

    [JsonPropertyName("isFavorited")]
    public bool isFavorited { get; set; }

    [JsonPropertyName("rating")]
    public double rating { get; set; }

    [JsonPropertyName("type")]
    public string type { get; set; }

    [JsonPropertyName("typeDescription")]
    public string typeDescription { get; set; }

    [JsonPropertyName("episodes")]
    public List<DanDanEpisode> episodes { get; set; } = new List<DanDanEpisode>();
}
public class DanDanEpisode
{
    [JsonPropertyName("episodeId")]
    public int episodeId { get; set; }

    [JsonPropertyName("episodeTitle")]
    public string episodeTitle { get; set; } = string.Empty;
}
#endregion

#region 弹幕获取对象

public class DanDanCommentsResult
{
    [JsonPropertyName("count")]
    public int count { get; set; }

    /// <summary>
    /// count is kept as sent and is not checked against comments.Count.
    /// </summary>
    [JsonPropertyName("comments")]
    public List<DanDanComment> comments { get; set; } = new List<DanDanComment>();
}

/// <summary>
/// 弹幕获取响应对象
/// </summary>
public class DanDanComment
{
    [JsonPropertyName("cid")]
    public int cid { get; set; }

    [JsonPropertyName("p")]
    public string p { get; set; } = string.Empty;

    [JsonPropertyName("m")]
    public string m { get; set; } = string.Empty;
}
#endregion

#region 弹幕数据模型 (兼容Flutter版本)

/// <summary>
/// 弹幕数据模型 - 兼容Flutter版本的DanmakuContentItem
/// </summary>
public partial class DanmakuComment
{

    /// <summary>
    /// 解析弹弹play弹幕格式
    /// p字段格式: "时间,位置,颜色,用户ID"
    /// </summary>
    /// <param name="danDanComment">弹弹play弹幕对象</param>
    /// <returns>解析后的弹幕对象</returns>
    public static DanmakuComment FromDanDan(DanDanComment danDanComment)
    {
        var danmaku = new DanmakuComment
        {
            Text = danDanComment.m,
            CommentId = danDanComment.cid.ToString()
        };

        // 解析p字段: "时间,位置,颜色,用户ID"
        var pParts = danDanComment.p.Split(',');

        // Invariant culture lets "12.5" parse with a dot under any locale: p "12.5,4,0,7" gives
        // Time 12.5.
        if (pParts.Length >= 1 && double.TryParse(pParts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out double timeDouble))
        {
            danmaku.Time = timeDouble;
        }

        // A second field of 4 maps to Bottom, 5 to Top, and any other integer, such as 1 or 6, to
        // Scroll; a missing or non-numeric field leaves Type unchanged.
        if (pParts.Length >= 2 && int.TryParse(pParts[1], out int typeInt))
        {
            // 位置映射: 1=scroll, 4=bottom, 5=top
            danmaku.Type = typeInt switch
            {
                5 => CommentPosition.Top,
                4 => CommentPosition.Bottom,
                _ => CommentPosition.Scroll
            };
        }

        return danmaku;
    }
}

/// <summary>
/// 弹幕类型枚举 - 兼容Flutter版本
/// </summary>
public enum CommentPosition
{
    /// <summary>
    /// The numeric values here are 0, 1 and 2, not the 弹弹play codes 1, 5 and 4, so a serialized
    /// CommentPosition number does not match the p field.
    /// </summary>
    Scroll,  // 滚动弹幕
    Top,     // 顶部弹幕
    Bottom   // 底部弹幕
}
#endregion
