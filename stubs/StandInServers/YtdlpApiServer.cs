// Stand-in for a yt-dlp HTTP API service (the YtdlpApiUrl setting, called through IYtdlpApi).
// POST /get_video_url {"url","cookies"} runs the yt-dlp program on PATH (yt-dlp -J) on the URL and answers
// {"title","duration",...,"best":[the formats yt-dlp picks],"videos":[...],"audios":[...],"danmaku_url"},
// each format as yt-dlp gives it (format_id, ext, vcodec, acodec, url, ...), best first; 500 with yt-dlp's
// message when it fails.
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;

namespace StandInServers;

public sealed class YtdlpApiServer : IDisposable
{
    private readonly HttpListener listener = new();

    public string BaseUrl { get; }

    public YtdlpApiServer()
    {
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
            string answer;
            if (context.Request.HttpMethod != "POST" || context.Request.Url!.AbsolutePath != "/get_video_url")
            {
                context.Response.StatusCode = 404;
                answer = "{}";
            }
            else
            {
                var request = JsonNode.Parse(await new StreamReader(context.Request.InputStream).ReadToEndAsync())!;
                var info = new ProcessStartInfo("yt-dlp") { RedirectStandardOutput = true, RedirectStandardError = true };
                foreach (var arg in new[] { "-J", "--no-playlist", "--no-warnings", (string)request["url"]! })
                {
                    info.ArgumentList.Add(arg);
                }
                using var process = Process.Start(info)!;
                var error = process.StandardError.ReadToEndAsync();
                var output = await process.StandardOutput.ReadToEndAsync();
                await process.WaitForExitAsync();
                if (process.ExitCode != 0)
                {
                    context.Response.StatusCode = 500;
                    answer = new JsonObject { ["detail"] = (await error).Trim() }.ToJsonString();
                }
                else
                {
                    answer = Answer(JsonNode.Parse(output)!).ToJsonString();
                }
            }

            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(answer));
            context.Response.Close();
        }
    }

    private static JsonObject Answer(JsonNode video)
    {
        var answer = new JsonObject();
        foreach (var key in new[] { "title", "description", "thumbnail", "duration", "uploader", "upload_date", "view_count", "like_count", "webpage_url" })
        {
            answer[key] = video[key]?.DeepClone();
        }

        // yt-dlp lists formats worst first; its pick is format_id, "v+a" when video and audio are separate.
        var formats = (video["formats"]?.AsArray() ?? []).Reverse().ToList();
        var picked = ((string?)video["format_id"] ?? "").Split('+');
        JsonArray Of(Func<JsonNode, bool> take) => new([.. formats.Where(f => take(f!)).Select(f => f!.DeepClone())]);
        answer["best"] = Of(f => picked.Contains((string?)f["format_id"]));
        answer["videos"] = Of(f => (string?)f["vcodec"] != "none");
        answer["audios"] = Of(f => (string?)f["vcodec"] == "none" && (string?)f["acodec"] != "none");
        answer["danmaku_url"] = video["subtitles"]?["danmaku"]?[0]?["url"]?.DeepClone();
        return answer;
    }

    public void Dispose() => listener.Close();
}
