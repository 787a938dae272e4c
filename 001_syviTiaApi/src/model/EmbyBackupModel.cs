/*
 * Plain data classes for avatar packs, server endpoints, site users and a backup of sites, shaped
 * for System.Text.Json. Endpoint is built from parts or parsed from a URL string, and it rebuilds
 * a URL each time one is read. EmbyBackupSite accepts either a single endpoint or a list, and it
 * exposes both a primary choice and a normalized list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace syviTia.Api.model
{
    public class Avatar
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("url")]
        public string? Source { get; set; }
    }

    public class AvatarPack
    {
        [JsonPropertyName("name")]
        public string Name { get; set; }

        [JsonPropertyName("description")]
        public string Description { get; set; }

        [JsonPropertyName("icons")]
        public List<Avatar> Avatars { get; set; }
    }

    public class Endpoint
    {
        [JsonPropertyName("remark")]
        public string Remark { get; set; }

        [JsonPropertyName("host")]
        public string Host { get; set; }

        [JsonPropertyName("path")]
        public string Path { get; set; }

        [JsonPropertyName("protocol")]
        public string Protocol { get; set; }

        [JsonPropertyName("port")]
        public int Port { get; set; }

        /// <summary>
        /// Ignored in JSON and rebuilt on every read. The port always appears, even the scheme
        /// default 80, and only one trailing slash is cut, so a Path of "/" leaves the URL ending
        /// in ":80".
        /// </summary>
        [JsonIgnore]
        public string Url
        {
            get
            {
                var url = $"{Protocol}://{Host}:{Port}{Path}";
                if (url.EndsWith("/"))
                {
                    url = url.Substring(0, url.Length - 1);
                }
                return url;
            }
        }

        public Endpoint()
        {
        }

        public Endpoint(string host, string path, string protocol = "http", int port = 80)
        {
            Host = host;
            Path = path;
            Protocol = protocol;
            Port = port;
        }

        /// <summary>
        /// Parses an absolute URL, and System.Uri throws on a relative or malformed string. Without
        /// an explicit port, Uri.Port supplies the scheme default, and a bare host gives Path "/".
        /// </summary>
        public Endpoint(string url)
        {
            var uri = new System.Uri(url);
            Host = uri.Host;
            Path = uri.AbsolutePath;
            Protocol = uri.Scheme;
            Port = uri.Port;
        }
    }

    public class SiteUser
    {
        [JsonPropertyName("id")]
        public string Id { get; set; }

        [JsonPropertyName("username")]
        public string? Name { get; set; }

        [JsonPropertyName("password")]
        public string? Password { get; set; }

        [JsonPropertyName("siteId")]
        public string? ServerId { get; set; }

        [JsonPropertyName("accessToken")]
        public string? AccessToken { get; set; }
    }

    public class EmbyBackupSite
    {
        /// <summary>
        /// Lowercase property names are used unchanged as JSON keys under the default naming.
        /// </summary>
        public string remark { get; set; }
        public string type { get; set; }
        public Endpoint endpoint { get; set; }
        public List<Endpoint>? endpoints { get; set; }
        public SiteUser user { get; set; }

        /// <summary>
        /// Prefers the single endpoint, then the first list entry. It is null when both are missing
        /// or the list is empty.
        /// </summary>
        [JsonIgnore]
        public Endpoint? PrimaryEndpoint => endpoint ?? endpoints?.FirstOrDefault();

        /// <summary>
        /// Prefers a non-empty list and otherwise wraps the single endpoint in a new one-item list,
        /// giving null when neither is set. With both set, this and PrimaryEndpoint point at
        /// different sources.
        /// </summary>
        [JsonIgnore]
        public List<Endpoint>? EffectiveEndpoints
        {
            get
            {
                if (endpoints?.Count > 0)
                {
                    return endpoints;
                }
                return endpoint != null ? new List<Endpoint> { endpoint } : null;
            }
        }
    }

    public class EmbyBackupModel
    {
        public EmbyBackupSite site { get; set; }
        public List<EmbyBackupSite> sites { get; set; }
    }
}
