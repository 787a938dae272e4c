namespace syviTia.Api.jellyfin;

/// <summary>
/// Jellyfin 服务器公开配置（GET /System/Info/Public）
/// </summary>
public class JellyfinPublicInfo
{
    /// <summary>
    /// Response shape only. This type is not in the serializer context, so it cannot be read
    /// through it as it stands.
    /// </summary>
    public string ServerId { get; set; }
    public string ServerName { get; set; }
    public string OperatingSystem { get; set; }
    public string ProductName { get; set; }
}

/// <summary>
/// Jellyfin 用户信息（GET /Users API 返回）
/// </summary>
public class JellyfinUser
{
    /// <summary>
    /// The nullable fields stay null when the server omits them, keeping "absent" apart from false
    /// or zero.
    /// </summary>
    public string Id { get; set; }                    // 用户ID
    public string ServerId { get; set; }             // 服务器ID
    public string Name { get; set; }                  // 用户名
    public bool HasConfiguredPassword { get; set; }   // 是否已配置密码
    public bool HasConfiguredEasyPassword { get; set; }  // 是否已配置简易密码
    public bool? EnableAutoLogin { get; set; }        // 是否启用自动登录（可为null）
    public long? LastLoginDate { get; set; }          // 上次登录时间（可为null）
    public long? LastActivityDate { get; set; }       // 上次活动时间（可为null）
    public PrimaryImageInfo PrimaryImage { get; set; }  // 主头像信息
}

/// <summary>
/// Jellyfin 头像图片信息
/// </summary>
public class PrimaryImageInfo
{
    /// <summary>
    /// Url is not a server field. It is filled locally from the tag, so it stays empty after
    /// deserialization alone.
    /// </summary>
    public string ImageTag { get; set; }             // 图片标签（Tag）
    public string Url { get; set; }                  // 计算得出的完整URL
}

/// <summary>
/// Jellyfin 登录请求模型
/// **注意**：字段会被自动 JSON 序列化到请求体中，必须提供 Password 和 Username
/// </summary>
public class JellyfinLoginRequest
{
    /// <summary>
    /// Both properties are written into the request body. Pass an empty string for a user without a
    /// password, because a null password is serialized as null rather than being omitted.
    /// </summary>
    public string Password { get; set; }    // 用户密码（可为空字符串）
    public string Username { get; set; }    // 用户名（必须）
}

/// <summary>
/// Jellyfin 登录响应
/// </summary>
public class JellyfinLoginResponse
{
    public string AccessToken { get; set; }              // 访问令牌
    public string ServerId { get; set; }                 // 服务器ID
    public string SessionInfo { get; set; }              // 会话信息
    public JellyfinUserInfo User { get; set; }           // 用户信息
}

/// <summary>
/// Jellyfin 用户信息（登录返回）
/// </summary>
public class JellyfinUserInfo
{
    /// <summary>
    /// HasPassword and HasConfiguredPassword are separate server fields. They are kept apart and
    /// not merged.
    /// </summary>
    public string Id { get; set; }               // 用户ID
    public string Name { get; set; }             // 用户名
    public string ServerId { get; set; }         // 服务器ID
    public bool HasPassword { get; set; }        // 是否设置密码
    public bool HasConfiguredPassword { get; set; }  // 是否配置密码
    public PrimaryImageInfo PrimaryImage { get; set; }  // 头像信息
}
