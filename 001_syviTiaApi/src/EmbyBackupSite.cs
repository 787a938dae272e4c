/*
 * Flat JSON shape for one backed-up site entry, read and written by System.Text.Json through the
 * attributed key names. Every member is nullable and starts as null, so a key missing from the
 * payload stays null rather than becoming false, zero or empty, and callers must choose their own
 * fallback.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace syviTia.Api;

public partial class EmbyBackupSite
{
    [JsonPropertyName("urlEncode")]
    public bool? UrlEncode { get; set; } = default;

    [JsonPropertyName("urlDecode")]
    public bool? UrlDecode { get; set; } = default;

    [JsonPropertyName("group")]
    public string? Group { get; set; } = default;

    [JsonPropertyName("isUseSubtitle")]
    public bool? IsUseSubtitle { get; set; } = default;

    [JsonPropertyName("rendererType")]
    public string? RendererType { get; set; } = default;

    /// <summary>
    /// Unlike the camelCase keys around it, this key and "Server" start with a capital, so under
    /// default case-sensitive matching a payload that spells them "url" or "server" leaves these
    /// null.
    /// </summary>
    [JsonPropertyName("Url")]
    public string? Url { get; set; } = default;

    [JsonPropertyName("Server")]
    public string? Server { get; set; } = default;

    [JsonPropertyName("isDisabled")]
    public bool? IsDisabled { get; set; } = default;

    /// <summary>
    /// IsEnabled and IsDisabled are two separate nullable flags, and nothing here keeps them
    /// consistent, so both can be true, false or null at once.
    /// </summary>
    [JsonPropertyName("isEnabled")]
    public bool? IsEnabled { get; set; } = default;

    [JsonPropertyName("name")]
    public string? Name { get; set; } = default;

    [JsonPropertyName("genres")]
    public IList<string>? Genres { get; set; } = default;

    [JsonPropertyName("imageRecTag")]
    public string? ImageRecTag { get; set; } = default;

    [JsonPropertyName("isForMobile")]
    public bool? IsForMobile { get; set; } = default;

    [JsonPropertyName("imageTag")]
    public string? ImageTag { get; set; } = default;

    [JsonPropertyName("isHidden")]
    public bool? IsHidden { get; set; } = default;

    [JsonPropertyName("expand")]
    public string? Expand { get; set; } = default;

    [JsonPropertyName("isUseOnlineIfMediaExist")]
    public bool? IsUseOnlineIfMediaExist { get; set; } = default;

    /// <summary>
    /// Null when the key is missing, which is distinct from an explicit 0.
    /// </summary>
    [JsonPropertyName("searchCountLimit")]
    public int? SearchCountLimit { get; set; } = default;

    [JsonPropertyName("groupShowType")]
    public string? GroupShowType { get; set; } = default;

    [JsonPropertyName("otpCounter")]
    public int? OtpCounter { get; set; } = default;

    [JsonPropertyName("isGetEpubText")]
    public bool? IsGetEpubText { get; set; } = default;

    [JsonPropertyName("libEnablePanel")]
    public int? LibEnablePanel { get; set; } = default;

    [JsonPropertyName("isLocal")]
    public bool? IsLocal { get; set; } = default;

    [JsonPropertyName("fastUrl")]
    public string? FastUrl { get; set; } = default;

    [JsonPropertyName("order")]
    public int? Order { get; set; } = default;
}
