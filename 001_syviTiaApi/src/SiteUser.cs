/*
 * Per-user site record that, unlike EmbyBackupSite, uses non-nullable members: a missing bool or
 * Order reads as false or 0, and a missing string stays null despite its non-nullable type.
 */
using System.Text.Json.Serialization;
namespace syviTia.Api;

public partial class SiteUser {
    [JsonPropertyName("isEnabled")]
    public bool IsEnabled { get; set; }

    [JsonPropertyName("isDisabled")]
    public bool IsDisabled { get; set; }

    [JsonPropertyName("isHidden")]
    public bool IsHidden { get; set; }

    [JsonPropertyName("isForMobile")]
    public bool IsForMobile { get; set; }

    [JsonPropertyName("isUseSubtitle")]
    public bool IsUseSubtitle { get; set; }

    [JsonPropertyName("rendererType")]
    public string RendererType { get; set; }

    [JsonPropertyName("url")]
    public string Url { get; set; }
 

    [JsonPropertyName("genres")]
    public string[] Genres { get; set; }

    [JsonPropertyName("group")]
    public string Group { get; set; }
    [JsonPropertyName("name")]
    public string Name { get; set; }
    [JsonPropertyName("order")]
    public int Order { get; set; }
    [JsonPropertyName("token")]
    public string Token { get; set; }


    [JsonPropertyName("userName")]
    public string UserName { get; set; }

    /// <summary>
    /// Pw and OtpCode use capitalized keys, so under default case-sensitive matching, lowercase
    /// spellings in a payload are not bound.
    /// </summary>
    [JsonPropertyName("Pw")]
    public string Pw { get; set; }


    [JsonPropertyName("OtpCode")]
    public string OtpCode { get; set; }
}
