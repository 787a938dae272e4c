using System.Text.Json;
using System.Text.Json.Serialization;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;

namespace Desktop.Store;

[JsonSerializable(typeof(WebBridgeRequest))]
[JsonSerializable(typeof(WebBridgeResponse))]
[JsonSerializable(typeof(JsonElement))]
[JsonSerializable(typeof(JsonElement[]))]
[JsonSerializable(typeof(HybridAppSettingsDto))]
[JsonSerializable(typeof(HybridAppSettingsPatch))]
[JsonSerializable(typeof(HybridSettingOptionsDto))]
public partial class JSONModelContext : JsonSerializerContext
{
}
