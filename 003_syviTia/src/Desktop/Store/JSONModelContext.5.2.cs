using System.Collections.Generic;
using System.Text.Json.Serialization;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;

namespace Desktop.Store
{
    [JsonSerializable(typeof(YtdlpSettings))]
    [JsonSerializable(typeof(YtdlpResult))]
    [JsonSerializable(typeof(YtdlpVideoResponse))]
    [JsonSerializable(typeof(YtdlpFormat))]
    [JsonSerializable(typeof(GetVideoUrlParams))]
    [JsonSerializable(typeof(List<YtdlpFormat>))]
    [JsonSerializable(typeof(List<Dictionary<string, float>>))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
