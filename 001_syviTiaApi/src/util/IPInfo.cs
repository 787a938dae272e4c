/*
 * Record for an IP lookup reply whose lowercase property names mirror the JSON keys; @as is needed
 * because as is a C# keyword.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.util;

// 根类
public partial class IPInfo {
    [JsonPropertyName("lang")]
    public string lang { get; set; }

    [JsonPropertyName("as")]
    public string @as { get; set; }

    [JsonPropertyName("isp")]
    public string isp { get; set; }

    [JsonPropertyName("countryCode")]
    public string countryCode { get; set; }

    [JsonPropertyName("city")]
    public string city { get; set; }

    /// <summary>
    /// A plain bool, so a reply without the key reads as false.
    /// </summary>
    [JsonPropertyName("proxy")]
    public bool proxy { get; set; }

    [JsonPropertyName("reverse")]
    public string reverse { get; set; }  // 反向域名

    [JsonPropertyName("query")]
    public string query { get; set; }    // IP地址
}
