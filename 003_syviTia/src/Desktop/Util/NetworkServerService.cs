/*
 * Runs a TCP echo server for the local network and advertises it over mDNS through the Bonjour
 * interop layer. StartServiceAsync opens the listener, registers the service and starts
 * AcceptClientsAsync on a background task. Each accepted client gets its own HandleClientAsync
 * task, which reads UTF-8 text, queues a player window on the UI dispatcher for text starting with
 * "syvitia", and writes an echo back. The active client list and its lock are shared by the accept
 * loop, the client tasks and StopServiceAsync. StopServiceAsync cancels the shared token, stops
 * the listener, deregisters the Bonjour record and closes the remaining clients.
 */
using System;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Text;
using System.Collections.Generic;
using syviTia.Api.bean;
using Desktop.Windowing;
using syviTia.UI.Page;
using Microsoft.UI.Dispatching;


namespace Desktop.Util;

/// <summary>
/// 网络服务器服务 - 单例模式
/// 负责管理TCP连接、mDNS服务发现和消息传输
/// </summary>
public class NetworkServerService
{
    #region Constants
    private const string ServiceName = "syviTia Windows";
    private const string ServiceType = "_syvitia._tcp";
    private const int DefaultPort = 9910;
    /// <summary>
    /// Size of the buffer allocated for each read; whatever one ReadAsync returns, up to this many
    /// bytes, is handled as one message.
    /// </summary>
    private const int MaxMessageSize = 65536;
    /// <summary>
    /// Applied as the stream's ReadTimeout in HandleClientAsync, in milliseconds, so 30 seconds.
    /// </summary>
    private const int ReadTimeoutMs = 30000;
    #endregion
    #region Singleton Pattern
    /// <summary>
    /// Lazy builds the instance the first time Shared is read, and in its default mode it builds
    /// exactly one even under concurrent first access; the private constructor stops any other
    /// instance being made.
    /// </summary>
    private static readonly Lazy<NetworkServerService> _instance =
        new Lazy<NetworkServerService>(() => new NetworkServerService());

    public static NetworkServerService Shared => _instance.Value;
    #endregion

    #region Private Fields
    private TcpListener _listener;
    /// <summary>
    /// Filled by DNSServiceRegister; IntPtr.Zero means nothing is registered, which
    /// UnpublishServiceAsync checks before deallocating.
    /// </summary>
    private IntPtr _dnsServiceRef = IntPtr.Zero; // Bonjour service reference
    /// <summary>
    /// The native side only holds a function pointer to this delegate, so the field keeps the
    /// managed delegate referenced, and out of garbage collection, for as long as the registration
    /// exists.
    /// </summary>
    private BonjourInterop.DNSServiceRegisterReply _registerCallback; // Keep callback alive
    private CancellationTokenSource _cancellationTokenSource;
    /// <summary>
    /// Written by the accept loop, by every client task on exit and by StopServiceAsync, so every
    /// access goes through _connectionsLock.
    /// </summary>
    private readonly List<TcpClient> _activeConnections;
    private readonly object _connectionsLock;
    #endregion

    #region Properties
    /// <summary>
    /// Set true only after the listener has started; set back to false on a failed start and at the
    /// beginning of a stop. The accept loop also tests it to decide when to end.
    /// </summary>
    public bool IsRunning { get; private set; }

    public int ActiveConnectionCount
    {
        get
        {
            // Locked because the count can change at the same time from the accept loop and the
            // client tasks.
            lock (_connectionsLock)
            {
                return _activeConnections.Count;
            }
        }
    }
    #endregion
    #region Constructor
    private NetworkServerService()
    {
        _activeConnections = new List<TcpClient>();
        _connectionsLock = new object();
    }
    #endregion
    #region Public Methods
    /// <summary>
    /// 启动网络服务
    /// </summary>
    /// <param name="port">监听端口，默认9910</param>
    public async Task StartServiceAsync(int port = DefaultPort)
    {
        // Repeated calls while running return without touching the listener or the registration.
        if (IsRunning)
        {
            BeanManager.xlog("[NetworkService] Service is already running");
            return;
        }

        try
        {
            BeanManager.xlog($"[NetworkService] Starting service on port {port}...");

            // Create cancellation token source for service lifecycle
            _cancellationTokenSource = new CancellationTokenSource();

            // Create and start TCP listener
            _listener = new TcpListener(IPAddress.Any, port);
            // Start can throw SocketException, for example when the port is taken; IsRunning is
            // set only after it succeeds.
            _listener.Start();
            IsRunning = true;

            BeanManager.xlog($"[NetworkService] ✅ TCP listener started on port {port}");

            // Publish mDNS service
            await PublishServiceAsync(port);

            // Start accepting clients in background
            _ = Task.Run(() => AcceptClientsAsync(_cancellationTokenSource.Token));

            // Reached even when mDNS publishing failed, because PublishServiceAsync logs and
            // swallows its own errors; clients can then still connect by IP address. The accept
            // loop runs fire-and-forget, so its failures never reach this caller.
            BeanManager.xlog($"[NetworkService] ✅ Service started successfully on port {port}");
        }
        catch (SocketException ex) when (ex.SocketErrorCode == SocketError.AddressAlreadyInUse)
        {
            BeanManager.xlog($"[NetworkService] ❌ Failed to start service - Port {port} is already in use");
            IsRunning = false;
            // Port conflicts are rethrown as InvalidOperationException with the socket exception
            // inside; other failures are rethrown unchanged after logging.
            throw new InvalidOperationException($"Port {port} is already in use", ex);
        }
        catch (SocketException ex)
        {
            BeanManager.xlog($"[NetworkService] ❌ Failed to start service - Socket error: {ex.Message}");
            IsRunning = false;
            throw;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] ❌ Failed to start service: {ex.Message}");
            IsRunning = false;
            throw;
        }
    }
    /// <summary>
    /// 停止网络服务
    /// </summary>
    public async Task StopServiceAsync()
    {
        // A stop on a service that never started, or is already stopped, only logs.
        if (!IsRunning)
        {
            BeanManager.xlog("[NetworkService] Service is not running");
            return;
        }

        try
        {
            BeanManager.xlog("[NetworkService] ⏹️ Stopping service...");

            // Stop accepting new connections
            IsRunning = false;
            // IsRunning is cleared first so the accept loop's error handler stays quiet about
            // exceptions caused by stopping the listener. Cancel makes a pending
            // AcceptTcpClientAsync throw OperationCanceledException and also signals every client
            // task.
            _cancellationTokenSource?.Cancel();
            _listener?.Stop();

            BeanManager.xlog("[NetworkService] TCP listener stopped");

            // Unpublish mDNS service
            await UnpublishServiceAsync();

            // Close all active connections
            int connectionCount = 0;
            // Client tasks that exit at the same time call RemoveConnection, which waits on this
            // same lock. When they get it the list is already cleared: their Close sits in a
            // try/catch, and List.Remove of a missing item just returns false.
            lock (_connectionsLock)
            {
                connectionCount = _activeConnections.Count;
                foreach (var client in _activeConnections)
                {
                    try
                    {
                        // An error from one client's Close is ignored so the remaining clients
                        // still get closed.
                        client.Close();
                    }
                    catch { }
                }
                _activeConnections.Clear();
            }

            if (connectionCount > 0)
            {
                BeanManager.xlog($"[NetworkService] Closed {connectionCount} active connection(s)");
            }

            BeanManager.xlog("[NetworkService] ✅ Service stopped successfully");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] ❌ Error stopping service: {ex.Message}");
            throw;
        }
        finally
        {
            // Runs whether or not the stop succeeded and releases the token source; the next
            // StartServiceAsync creates a new source and listener.
            _cancellationTokenSource?.Dispose();
            _cancellationTokenSource = null;
            _listener = null;
        }
    }
    #endregion

    #region Private Methods - Service Lifecycle
    /// <summary>
    /// 发布mDNS服务广播 (使用 Apple Bonjour SDK)
    /// </summary>
    private async Task PublishServiceAsync(int port)
    {
        try
        {
            // Any registration error is caught at the bottom and only logged, so a failing
            // registration does not stop the TCP service from starting.
            BeanManager.xlog($"[NetworkService] Publishing mDNS service using Bonjour SDK: {ServiceName} ({ServiceType}) on port {port}");

            // Get local IP address for logging
            string localIP = GetLocalIPAddress();

            // Create empty TXT record
            byte[] txtRecord = new byte[0];

            BeanManager.xlog($"[NetworkService] TXT record created, length: {txtRecord.Length} bytes");

            // Convert port to network byte order (big-endian)
            ushort portInNetworkOrder = BonjourInterop.HostToNetworkOrder((ushort)port);

            BeanManager.xlog($"[NetworkService] Port {port} converted to network order: 0x{portInNetworkOrder:X4}");

            // Create callback delegate (must be kept alive)
            _registerCallback = OnServiceRegistered;

            // The delegate was stored in _registerCallback before this call, so the instance
            // handed to native code stays referenced afterwards.
            BeanManager.xlog($"[NetworkService] Calling DNSServiceRegister with:");
            BeanManager.xlog($"[NetworkService]   Name: '{ServiceName}'");
            BeanManager.xlog($"[NetworkService]   Type: '{ServiceType}'");
            BeanManager.xlog($"[NetworkService]   Port: {port} (network order: 0x{portInNetworkOrder:X4})");

            // Call Bonjour DNSServiceRegister
            var error = BonjourInterop.DNSServiceRegister(
                out _dnsServiceRef,
                BonjourInterop.DNSServiceFlags.None,
                0,  // interfaceIndex: 0 = all interfaces
                ServiceName,
                ServiceType,
                null,  // domain: null = default
                null,  // targetHost: null = let Bonjour determine
                portInNetworkOrder,
                (ushort)txtRecord.Length,
                txtRecord,
                _registerCallback,
                IntPtr.Zero);

            // A code other than NoError becomes an exception that the catch below turns into
            // warnings. NoError only means Bonjour accepted the request; the final result arrives
            // through OnServiceRegistered.
            if (error != BonjourInterop.DNSServiceErrorType.NoError)
            {
                throw new Exception($"DNSServiceRegister failed with error: {error}");
            }

            BeanManager.xlog($"[NetworkService] ✅ Bonjour service registered: {ServiceName}.{ServiceType} on port {port}");
            BeanManager.xlog($"[NetworkService] Service is discoverable on the local network");
            BeanManager.xlog($"[NetworkService] iOS clients can auto-discover or connect directly to: {localIP}:{port}");

            // Nothing else is awaited; this keeps the async signature by awaiting a completed
            // task.
            await Task.CompletedTask;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] ⚠️ Warning: Failed to publish mDNS service: {ex.Message}");
            BeanManager.xlog($"[NetworkService] TCP service will continue to run (clients can connect via IP address)");
            // The address is computed again here because localIP is not in scope inside the catch.
            BeanManager.xlog($"[NetworkService] iOS clients can connect directly to: {GetLocalIPAddress()}:{port}");
        }
    }

    /// <summary>
    /// Bonjour service registration callback
    /// </summary>
    private void OnServiceRegistered(
        IntPtr sdRef,
        BonjourInterop.DNSServiceFlags flags,
        BonjourInterop.DNSServiceErrorType errorCode,
        string name,
        string regtype,
        string domain,
        IntPtr context)
    {
        // Only logs the result. The name and domain printed are the ones Bonjour reports, which
        // may differ from the requested ones, for example after a name conflict.
        if (errorCode == BonjourInterop.DNSServiceErrorType.NoError)
        {
            BeanManager.xlog($"[NetworkService] ✅ Bonjour service registration confirmed: {name}.{regtype}{domain}");
        }
        else
        {
            BeanManager.xlog($"[NetworkService] ❌ Bonjour service registration error: {errorCode}");
        }
    }

    /// <summary>
    /// 获取本地IP地址
    /// </summary>
    private string GetLocalIPAddress()
    {
        try
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork && !IPAddress.IsLoopback(ip))
                {
                    return ip.ToString();
                }
            }
            return "127.0.0.1";
        }
        catch
        {
            return "127.0.0.1";
        }
    }

    /// <summary>
    /// 取消发布mDNS服务 (使用 Apple Bonjour SDK)
    /// </summary>
    private async Task UnpublishServiceAsync()
    {
        try
        {
            // Deallocating the reference ends the Bonjour registration; resetting it to
            // IntPtr.Zero makes a second call do nothing.
            if (_dnsServiceRef != IntPtr.Zero)
            {
                BonjourInterop.DNSServiceRefDeallocate(_dnsServiceRef);
                _dnsServiceRef = IntPtr.Zero;
                BeanManager.xlog($"[NetworkService] Bonjour service unregistered");
            }

            // The callback is released only after the native reference is gone, so no live
            // registration is left pointing at a collected delegate.
            _registerCallback = null;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] Error unpublishing mDNS service: {ex.Message}");
        }

        await Task.CompletedTask;
    }
    #endregion
    #region Private Methods - Client Management

    /// <summary>
    /// 接受客户端连接的主循环
    /// </summary>
    private async Task AcceptClientsAsync(CancellationToken cancellationToken)
    {
        // Runs until the token is cancelled or IsRunning turns false. Each accepted client is
        // added to the list before its handler starts, so StopServiceAsync can close it.
        while (!cancellationToken.IsCancellationRequested && IsRunning)
        {
            try
            {
                // 等待客户端连接
                var client = await _listener.AcceptTcpClientAsync(cancellationToken);

                BeanManager.xlog($"[NetworkService] New client connected from {client.Client.RemoteEndPoint}");

                // 添加到活跃连接列表
                AddConnection(client);

                // Each client runs on its own task without being awaited, so the loop goes
                // straight back to accepting; the shared token lets StopServiceAsync end all of
                // them.
                _ = Task.Run(async () => await HandleClientAsync(client, cancellationToken), cancellationToken);
            }
            catch (OperationCanceledException)
            {
                // 正常的取消操作，退出循环
                break;
            }
            catch (Exception ex)
            {
                // After a stop, listener errors are expected and are not logged; while still
                // running, the loop logs the error and keeps accepting.
                if (IsRunning)
                {
                    BeanManager.xlog($"[NetworkService] Error accepting client: {ex.Message}");
                }
            }
        }
    }

    /// <summary>
    /// 处理单个客户端连接
    /// </summary>
    private async Task HandleClientAsync(TcpClient client, CancellationToken cancellationToken)
    {
        NetworkStream stream = null;

        try
        {
            stream = client.GetStream();
            stream.ReadTimeout = ReadTimeoutMs;

            BeanManager.xlog($"[NetworkService] Client ready: {client.Client.RemoteEndPoint}");

            // 读取循环
            while (!cancellationToken.IsCancellationRequested && client.Connected)
            {
                // 接收消息
                var message = await ReceiveMessageAsync(stream, cancellationToken);

                // Null comes back both for a closed connection and for any read error, including
                // cancellation, so all of these end the loop the same way.
                if (string.IsNullOrEmpty(message))
                {
                    // 连接已断开
                    break;
                }

                // 记录接收消息
                BeanManager.xlog($"[NetworkService] Received message: {message}");

                // 处理URL协议
                ProcessUrlProtocol(message);

                // 回传消息
                string response = $"回声: {message}";
                // The echo is sent even when the text opened a window, because ProcessUrlProtocol
                // only queues that work. A send failure is rethrown into the catch below and ends
                // this client.
                await SendMessageAsync(stream, response, cancellationToken);
            }

            BeanManager.xlog($"[NetworkService] Client disconnected: {client.Client.RemoteEndPoint}");
        }
        catch (OperationCanceledException)
        {
            // 服务正常退出
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] Error handling client: {ex.Message}");
        }
        finally
        {
            // Runs on every exit path, so the client is closed and leaves the active list.
            RemoveConnection(client);
        }
    }

    /// <summary>
    /// 接收TCP消息
    /// </summary>
    private async Task<string> ReceiveMessageAsync(NetworkStream stream, CancellationToken cancellationToken)
    {
        try
        {
            byte[] buffer = new byte[MaxMessageSize];
            // A single read returns whatever has arrived, from 1 to 65536 bytes; larger payloads,
            // or several small ones, are neither split nor joined here.
            int bytesRead = await stream.ReadAsync(buffer, 0, buffer.Length, cancellationToken);

            if (bytesRead == 0)
            {
                // 连接已关闭
                return null;
            }

            return Encoding.UTF8.GetString(buffer, 0, bytesRead);
        }
        catch (Exception ex)
        {
            // Errors are logged and mapped to null, the same value as a clean close, so the caller
            // cannot tell the two apart.
            BeanManager.xlog($"[NetworkService] Error receiving message: {ex.Message}");
            return null;
        }
    }

    /// <summary>
    /// 发送TCP消息
    /// </summary>
    private async Task SendMessageAsync(NetworkStream stream, string message, CancellationToken cancellationToken)
    {
        try
        {
            // No length prefix or terminator is added; the peer receives only the raw UTF-8 bytes,
            // followed by a flush.
            byte[] data = Encoding.UTF8.GetBytes(message);
            await stream.WriteAsync(data, 0, data.Length, cancellationToken);
            await stream.FlushAsync(cancellationToken);

            BeanManager.xlog($"[NetworkService] Sent message: {message}");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] Error sending message: {ex.Message}");
            // Unlike receive errors, send errors propagate, so HandleClientAsync ends the
            // connection.
            throw;
        }
    }

    /// <summary>
    /// 处理URL协议
    /// </summary>
    private void ProcessUrlProtocol(string message)
    {
        try
        {
            // 检查是否以 syvitia 开头
            if (message.StartsWith("syvitia", StringComparison.OrdinalIgnoreCase))
            {


                // The match is case-insensitive, so text starting with "SYVITIA" is handled too.
                BeanManager.xlog($"[NetworkService] Processing URL protocol: {message}");

                // 切换到主线程来打开窗口（必须在UI线程操作）
                var dispatcher = BeanManager.XGET<DispatcherQueue>();
                // Windows must be created on the UI thread, but this runs on a client task. The
                // work is therefore queued on the DispatcherQueue obtained from BeanManager; if
                // none is returned, the text is dropped with a warning.
                if (dispatcher != null)
                {
                    // TryEnqueue returns at once, so the window opens later, and its errors are
                    // caught inside the lambda rather than by the outer try.
                    dispatcher.TryEnqueue(() =>
                    {
                        try
                        {
                            // 创建播放器窗口
                            var windowRect = new PureWindow(typeof(PlayerPage), new Dictionary<string, object>() { { "data", message } });
                            // The whole received text is passed to PlayerPage under the "data"
                            // key.
                            windowRect.Activate();

                            BeanManager.xlog($"[NetworkService] ✅ Opened player window for URL: {message}");
                        }
                        catch (Exception ex)
                        {
                            BeanManager.xlog($"[NetworkService] ❌ Error opening player window: {ex.Message}");
                        }
                    });
                }
                else
                {
                    BeanManager.xlog($"[NetworkService] ⚠️ Warning: DispatcherQueue not available, cannot process URL");
                }
            }
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[NetworkService] ❌ Error processing URL protocol: {ex.Message}");
        }
    }

    /// <summary>
    /// 添加连接到活跃连接列表
    /// </summary>
    private void AddConnection(TcpClient client)
    {
        // Shares the lock with StopServiceAsync and ActiveConnectionCount; the count is logged
        // while the lock is still held.
        lock (_connectionsLock)
        {
            _activeConnections.Add(client);
            BeanManager.xlog($"[NetworkService] Active connections: {_activeConnections.Count}");
        }
    }

    /// <summary>
    /// 从活跃连接列表移除连接
    /// </summary>
    private void RemoveConnection(TcpClient client)
    {
        lock (_connectionsLock)
        {
            try
            {
                // Close runs inside the lock; a second Close, after StopServiceAsync already
                // closed the client, is absorbed by the empty catch.
                client.Close();
            }
            catch { }

            _activeConnections.Remove(client);
            BeanManager.xlog($"[NetworkService] Active connections: {_activeConnections.Count}");
        }
    }
    #endregion
}
