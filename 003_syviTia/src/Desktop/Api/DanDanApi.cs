/*
 * Plain data shapes for DanDan search, anime, episode and comment replies. DanmakuComment adds a
 * converter that unpacks a raw comment's comma-packed "p" field into typed time, position, color
 * and sender values.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using syviTia.Api.bean;

namespace Desktop.Api
{
    /// <summary>
    /// DanDan剧集信息
    /// </summary>
    public class DanDanEpisode
    {
        public int episodeId { get; set; }
        public string? episodeTitle { get; set; }
    }

    /// <summary>
    /// DanDan动画信息
    /// </summary>
    public class DanDanAnime
    {
        public int animeId { get; set; }
        public string? animeTitle { get; set; }
        public string? type { get; set; }
        public string? typeDescription { get; set; }
        public List<DanDanEpisode>? episodes { get; set; }
    }

    /// <summary>
    /// DanDan搜索结果
    /// </summary>
    public class DanDanSearchResult
    {
        public bool hasMore { get; set; }
        public List<DanDanAnime>? animes { get; set; }
        public string? providerId { get; set; }
        public string? providerName { get; set; }
    }

    /// <summary>
    /// DanDan弹幕信息
    /// </summary>
    public class DanDanComment
    {
        public int cid { get; set; }
        public string p { get; set; } = "";
        public string m { get; set; } = "";
    }

    /// <summary>
    /// 弹幕信息
    /// </summary>
    public class DanmakuComment
    {
        public float time { get; set; }
        public CommentPosition type { get; set; }
        public int color { get; set; }
        public string sender { get; set; } = "";
        public string content { get; set; } = "";

        /// <summary>
        /// Returns null unless p splits into exactly four comma-separated fields; the default empty
        /// p splits into one field and is rejected. For example, p "12.5,5,255,abc" gives time
        /// 12.5, Top, color 255, sender "abc".
        /// </summary>
        public static DanmakuComment? FromDanDanComment(DanDanComment source)
        {
            // 得靠p来构建弹幕属性
            var properties = source.p.Split(',');
            if (properties.Length != 4) return null;

            // 转换弹幕类型
            var type = CommentPosition.Normal;
            // Mode "4" is Bottom and "5" is Top. Every other value, including unparsable text, is
            // Normal.
            if (properties[1] == "4")
            {
                type = CommentPosition.Bottom;
            }
            else if (properties[1] == "5")
            {
                type = CommentPosition.Top;
            }

            // Time is parsed with the invariant culture, so "12.5" reads the same under any
            // locale. A failed time or color parse falls back to 0 instead of rejecting the
            // comment.
            return new DanmakuComment
            {
                time = float.TryParse(properties[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var t) ? t : 0,
                type = type,
                color = int.TryParse(properties[2], out var c) ? c : 0,
                sender = properties[3],
                content = source.m
            };
        }
    }

    /// <summary>
    /// 弹幕位置
    /// </summary>
    public enum CommentPosition
    {
        Normal, // 滚动
        Top,
        Bottom
    }

    /// <summary>
    /// DanDan弹幕列表结果
    /// </summary>
    public class DanDanCommentsResult
    {
        public int count { get; set; }
        public List<DanDanComment>? comments { get; set; }
    }
}
