// Stand-in for the DanDanPlay danmaku API (a provider's BaseUrl in AppSetting.DanDanApiProviders).
// It answers the two endpoints DanDanPlayApi calls from a JSON data file it is given:
//   GET /api/v2/search/episodes?anime=KEYWORD -> {"hasMore":false,"animes":[animes whose title holds KEYWORD]}
//   GET /api/v2/comment/{episodeId}           -> {"count":n,"comments":[{"cid","p":"time,mode,color,user","m"}]}
// Data file: {"animes":[{"animeId","animeTitle","type","typeDescription","episodes":[{"episodeId","episodeTitle"}]}],
//             "comments":{"<episodeId>":[{"cid","p","m"}]}}
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Web;

namespace StandInServers;

public sealed class DanDanPlayServer : IDisposable
{
    private readonly HttpListener listener = new();
    private readonly JsonNode data;

    public string BaseUrl { get; }

    public DanDanPlayServer(string dataFile)
    {
        data = JsonNode.Parse(File.ReadAllText(dataFile))!;
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        BaseUrl = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}";
        probe.Stop();
        listener.Prefixes.Add(BaseUrl + "/");
        listener.Start();
        _ = ServeAsync();
    }

    private async Task ServeAsync()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); } catch { return; }
            var url = context.Request.Url!;
            JsonObject? answer = null;
            if (url.AbsolutePath == "/api/v2/search/episodes")
            {
                var keyword = HttpUtility.ParseQueryString(url.Query)["anime"] ?? "";
                var animes = data["animes"]!.AsArray()
                    .Where(anime => ((string?)anime!["animeTitle"] ?? "").Contains(keyword, StringComparison.OrdinalIgnoreCase));
                answer = new JsonObject { ["hasMore"] = false, ["animes"] = new JsonArray([.. animes.Select(anime => anime!.DeepClone())]) };
            }
            else if (url.AbsolutePath.StartsWith("/api/v2/comment/"))
            {
                var comments = data["comments"]?[url.AbsolutePath["/api/v2/comment/".Length..]]?.AsArray() ?? [];
                answer = new JsonObject { ["count"] = comments.Count, ["comments"] = comments.DeepClone() };
            }

            context.Response.StatusCode = answer == null ? 404 : 200;
            context.Response.ContentType = "application/json";
            var body = Encoding.UTF8.GetBytes(answer?.ToJsonString() ?? "{}");
            await context.Response.OutputStream.WriteAsync(body);
            context.Response.Close();
        }
    }

    public void Dispose() => listener.Close();
}
