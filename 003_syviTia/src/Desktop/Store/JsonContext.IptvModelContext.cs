using Desktop.Config;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using syviTia.UI.Model;

namespace Desktop.Store
{
    [JsonSerializable(typeof(object[]))]
    [JsonSerializable(typeof(string[]))]
    [JsonSerializable(typeof(Dictionary<string, object>))]
    [JsonSerializable(typeof(List<string>))]
    [JsonSerializable(typeof(ImageCacheType))]
    [JsonSerializable(typeof(IptvDataSource))]
    [JsonSerializable(typeof(IList<string>))]
    [JsonSerializable(typeof(List<IptvChannel>))]
    [JsonSerializable(typeof(List<IptvDataSource>))]
    [JsonSerializable(typeof(IList<IptvChannel>))]
    [JsonSerializable(typeof(IptvChannel))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
