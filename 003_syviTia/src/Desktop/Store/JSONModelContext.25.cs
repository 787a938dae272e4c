using System.Collections.Generic;
using System.Text.Json.Serialization;
using Desktop.Api;

namespace Desktop.Store
{
    [JsonSerializable(typeof(DanDanSearchResult))]
    [JsonSerializable(typeof(DanDanAnime))]
    [JsonSerializable(typeof(DanDanEpisode))]
    [JsonSerializable(typeof(DanDanCommentsResult))]
    [JsonSerializable(typeof(DanDanComment))]
    [JsonSerializable(typeof(DanmakuComment))]
    [JsonSerializable(typeof(IList<DanDanAnime>))]
    [JsonSerializable(typeof(IList<DanDanEpisode>))]
    [JsonSerializable(typeof(IList<DanDanComment>))]
    [JsonSerializable(typeof(CommentPosition))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
