using System.Text.Json;
using System.Text.Json.Serialization;
using Desktop.Config;

namespace Desktop.Store
{
    [JsonSerializable(typeof(DanmakuSettings))]
    public partial class JSONModelContext : JsonSerializerContext
    {
    }
}
