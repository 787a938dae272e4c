/*
 * Talks to a WebDAV server over HTTP with Basic authentication. Each public method joins Site.Url,
 * minus any trailing slash, with a caller path, builds an HTTPModel and sends it through HTTPApi.
 * ListFiles sends a Depth 1 PROPFIND, and ParsePropfindResponse turns the multistatus XML into
 * File entries, skipping the listed folder's own entry by comparing hrefs with BasePath plus the
 * request path. GetFileUrl only builds the URL without sending anything. TestConnection treats a
 * successful root listing as success.
 */
using syviTia.Api.file;
using syviTia.Api.bean;
using syviTia.Api.http;
using System.Net;
using System.Net.Http.Headers;
using System.Text;
using System.Xml.Linq;

namespace syviTia.Api.webdav
{
    public class WebDavApi
    {
        public WebDavSite Site { get; set; }
        public string BasePath { get; set; }

        public WebDavApi(WebDavSite site)
        {
            Site = site;
            // 从URL中提取路径部分作为基础路径
            Uri.TryCreate(site.Url, UriKind.Absolute, out var siteUri);
            BasePath = siteUri?.AbsolutePath ?? "/";
        }

        /// <summary>
        /// 从WebDAV服务器读取文件内容
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>文件内容</returns>
        public async Task<object?> ReadFromFile(string path)
        {
            // Returns the body text only for a 2xx reply. A 404, any other status or a
            // non-response result gives false, and a missing Site gives null, so callers must
            // check the result's type.
            if (Site == null)
            {
                return null;
            }

            var url = Site.Url;
            if (url.EndsWith("/"))
            {
                url = url.Substring(0, url.Length - 1);
            }
            url += path;

            // The Authorization value is "username:password" encoded as UTF-8 then Base64, as
            // Basic authentication requires. Every request method rebuilds the same header.
            var model = new HTTPModel
            {
                Url = url,
                Headers = new Dictionary<string, string>
                {
                    ["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Site.Username + ":" + Site.Password))
                },
                Method = "GET"
            };
            var http = new HTTPApi();
            if (await http.Request(model) is HttpResponseMessage response && response.StatusCode != HttpStatusCode.NotFound)
            {
                if (response.IsSuccessStatusCode)
                {
                    return await response.Content.ReadAsStringAsync();
                }
            }
            return false;
        }

        /// <summary>
        /// 向WebDAV服务器写入文件
        /// </summary>
        /// <typeparam name="T">写入内容的类型</typeparam>
        /// <param name="path">文件路径</param>
        /// <param name="content">要写入的内容</param>
        /// <returns>是否写入成功</returns>
        public async Task<object?> WriteToFile<T>(string path, T content)
        {
            // Serializes content through JSON.Shared and sends it with PUT. The result is true
            // only for a 2xx status, and false when no response object comes back.
            if (Site == null)
            {
                return null;
            }

            var url = Site.Url;
            if (url.EndsWith("/"))
            {
                url = url.Substring(0, url.Length - 1);
            }
            url += path;

            var model = new HTTPModel
            {
                Url = url,
                Headers = new Dictionary<string, string>
                {
                    ["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Site.Username + ":" + Site.Password)),
                    ["Content-Type"] = "application/json"
                },
                Method = "PUT",
                Body = JSON.Shared.Stringify(content)
            };
            var http = new HTTPApi();
            if (await http.Request(model) is HttpResponseMessage response)
            {
                return (int)response.StatusCode is >= 200 and < 300;
            }
            return false;
        }

        /// <summary>
        /// 创建文件夹
        /// </summary>
        /// <param name="path">文件夹路径</param>
        /// <returns>是否创建成功</returns>
        public async Task<object?> CreateFolder(string path)
        {
            // MKCOL creates a single collection. Any non-2xx status from the server gives false,
            // as does a missing response; a missing Site gives null.
            if (Site == null)
            {
                return null;
            }

            var url = Site.Url;
            if (url.EndsWith("/"))
            {
                url = url.Substring(0, url.Length - 1);
            }
            url += path;

            var model = new HTTPModel
            {
                Url = url,
                Headers = new Dictionary<string, string>
                {
                    ["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Site.Username + ":" + Site.Password))
                },
                Method = "MKCOL"
            };
            var http = new HTTPApi();
            if (await http.Request(model) is HttpResponseMessage response)
            {
                return (int)response.StatusCode is >= 200 and < 300;
            }
            return false;
        }

        /// <summary>
        /// 列出WebDAV目录下的文件
        /// </summary>
        /// <param name="path">目录路径，默认为根目录</param>
        /// <returns>文件列表</returns>
        public async Task<List<File>> ListFiles(string path = "/")
        {
            // Returns null for a missing Site or a failed request. Unparsable XML yields an empty
            // or partial list instead.
            if (Site == null)
            {
                return null;
            }

            var url = Site.Url;
            if (url.EndsWith("/"))
            {
                url = url.Substring(0, url.Length - 1);
            }
            url += path;

            // PROPFIND请求用于获取目录列表
            var propfindBody = @"<?xml version=""1.0"" encoding=""utf-8""?>
<D:propfind xmlns:D=""DAV:"">
    <D:prop>
        <D:displayname/>
        <D:getcontentlength/>
        <D:getcontenttype/>
        <D:getlastmodified/>
        <D:resourcetype/>
    </D:prop>
</D:propfind>";

            // Depth 1 limits the reply to the folder and its direct children. The requested
            // properties are exactly the ones ParsePropfindResponse reads.
            var model = new HTTPModel
            {
                Url = url,
                Headers = new Dictionary<string, string>
                {
                    ["Authorization"] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Site.Username + ":" + Site.Password)),
                    ["Content-Type"] = "application/xml",
                    ["Depth"] = "1"
                },
                Method = "PROPFIND",
                Body = propfindBody
            };

            var http = new HTTPApi();
            if (await http.Request(model) is HttpResponseMessage response && response.IsSuccessStatusCode)
            {
                //XML 转换为 File对象列表
                var xmlContent = await response.Content.ReadAsStringAsync();
                return ParsePropfindResponse(xmlContent,path);
            }
            return null;
        }

        /// <summary>
        /// Walks each DAV:response, reads only its first propstat's prop, and maps that to a File.
        /// An XML exception stops parsing and returns the entries collected so far.
        /// </summary>
        private List<File> ParsePropfindResponse(string xmlContent,string requestPath)
        {
            var files = new List<File>();
            try
            {
                var doc = XDocument.Parse(xmlContent);
                var ns = XNamespace.Get("DAV:");

                foreach (var response in doc.Descendants(ns + "response"))
                {
                    var href = response.Element(ns + "href")?.Value ?? string.Empty;
                    var properties = response.Element(ns + "propstat")?.Element(ns + "prop");
                    var normalizedHref = href.TrimEnd('/');
                    // Example: BasePath "/dav/" and requestPath "/movies/" give "/dav/movies". The
                    // folder's own href "/dav/movies/" trims to the same value, so that entry is
                    // skipped.
                    var normalizedBasePath = BasePath.TrimEnd('/') + (requestPath ?? string.Empty).TrimEnd('/');
                    //已经到根目录了，直接忽略
                    if (normalizedHref.Length == 0 || normalizedHref == normalizedBasePath)
                    {
                        continue;
                    }
                    // Responses without a propstat/prop element are left out of the list.
                    if (properties != null)
                    {
                        var name = properties.Element(ns + "displayname")?.Value;
                        var size = properties.Element(ns + "getcontentlength")?.Value;
                        var contentType = properties.Element(ns + "getcontenttype")?.Value;
                        var lastModified = properties.Element(ns + "getlastmodified")?.Value;
                        var resourceType = properties.Element(ns + "resourcetype");
                        // A resource counts as a directory when resourcetype contains
                        // DAV:collection; everything else is a file.
                        var isDirectory = resourceType?.Element(ns + "collection") != null;
                        var file = new File
                        {
                            Name = name??Path.GetFileName(normalizedHref),
                            Path = href,
                            Type = isDirectory ? FileType.Directory : FileType.File,
                            Size = long.TryParse(size, out var s) ? s : 0,
                            ContentType = contentType ?? "",
                            LastModified = DateTime.TryParse(lastModified, out var modifiedTime) ? modifiedTime : DateTime.MinValue
                        };
                        files.Add(file);
                    }
                }
            }
            catch (Exception e)
            {
            }

            return files;
        }
        /// <summary>
        /// 获取WebDAV文件的下载URL
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns>下载URL</returns>
        public async Task<string?> GetFileUrl(string path)
        {
            // No request is made. The result is the same joined URL the other methods send to,
            // with no credentials in it.
            if (Site == null)
            {
                return null;
            }

            var url = Site.Url;
            if (url.EndsWith("/"))
            {
                url = url.Substring(0, url.Length - 1);
            }
            url += path;

            // WebDAV的文件URL通常是直接访问的
            return url;
        }

        /// <summary>
        /// 测试WebDav连接
        /// </summary>
        /// <returns>连接是否成功</returns>
        public async Task<bool> TestConnection()
        {
            // Succeeds when ListFiles("/") returns a list, even an empty one. A failed request
            // makes ListFiles return null, which gives false here.
            if (Site == null)
                return false;
            try
            {
                var files = await ListFiles("/");
                return files != null;
            }
            catch
            {
                return false;
            }
        }
    }
}
