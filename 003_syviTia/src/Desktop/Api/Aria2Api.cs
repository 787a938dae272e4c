/*
 * Wraps an aria2 JSON-RPC server behind async methods that post each call over HTTP and
 * deserialize the reply into the model classes declared above the client. Every public operation
 * goes through SendRequestAsync, which prepends the secret token, numbers the request, posts the
 * JSON and turns any HTTP, RPC or parsing failure into a null/default result instead of an
 * exception. Aria2Download and Aria2File hold numeric fields as strings and expose parsed,
 * display-ready views of them. ConnectAsync sets the connection flag from a version probe.
 * GetAllDownloadsAsync merges three list queries and raises OnDownloadsUpdated with the combined
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using syviTia.Api.bean;

namespace Desktop.Api
{
    /// <summary>
    /// aria2下载信息
    /// </summary>
    public class Aria2Download
    {
        /// <summary>
        /// Lower-case properties mirror the JSON field names. Numeric ones are held as text and
        /// parsed only by the capitalized properties below, which read unparseable or empty text as
        /// 0.
        /// </summary>
        public string gid { get; set; } = "";
        public string status { get; set; } = "";
        public string totalLength { get; set; } = "0";
        public string completedLength { get; set; } = "0";
        public string downloadSpeed { get; set; } = "0";
        public string dir { get; set; } = "";
        public List<Aria2File> files { get; set; } = new();
        public string connections { get; set; } = "0";
        public string errorCode { get; set; } = "";
        public string errorMessage { get; set; } = "";
        /// <summary>
        /// Read only by FileName, which looks here for an "info" entry that holds a name.
        /// </summary>
        public Dictionary<string, object>? bittorrent { get; set; }
        public List<string>? uris { get; set; }

        /// <summary>
        /// 计算属性
        /// </summary>
        public string Gid => gid;
        public string Status => status;
        public long TotalLength => long.TryParse(totalLength, out var val) ? val : 0;
        public long CompletedLength => long.TryParse(completedLength, out var val) ? val : 0;
        public long DownloadSpeed => long.TryParse(downloadSpeed, out var val) ? val : 0;
        public string Dir => dir;
        public List<Aria2File> Files => files;
        public int Connections => int.TryParse(connections, out var val) ? val : 0;
        public string ErrorCode => errorCode;
        public string ErrorMessage => errorMessage;
        /// <summary>
        /// Percentage from 0 to 100: 512 of 2048 bytes gives 25.0. A total of 0, whether unknown or
        /// unparsed, returns 0 instead of dividing by zero.
        /// </summary>
        public double Progress => TotalLength > 0 ? (double)CompletedLength / TotalLength * 100 : 0;
        /// <summary>
        /// Any status text outside the six known values, including an empty string, is reported as
        /// Active.
        /// </summary>
        public Aria2DownloadStatus DownloadStatus => Status switch
        {
            "active" => Aria2DownloadStatus.Active,
            "waiting" => Aria2DownloadStatus.Waiting,
            "paused" => Aria2DownloadStatus.Paused,
            "error" => Aria2DownloadStatus.Error,
            "complete" => Aria2DownloadStatus.Complete,
            "removed" => Aria2DownloadStatus.Removed,
            _ => Aria2DownloadStatus.Active
        };
        /// <summary>
        /// Picks a display name by falling through four sources in order: the torrent name, the
        /// largest file's name, the first URI, then a gid-based placeholder. The result is never
        /// empty, because the placeholder always starts with "Download_".
        /// </summary>
        public string FileName
        {
            get
            {
                // 优先使用BitTorrent信息中的名称
                if (bittorrent?.TryGetValue("info", out var info) == true)
                {
                    // The torrent name is used only when "info" was deserialized as a
                    // Dictionary<string, object> and its "name" value is a non-empty string. Any
                    // other shape falls through to the file list.
                    if (info is Dictionary<string, object> infoDict && infoDict.TryGetValue("name", out var torrentName))
                    {
                        var name = torrentName as string;
                        if (!string.IsNullOrEmpty(name))
                        {
                            return name;
                        }
                    }
                }

                // 使用文件列表中的第一个文件名
                if (Files?.Count > 0)
                {
                    // Takes the largest file by Length among those with a non-empty path, not the
                    // list's first entry. Ties keep list order, because OrderByDescending is a
                    // stable sort.
                    var firstFile = Files.Where(f => !string.IsNullOrEmpty(f.Path)).OrderByDescending(f => f.Length).FirstOrDefault();
                    if (firstFile != null)
                    {
                        // GetFileName drops the directories, so "/data/show/ep01.mkv" yields
                        // "ep01.mkv". A path ending in a separator yields empty text and falls
                        // through to the URI.
                        string fileName = System.IO.Path.GetFileName(firstFile.Path);
                        if (!string.IsNullOrEmpty(fileName))
                        {
                            return fileName;
                        }
                    }
                }

                // 尝试从URI中提取文件名
                if (uris?.Count > 0)
                {
                    try
                    {
                        // new Uri throws on relative or malformed text. The empty catch turns that
                        // into a fall-through to the placeholder.
                        var uri = new Uri(uris[0]);
                        string fileName = System.IO.Path.GetFileName(uri.LocalPath);
                        if (!string.IsNullOrEmpty(fileName))
                        {
                            return fileName;
                        }
                    }
                    catch { }
                }

                // Last resort: gid "abcdef0123456789" gives "Download_abcdef01". Math.Min lets a
                // gid shorter than 8 characters be used whole, and an empty gid gives "Download_".
                return "Download_" + Gid.Substring(0, Math.Min(8, Gid.Length));
            }
        }
        public string FormattedSpeed => FormatBytes(DownloadSpeed) + "/s";
        public string FormattedSize => FormatBytes(CompletedLength) + " / " + FormatBytes(TotalLength);

        /// <summary>
        /// Uses binary units with one decimal, in the current culture's number format: 1536 gives
        /// "1.5 KB" and 1048576 gives "1.0 MB". Values under 1024, including negatives, print as
        /// whole bytes, and GB is the largest unit.
        /// </summary>
        private static string FormatBytes(long bytes)
        {
            if (bytes < 1024) return $"{bytes} B";
            if (bytes < 1024 * 1024) return $"{bytes / 1024.0:F1} KB";
            if (bytes < 1024 * 1024 * 1024) return $"{bytes / (1024.0 * 1024.0):F1} MB";
            return $"{bytes / (1024.0 * 1024.0 * 1024.0):F1} GB";
        }
    }

    /// <summary>
    /// aria2下载状态
    /// </summary>
    public enum Aria2DownloadStatus
    {
        Active,
        Waiting,
        Paused,
        Error,
        Complete,
        Removed
    }

    /// <summary>
    /// aria2文件信息
    /// </summary>
    public class Aria2File
    {
        /// <summary>
        /// Same string-held layout as Aria2Download. Length and CompletedLength parse with a 0
        /// fallback.
        /// </summary>
        public string index { get; set; } = "";
        public string path { get; set; } = "";
        public string length { get; set; } = "0";
        public string completedLength { get; set; } = "0";
        public string selected { get; set; } = "";
        /// <summary>The file's sources: aria2 gives the uris of a download here, not beside files.</summary>
        public List<Aria2Uri> uris { get; set; } = new();

        /// <summary>
        /// 计算属性
        /// </summary>
        public string Index => index;
        public string Path => path;
        public long Length => long.TryParse(length, out var val) ? val : 0;
        public long CompletedLength => long.TryParse(completedLength, out var val) ? val : 0;
        public string Selected => selected;
    }

    /// <summary>
    /// A source of an aria2 file.
    /// </summary>
    public class Aria2Uri
    {
        public string uri { get; set; } = "";
    }

    /// <summary>
    /// aria2 JSON-RPC请求
    /// </summary>
    public class Aria2Request
    {
        /// <summary>
        /// Protocol marker; SendRequestAsync never changes it.
        /// </summary>
        public string jsonrpc { get; set; } = "2.0";
        public string method { get; set; } = "";
        /// <summary>
        /// The @ only lets the C# keyword serve as an identifier, so the property is named params.
        /// It holds the token, when one is set, followed by the method's own arguments.
        /// </summary>
        public object[]? @params { get; set; }
        public string id { get; set; } = "";
    }

    /// <summary>
    /// aria2 JSON-RPC响应
    /// </summary>
    public class Aria2Response<T>
    {
        /// <summary>
        /// SendRequestAsync checks error before result, so a reply carrying an error yields default
        /// even if result is also present.
        /// </summary>
        public string jsonrpc { get; set; } = "";
        public T? result { get; set; }
        public Aria2Error? error { get; set; }
        public string id { get; set; } = "";
    }

    /// <summary>
    /// aria2错误信息
    /// </summary>
    public class Aria2Error
    {
        public int code { get; set; }
        public string message { get; set; } = "";
    }

    /// <summary>
    /// aria2版本信息
    /// </summary>
    public class Aria2Version
    {
        public string version { get; set; } = "";
        public string[] enabledFeatures { get; set; } = Array.Empty<string>();
    }

    /// <summary>
    /// aria2 API客户端
    /// </summary>
    public class Aria2Api : IDisposable
    {
        /// <summary>
        /// One client serves every request for the instance's lifetime and is released in Dispose.
        /// </summary>
        private readonly HttpClient _httpClient;
        /// <summary>
        /// The HTTP form of the constructor's URL; every request is posted here.
        /// </summary>
        private readonly string _url;
        private readonly string? _secret;
        /// <summary>
        /// Set only by ConnectAsync and cleared by Dispose. Later failed requests do not reset it.
        /// </summary>
        private bool _isConnected = false;
        /// <summary>
        /// Starts at 1 and grows by one for each request, so each call made through this instance
        /// carries a distinct id.
        /// </summary>
        private int _requestId = 1;

        /// <summary>
        /// 下载列表更新事件
        /// </summary>
        public event Action<List<Aria2Download>>? OnDownloadsUpdated;

        /// <summary>
        /// 连接状态变化事件
        /// </summary>
        public event Action<string>? OnConnectionStatusChanged;

        /// <summary>
        /// 是否已连接
        /// </summary>
        public bool IsConnected => _isConnected;

        /// <summary>
        /// 构造函数
        /// </summary>
        public Aria2Api(string url = "ws://localhost:6800/jsonrpc", string? secret = null)
        {
            // 由于HTTP客户端使用HTTP URL，需要将WebSocket URL转换为HTTP URL
            _url = url.Replace("ws://", "http://").Replace("wss://", "https://");
            _secret = secret;
            _httpClient = new HttpClient();
            // A request running past 30 seconds is cancelled, and SendRequestAsync turns that into
            // a default result.
            _httpClient.Timeout = TimeSpan.FromSeconds(30);
        }

        /// <summary>
        /// 连接到aria2服务器
        /// </summary>
        public async Task<bool> ConnectAsync()
        {
            try
            {
                // 直接测试HTTP连接而不是WebSocket
                var version = await GetVersionAsync();
                // GetVersionAsync returns null for any failure, so a missing version is the normal
                // failure signal. If a handler throws on "Connected", the catch below clears the
                // flag and raises the event again with the failure text.
                if (!string.IsNullOrEmpty(version))
                {
                    _isConnected = true;
                    OnConnectionStatusChanged?.Invoke("Connected");
                    BeanManager.xlog("Connected to aria2 version: " + version);
                    return true;
                }
                else
                {
                    _isConnected = false;
                    OnConnectionStatusChanged?.Invoke("Connection test failed");
                    return false;
                }
            }
            catch (Exception ex)
            {
                _isConnected = false;
                BeanManager.xlog("Failed to connect to aria2: " + ex.Message);
                OnConnectionStatusChanged?.Invoke("Connection failed: " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// 获取aria2版本
        /// </summary>
        public async Task<string?> GetVersionAsync()
        {
            try
            {
                // SendRequestAsync already catches its own errors and returns null, so a failed
                // request normally reaches this point as null rather than through the catch.
                var result = await SendRequestAsync<Aria2Version>("aria2.getVersion");
                return result?.version;
            }
            catch (Exception ex)
            {
                BeanManager.xlog("Failed to get aria2 version: " + ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 添加下载任务
        /// </summary>
        /// <param name="uri">下载链接</param>
        /// <param name="options">下载选项</param>
        /// <returns>任务GID</returns>
        public async Task<string?> AddUriAsync(string uri, Dictionary<string, string>? options = null)
        {
            // The link goes in a one-element array as the first argument. Options, when given,
            // become the second positional argument, and a token, if set, is later inserted ahead
            // of both.
            var parameters = new List<object> { new[] { uri } };
            if (options != null)
            {
                parameters.Add(options);
            }

            // Returns the string result, or null on any HTTP, RPC or parse failure.
            return await SendRequestAsync<string>("aria2.addUri", parameters.ToArray());
        }

        /// <summary>
        /// 暂停下载
        /// </summary>
        public async Task<bool> PauseAsync(string gid)
        {
            // True whenever the server returned a non-null result. RPC errors, HTTP errors,
            // timeouts and exceptions all come back as false.
            var result = await SendRequestAsync<string>("aria2.pause", new object[] { gid });
            return result != null;
        }

        /// <summary>
        /// 继续下载
        /// </summary>
        public async Task<bool> UnpauseAsync(string gid)
        {
            // Same success rule as PauseAsync.
            var result = await SendRequestAsync<string>("aria2.unpause", new object[] { gid });
            return result != null;
        }

        /// <summary>
        /// 删除下载任务
        /// </summary>
        public async Task<bool> RemoveAsync(string gid)
        {
            // Same success rule as PauseAsync.
            var result = await SendRequestAsync<string>("aria2.remove", new object[] { gid });
            return result != null;
        }

        /// <summary>
        /// 获取正在下载的任务
        /// </summary>
        public async Task<List<Aria2Download>> GetActiveDownloadsAsync()
        {
            try
            {
                // No arguments are passed, so the request carries at most the token.
                var result = await SendRequestAsync<List<Aria2Download>>("aria2.tellActive");
                BeanManager.xlog($"GetActiveDownloadsAsync: received {result?.Count ?? 0} downloads");
                return result ?? new List<Aria2Download>();
            }
            catch (Exception ex)
            {
                BeanManager.xlog("GetActiveDownloadsAsync error: " + ex.Message);
                return new List<Aria2Download>();
            }
        }

        /// <summary>
        /// 获取等待中的任务
        /// </summary>
        public async Task<List<Aria2Download>> GetWaitingDownloadsAsync()
        {
            try
            {
                // Offset 0 and count 100, so at most the first 100 waiting tasks are fetched.
                var result = await SendRequestAsync<List<Aria2Download>>("aria2.tellWaiting", new object[] { 0, 100 });
                BeanManager.xlog($"GetWaitingDownloadsAsync: received {result?.Count ?? 0} downloads");
                return result ?? new List<Aria2Download>();
            }
            catch (Exception ex)
            {
                BeanManager.xlog("GetWaitingDownloadsAsync error: " + ex.Message);
                return new List<Aria2Download>();
            }
        }

        /// <summary>
        /// 获取已停止的任务
        /// </summary>
        public async Task<List<Aria2Download>> GetStoppedDownloadsAsync()
        {
            try
            {
                // Same 0/100 window as the waiting query.
                var result = await SendRequestAsync<List<Aria2Download>>("aria2.tellStopped", new object[] { 0, 100 });
                BeanManager.xlog($"GetStoppedDownloadsAsync: received {result?.Count ?? 0} downloads");
                return result ?? new List<Aria2Download>();
            }
            catch (Exception ex)
            {
                BeanManager.xlog("GetStoppedDownloadsAsync error: " + ex.Message);
                return new List<Aria2Download>();
            }
        }

        /// <summary>
        /// 获取所有下载任务
        /// </summary>
        public async Task<List<Aria2Download>> GetAllDownloadsAsync()
        {
            // Created before the try, so the caller still gets a list if something throws partway
            // through.
            var downloads = new List<Aria2Download>();
            
            try
            {
                BeanManager.xlog("Starting GetAllDownloadsAsync...");
                // The three queries run one after another. Each returns an empty list on failure,
                // so one failing query does not stop the others, and the event still fires with
                // what arrived.
                var active = await GetActiveDownloadsAsync();
                var waiting = await GetWaitingDownloadsAsync();
                var stopped = await GetStoppedDownloadsAsync();
                
                // Results are concatenated in active, waiting, stopped order.
                downloads.AddRange(active);
                downloads.AddRange(waiting);
                downloads.AddRange(stopped);
                
                BeanManager.xlog($"GetAllDownloadsAsync completed: {downloads.Count} total downloads");
                
                // Handlers receive the same list instance that this method returns, so any change
                // a handler makes shows up in the caller's result.
                OnDownloadsUpdated?.Invoke(downloads);
            }
            catch (Exception ex)
            {
                BeanManager.xlog("GetAllDownloadsAsync error: " + ex.Message);
            }

            return downloads;
        }

        /// <summary>
        /// 发送JSON-RPC请求 (HTTP方式)
        /// </summary>
        private async Task<T?> SendRequestAsync<T>(string method, object[]? parameters = null)
        {
            try
            {
                // Post-increment, so the first request goes out with id "1".
                var id = (_requestId++).ToString();
                
                // 构建参数列表
                var paramList = parameters?.ToList() ?? new List<object>();
                // The token goes ahead of the method's own arguments: secret "abc" with
                // PauseAsync("g1") sends ["token:abc", "g1"].
                if (!string.IsNullOrEmpty(_secret))
                {
                    // 在参数开头添加密钥
                    paramList.Insert(0, "token:" + _secret);
                }

                var request = new Aria2Request
                {
                    method = method,
                    @params = paramList.ToArray(),
                    id = id
                };

                // Serialization and, below, parsing go through JSON.Shared. Any exception from
                // either lands in the catch at the end.
                var requestJson = JSON.Shared.Stringify(request);
                BeanManager.xlog($"Sending HTTP request to {_url}: {method} (id {id})");

                var content = new StringContent(requestJson, Encoding.UTF8, "application/json");
                var response = await _httpClient.PostAsync(_url, content);

                // A non-2xx status returns default without reading the body.
                if (response.IsSuccessStatusCode)
                {
                    var responseJson = await response.Content.ReadAsStringAsync();
                    BeanManager.xlog($"Received HTTP response: {responseJson}");

                    var result = JSON.Shared.Parse<Aria2Response<T>>(responseJson);
                    // The ?. lets a null parse skip this check and reach the null check below.
                    if (result?.error != null)
                    {
                        BeanManager.xlog($"Aria2 error: {result.error.message}");
                        return default;
                    }
                    if (result == null)
                    {
                        BeanManager.xlog("Received null response from aria2");
                        return default;
                    }
                    // Can itself be null when the reply had neither a result nor an error.
                    return result.result;
                }
                else
                {
                    BeanManager.xlog($"HTTP error: {response.StatusCode} - {response.ReasonPhrase}");
                    return default;
                }
            }
            catch (Exception ex)
            {
                // Every failure path returns default(T), which is null for the string, class and
                // list types used here. Callers therefore test for null instead of catching
                // exceptions.
                BeanManager.xlog($"Error sending HTTP request: {ex.Message}");
                return default;
            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public void Dispose()
        {
            // After disposal, later requests throw inside SendRequestAsync and come back as
            // default.
            _httpClient?.Dispose();
            _isConnected = false;
        }
    }
}
