/*
 * Holds the connection settings WebDavApi needs: the server URL and the Basic-authentication user
 * name and password, with lower-case JSON names. WebDavFileProvider fills it from a WebDavDrive
 * and leaves Remark unset.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.webdav
{
    public class WebDavSite
    {
        /// <summary>
        /// 站点名称
        /// </summary>
        [JsonPropertyName("remark")]
        public string? Remark { get; set; }
        /// <summary>
        /// WebDAV服务器URL
        /// </summary>
        [JsonPropertyName("url")]
        public string Url { get; set; } = "";

        /// <summary>
        /// 用户名
        /// </summary>
        [JsonPropertyName("username")]
        public string Username { get; set; } = "";

        /// <summary>
        /// 密码
        /// </summary>
        [JsonPropertyName("password")]
        public string Password { get; set; } = "";
    }
}
