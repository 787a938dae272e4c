/*
 * Presents a WebDavDrive as a FileProvider. It copies the drive's URL and credentials into a
 * WebDavSite for WebDavApi. Listings get paths relative to the URL's own path, plus a ".." entry
 * for going up. Download links either carry the credentials inside the URL or, for .strm files,
 * are read from the file's contents. Exceptions are caught and turned into empty results.
 */
using syviTia.Api.file;
using syviTia.Api.bean;
using syviTia.Api.http;
using System.Threading.Tasks;

namespace syviTia.Api.webdav
{
    public class WebDavFileProvider : FileProvider
    {
        private readonly WebDavDrive _drive;
        private readonly WebDavApi _api;
        private readonly string basePath;
        public WebDavFileProvider(WebDavDrive drive)
        {
            _drive = drive;
            _api = new WebDavApi(new WebDavSite
            {
                Url = drive.Url,
                Username = drive.Username,
                Password = drive.Password
            });
            //解析文件夹路径
            basePath = new Uri(drive.Url).AbsolutePath.TrimEnd('/');
        }


        /// <summary>
        /// 列出文件
        /// </summary>
        /// <param name="path">目录路径</param>
        /// <returns>文件列表</returns>
        public async Task<List<File>> ListFiles(string path)
        {
            try
            {
                var list = await _api.ListFiles(path);
                list ??= [];
                List<File> tmp = [];
                // For any folder except the root, a Link entry named ".." points to the parent.
                // For example, "/movies/2020/" trims to "/movies/2020", its name is "2020", and
                // the parent is "/movies/".
                if (path != "/")
                {
                    var folder = path.TrimEnd('/');
                    string? name = Path.GetFileName(folder);
                    string? parentPath = name.Length > 0 ? folder.Substring(0, folder.Length - name.Length) : "/";
                    tmp.Add(new File { Name = "..", Path = parentPath, Type = FileType.Link });
                }
                foreach (var item in list)
                {
                    // Cuts basePath's length off the raw href, so "/dav/movies/a.mkv" becomes
                    // "/movies/a.mkv". An href shorter than basePath throws, and the whole listing
                    // comes back empty.
                    string? list1Path = item.Path?.Substring(basePath.Length);
                    item.Path = list1Path;
                    tmp.Add(item);
                }
                return tmp ?? [];
            }
            catch (Exception e)
            {
                return [];
            }

        }

        /// <summary>
        /// 获取文件下载链接
        /// </summary>
        /// <param name="file">文件信息</param>
        /// <returns>下载链接</returns>
        public async Task<string> Link(File file)
        {
            try
            {
                string? url =  await _api.GetFileUrl(file?.Path ?? "");
                //重载或者读取url内容
                if(url?.EndsWith(".strm") ?? false)
                {
                    var obj = await _api.ReadFromFile(file?.Path ?? "")  ;
                    // When the read fails, ReadFromFile returns false rather than a string, so the
                    // .strm URL itself stays as the link.
                    if (obj is string strmUrl)
                    {
                        url = strmUrl?.Trim();
                    }
                }
                else
                {
                    // Escaping keeps a ":" or "@" inside the user name or password from splitting
                    // the userinfo part of the URL.
                    var authPart = Uri.EscapeDataString(_drive.Username ?? "") + ":" + Uri.EscapeDataString(_drive.Password ?? "") + "@";

                    var new_path = url;
                    var schemes = new[] { "https://", "http://" };
                    foreach (var scheme in schemes)
                    {
                        if (new_path?.StartsWith(scheme) ?? false)
                        {
                            url = scheme + authPart + new_path?.Substring(scheme.Length);
                            break;
                        }
                    }
                }

                return url??"";
            }
            catch (Exception e)
            {
            }
            return "";
        }

        /// <summary>
        /// 测试WebDAV连接
        /// </summary>
        /// <returns>连接是否成功</returns>
        public async Task<bool> TestConnection()
        {
            try
            {
                return await _api.TestConnection();
            }catch(Exception e)
            {
                return false;
            }
        }
    }
}
