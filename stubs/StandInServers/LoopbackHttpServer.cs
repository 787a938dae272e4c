// Base of the HTTP stand-ins: an HttpListener on 127.0.0.1 at a free port that hands each request
// to Handle and writes back what it returns (bytes as they are, text as text, anything else as JSON).
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace StandInServers;

public abstract class LoopbackHttpServer : IDisposable
{
    static readonly JsonSerializerOptions Json = new() { DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
    readonly HttpListener listener = new();

    /// <summary>The server's address, "http://127.0.0.1:port", without a trailing slash.</summary>
    public string Url { get; }

    protected LoopbackHttpServer()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}";
        probe.Stop();
        listener.Prefixes.Add(Url + "/");
        listener.Start();
        _ = Task.Run(Loop);
    }

    async Task Loop()
    {
        try
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                _ = Task.Run(() => Serve(context));
            }
        }
        catch (Exception) when (!listener.IsListening) { }
    }

    void Serve(HttpListenerContext context)
    {
        var response = context.Response;
        try
        {
            var body = new StreamReader(context.Request.InputStream).ReadToEnd();
            var result = Handle(context.Request, body, response);
            var bytes = result switch
            {
                null => [],
                byte[] raw => raw,
                string text => Encoding.UTF8.GetBytes(text),
                _ => JsonSerializer.SerializeToUtf8Bytes(result, Json),
            };
            if (result is not (null or byte[] or string)) response.ContentType = "application/json";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes);
        }
        catch (Exception e)
        {
            response.StatusCode = 500;
            Console.Error.WriteLine(e);
        }
        response.Close();
    }

    /// <summary>Answers one request; sets response.StatusCode itself when it is not 200.</summary>
    protected abstract object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response);

    public void Dispose() => listener.Close();
}
