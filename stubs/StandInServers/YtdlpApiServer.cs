// Stand-in for a yt-dlp HTTP API service (the YtdlpApiUrl setting, called through IYtdlpApi).
// POST /get_video_url {"url","cookies"} runs the yt-dlp program on PATH (yt-dlp -J) on the URL and answers
// {"title","duration","best":[the formats yt-dlp picks],"videos":[...],"audios":[...],"danmaku_url"},
// each format as yt-dlp gives it (format_id, ext, vcodec, acodec, url, ...), best first; 500 with yt-dlp's
// message when it fails.
using System.Diagnostics;
using System.Net;
using System.Text.Json.Nodes;

namespace StandInServers;

public class YtdlpApiServer : LoopbackHttpServer
{
    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        if (request.HttpMethod != "POST" || request.Url!.AbsolutePath != "/get_video_url")
        {
            response.StatusCode = 404;
            return null;
        }
        var info = new ProcessStartInfo("yt-dlp", ["-J", "--no-playlist", "--no-warnings", (string)JsonNode.Parse(body)!["url"]!])
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true
        };
        using var process = Process.Start(info)!;
        var error = process.StandardError.ReadToEndAsync();
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        if (process.ExitCode != 0)
        {
            response.StatusCode = 500;
            return new { detail = error.Result.Trim() };
        }

        var video = JsonNode.Parse(output)!;
        // yt-dlp lists formats worst first; its pick is format_id, "v+a" when video and audio are separate.
        var formats = (video["formats"]?.AsArray() ?? []).Reverse().ToList();
        var picked = ((string?)video["format_id"] ?? "").Split('+');
        JsonArray Of(Func<JsonNode, bool> take) => new([.. formats.Where(f => take(f!)).Select(f => f!.DeepClone())]);
        return new JsonObject
        {
            ["title"] = video["title"]?.DeepClone(),
            ["duration"] = video["duration"]?.DeepClone(),
            ["best"] = Of(f => picked.Contains((string?)f["format_id"])),
            ["videos"] = Of(f => (string?)f["vcodec"] != "none"),
            ["audios"] = Of(f => (string?)f["vcodec"] == "none" && (string?)f["acodec"] != "none"),
            ["danmaku_url"] = video["subtitles"]?["danmaku"]?[0]?["url"]?.DeepClone(),
        };
    }
}
