using Desktop.Bean;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Desktop.Store
{
    [JsonSerializable(typeof(PlayerOption))]
    [JsonSerializable(typeof(PlayerSourceModel))]
    [JsonSerializable(typeof(List<PlayerSourceModel>))]
    [JsonSerializable(typeof(PlayerSourceType))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
