/*
 * Provides helpers for tests that need a local endpoint. They pick a free port, wait until a
 * process accepts connections on it, or run an HttpListener that hands each request to a callback.
 * A helper also writes a UTF-8 reply and closes the response.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace Desktop.Tests;

/// <summary>Free ports and small HTTP servers on 127.0.0.1.</summary>
static class Loopback
{
    internal static int FreePort()
    {
        // Binding port 0 makes the OS pick an unused port, which is read back from the endpoint
        // and released for the caller to bind.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>Waits until a server listens on port.</summary>
    internal static void WaitForListener(int port)
    {
        // Up to 100 attempts 100 ms apart, about ten seconds, before giving up with the
        // TimeoutException.
        for (var i = 0; i < 100; i++, Thread.Sleep(100))
        {
            try { using var client = new TcpClient("127.0.0.1", port); return; } catch (SocketException) { }
        }
        throw new TimeoutException($"nothing listens on port {port}");
    }

    /// <summary>Serves each request with handle on a free port.</summary>
    internal static HttpListener Serve(Func<HttpListenerContext, Task> handle, out string baseUrl)
    {
        baseUrl = $"http://127.0.0.1:{FreePort()}";
        var listener = new HttpListener();
        listener.Prefixes.Add(baseUrl + "/");
        listener.Start();
        // Each accepted request gets its own task, so a slow handler does not hold up the next
        // accept.
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                _ = Task.Run(() => handle(context));
            }
        });
        return listener;
    }

    internal static async Task Write(HttpListenerContext context, string type, string text)
    {
        var body = Encoding.UTF8.GetBytes(text);
        context.Response.ContentType = type;
        // The length is the UTF-8 byte count, which differs from the character count for non-ASCII
        // text.
        context.Response.ContentLength64 = body.Length;
        await context.Response.OutputStream.WriteAsync(body);
        context.Response.Close();
    }
}
