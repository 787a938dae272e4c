/*
 * Holds the stored WebDAV drive settings under lower-case JSON names. FileProviderFactory passes
 * them to WebDavFileProvider.
 */
using System.Text.Json.Serialization;

namespace syviTia.Api.webdav
{
    /// <summary>
    /// WebDAV网盘实现
    /// </summary>
    public class WebDavDrive : Drive
    {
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

        /// <summary>
        /// 基础路径
        /// </summary>
        [JsonPropertyName("basePath")]
        public string BasePath { get; set; } = "/";

        public WebDavDrive()
        {
            // Sets Type so that FileProviderFactory's switch picks the WebDAV branch for each new
            // instance.
            Type = DriveType.WebDav;
        }
    }
}
