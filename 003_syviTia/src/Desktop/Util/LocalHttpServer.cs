/*
 * Runs one HTTP server on localhost that serves files from the temp directory by name, which is
 * how M3U8Generator hands its written playlists to a player. Shared lazily builds the single
 * instance, and the constructor picks its port once. Start binds an HttpListener and runs a
 * background thread that accepts requests and passes each one to a pool task. Stop clears the
 * running flag and closes the listener so that loop ends.
 */
using System.Net;
using System.Text;
using syviTia.Api.bean;


namespace Desktop.Util;

public class LocalHttpServer
{
    private static LocalHttpServer? _instance;
    private static readonly object _lock = new object();
    private HttpListener? _listener;
    private Thread? _listenerThread;
    /// <summary>
    /// The listener thread reads this flag as its loop condition, and Start and Stop write it.
    /// </summary>
    private bool _isRunning;
    private readonly int _port;
    private readonly string _tempDirectory;
    
    public string BaseUrl => $"http://localhost:{_port}";
    public bool IsRunning => _isRunning;
    
    public static LocalHttpServer Shared
    {
        get
        {
            if (_instance == null)
            {
                // The second null check inside the lock stops two threads that both saw null from
                // each building an instance.
                lock (_lock)
                {
                    if (_instance == null)
                    {
                        _instance = new LocalHttpServer();
                    }
                }
            }
            return _instance;
        }
    }
    
    private LocalHttpServer()
    {
        // The port is fixed here, so BaseUrl stays the same across Stop and Start. The probe
        // starts at 8765 and works upward.
        _port = FindAvailablePort(8765);
        _tempDirectory = Path.GetTempPath();
        BeanManager.xlog($"LocalHttpServer 初始化，端口: {_port}，临时目录: {_tempDirectory}");
    }
    
    public void Start()
    {
        if (_isRunning)
        {
            BeanManager.xlog("LocalHttpServer 已经在运行");
            return;
        }
        
        try
        {
            _listener = new HttpListener();
            _listener.Prefixes.Add($"http://localhost:{_port}/");
            _listener.Start();
            _isRunning = true;
            
            _listenerThread = new Thread(HandleRequests)
            {
                IsBackground = true,
                Name = "LocalHttpServer"
            };
            _listenerThread.Start();
            
            BeanManager.xlog($"✅ LocalHttpServer 已启动: {BaseUrl}");
        }
        catch (Exception ex)
        {
            // A failed bind is only logged. IsRunning stays false, so a caller can check it after
            // Start.
            BeanManager.xlog($"❌ LocalHttpServer 启动失败: {ex.Message}");
            _isRunning = false;
        }
    }
    
    public void Stop()
    {
        if (!_isRunning) return;
        
        try
        {
            // Clearing the flag first means the request loop will not call GetContext again once
            // its current call returns.
            _isRunning = false;
            _listener?.Stop();
            _listener?.Close();
            _listener = null;
            BeanManager.xlog("✅ LocalHttpServer 已停止");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"❌ LocalHttpServer 停止失败: {ex.Message}");
        }
    }
    
    private void HandleRequests()
    {
        while (_isRunning && _listener != null)
        {
            try
            {
                var context = _listener.GetContext();
                // Each request runs on a pool task, so the thread goes straight back to
                // GetContext. An HttpListenerException ends the loop; other errors are logged and
                // the loop continues.
                Task.Run(() => ProcessRequest(context));
            }
            catch (HttpListenerException)
            {
                break;
            }
            catch (Exception ex)
            {
                BeanManager.xlog($"❌ LocalHttpServer 处理请求失败: {ex.Message}");
            }
        }
    }
    
    private void ProcessRequest(HttpListenerContext context)
    {
        try
        {
            var request = context.Request;
            var response = context.Response;
            
            // Dropping the leading slash maps a request for /master_x.m3u8 to master_x.m3u8 under
            // the temp directory. A bare / gives an empty name and a 404.
            var fileName = request.Url?.AbsolutePath.TrimStart('/') ?? "";
            
            if (string.IsNullOrEmpty(fileName))
            {
                SendNotFound(response);
                return;
            }
            
            var fullPath = Path.Combine(_tempDirectory, fileName);
            var normalizedFullPath = Path.GetFullPath(fullPath);
            var normalizedTempDir = Path.GetFullPath(_tempDirectory);
            
            // Both paths are made absolute before the comparison. A name whose .. segments resolve
            // outside the temp directory therefore gets 403 instead of a file.
            if (!normalizedFullPath.StartsWith(normalizedTempDir, StringComparison.OrdinalIgnoreCase))
            {
                BeanManager.xlog($"❌ 安全检查失败: {fullPath}");
                SendForbidden(response);
                return;
            }
            
            if (!File.Exists(fullPath))
            {
                BeanManager.xlog($"❌ 文件不存在: {fullPath}");
                SendNotFound(response);
                return;
            }
            
            // The file is sent byte for byte, so binary media such as .ts and .mp4 arrive whole.
            var buffer = File.ReadAllBytes(fullPath);
            
            response.ContentType = GetContentType(fullPath);
            response.ContentLength64 = buffer.Length;
            response.StatusCode = 200;
            
            response.OutputStream.Write(buffer, 0, buffer.Length);
            response.OutputStream.Close();
            
            BeanManager.xlog($"✅ 已提供文件: {fileName}");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"❌ 处理请求失败: {ex.Message}");
            try
            {
                // The nested catch keeps a failure while sending the 500 from escaping the pool
                // task.
                SendInternalError(context.Response);
            }
            catch { }
        }
    }
    
    private string GetContentType(string filePath)
    {
        // The extension is lower-cased, so .M3U8 and .m3u8 get the same type. Unknown extensions
        // are served as application/octet-stream.
        var ext = Path.GetExtension(filePath).ToLowerInvariant();
        return ext switch
        {
            ".m3u8" => "application/vnd.apple.mpegurl",
            ".m3u" => "application/vnd.apple.mpegurl",
            ".ts" => "video/mp2t",
            ".mp4" => "video/mp4",
            ".txt" => "text/plain",
            ".json" => "application/json",
            _ => "application/octet-stream"
        };
    }
    
    private void SendNotFound(HttpListenerResponse response)
    {
        response.StatusCode = 404;
        response.ContentType = "text/plain";
        var message = Encoding.UTF8.GetBytes("404 Not Found");
        // The content length is set before the body is written; "404 Not Found" encodes to 13
        // bytes.
        response.ContentLength64 = message.Length;
        response.OutputStream.Write(message, 0, message.Length);
        response.OutputStream.Close();
    }
    
    private void SendForbidden(HttpListenerResponse response)
    {
        response.StatusCode = 403;
        response.ContentType = "text/plain";
        var message = Encoding.UTF8.GetBytes("403 Forbidden");
        response.ContentLength64 = message.Length;
        response.OutputStream.Write(message, 0, message.Length);
        response.OutputStream.Close();
    }
    
    private void SendInternalError(HttpListenerResponse response)
    {
        response.StatusCode = 500;
        response.ContentType = "text/plain";
        var message = Encoding.UTF8.GetBytes("500 Internal Server Error");
        response.ContentLength64 = message.Length;
        response.OutputStream.Write(message, 0, message.Length);
        response.OutputStream.Close();
    }
    
    private int FindAvailablePort(int startPort)
    {
        // Each candidate is probed by briefly starting and stopping a listener. Ports 8765 to 8864
        // are tried, and if none binds, the start port is returned anyway.
        for (int port = startPort; port < startPort + 100; port++)
        {
            try
            {
                var listener = new HttpListener();
                listener.Prefixes.Add($"http://localhost:{port}/");
                listener.Start();
                listener.Stop();
                listener.Close();
                return port;
            }
            catch
            {
                continue;
            }
        }
        return startPort;
    }
}
