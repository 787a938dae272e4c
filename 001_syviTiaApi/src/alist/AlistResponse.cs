/*
 * Request and response shapes for a file-listing API. AlistLoginModel and AlistQueryModel are
 * sent, and replies are read as AlistResponse<T>, whose Data carries a payload type such as
 * AlistAuth or AlistListChildren. AlistResponseBase implements ICode, so a status code can be read
 * from any reply without knowing T. Keys here are lowercase or snake_case.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.alist;

public partial class AlistResponse<T> : AlistResponseBase {
    [JsonPropertyName("data")]
    public T Data { get; set; }
}

public partial class AlistResponseBase : ICode {
    [JsonPropertyName("code")]
    public int? Code { get; set; }
    /// <summary>
    /// The required modifier makes the deserializer demand a "message" key, but its value may still
    /// be null.
    /// </summary>
    [JsonPropertyName("message")]
    public required string? Message { get; set; }
}
public partial interface ICode {
    int? Code { get; set; }
}

public partial class AlistListChildren {
    /// <summary>
    /// Content is nullable, so callers must handle both an empty array and a reply without
    /// "content".
    /// </summary>
    [JsonPropertyName("content")]
    public AlistChildren[]? Content { get; set; }
}
public partial class AlistChildren {
    [JsonPropertyName("type")]
    public int Type { get; set; }
    [JsonPropertyName("name")]
    public string Name { get; set; }

    /// <summary>
    /// Stored as a long rather than an int, so sizes above about 2 GB still fit.
    /// </summary>
    [JsonPropertyName("size")]
    public long Size { get; set; }
    [JsonPropertyName("is_dir")]
    public bool IsDir { get; set; }
    [JsonPropertyName("modified")]
    public string Modified { get; set; }
    [JsonPropertyName("sign")]
    public string? Sign { get; set; } = null;
    [JsonPropertyName("thumb")]
    public string? Thumb { get; set; } = null;
    [JsonPropertyName("raw_url")]
    public string? RawUrl { get; set; } = null;
    [JsonPropertyName("read_page_time_at_sec")]
    public long? ReadPageTimeAtSec { get; set; } = null;

    [JsonPropertyName("archived")]
    public bool Archived { get; set; }

}

public partial class AlistAuth {

    [JsonPropertyName("token")]
    public string Token { get; set; }

    [JsonPropertyName("mfa")]
    public bool Mfa { get; set; }

    [JsonPropertyName("totp_secret")]
    public string TotpSecret { get; set; }

    [JsonPropertyName("message")]
    public string Message { get; set; }
}

public partial class AlistQueryModel {
    /// <summary>
    /// Username and OtpCode carry no JsonPropertyName, so they are written under their C# names;
    /// Password is not written, since "Password" and AuthToken's "password" collide under
    /// case-insensitive options.
    /// </summary>
    public string? Username { get; set; }
    [JsonIgnore]
    public string? Password { get; set; }
    public string? OtpCode { get; set; }

    [JsonPropertyName("path")]
    public string Path { get; set; }


    /// <summary>
    /// AuthToken is written under "password".
    /// </summary>
    [JsonPropertyName("password")]
    public string AuthToken { get; set; }


    /// <summary>
    /// Page starts at 1, Per_Page at 0 and Refresh at false, and these values are serialized as-is
    /// when a caller leaves them unset.
    /// </summary>
    [JsonPropertyName("page")]
    public int Page { get; set; } = 1;

    [JsonPropertyName("per_page")]
    public int Per_Page { get; set; } = 0;

    [JsonPropertyName("refresh")]
    public bool Refresh { get; set; } = false;
}

public partial class AlistLoginModel {
    [JsonPropertyName("username")]
    public string? Username { get; set; }

    [JsonPropertyName("password")]
    public string? Password { get; set; }

    /// <summary>
    /// Uses the snake_case key otp_code, whereas AlistQueryModel's OtpCode goes out under its C#
    /// name.
    /// </summary>
    [JsonPropertyName("otp_code")]
    public string? OtpCode { get; set; }

}
