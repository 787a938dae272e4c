using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Desktop.Api;

namespace Desktop.Store
{
    [JsonSerializable(typeof(Aria2Download))]
    [JsonSerializable(typeof(Aria2File))]
    [JsonSerializable(typeof(Aria2Request))]
    [JsonSerializable(typeof(Aria2Response<string>))]
    [JsonSerializable(typeof(Aria2Response<List<Aria2Download>>))]
    [JsonSerializable(typeof(Aria2Response<Aria2Version>))]
    [JsonSerializable(typeof(Aria2Error))]
    [JsonSerializable(typeof(Aria2Version))]
    [JsonSerializable(typeof(List<Aria2Download>))]
    [JsonSerializable(typeof(List<Aria2File>))]
    [JsonSerializable(typeof(Aria2DownloadStatus))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
