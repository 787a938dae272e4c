// Stand-in for the DanDanPlay danmaku API (a provider's BaseUrl in AppSetting.DanDanApiProviders).
// It answers the two endpoints DanDanPlayApi calls from a JSON data file it is given:
//   GET /api/v2/search/episodes?anime=KEYWORD -> {"hasMore":false,"animes":[animes whose title holds KEYWORD]}
//   GET /api/v2/comment/{episodeId}           -> {"count":n,"comments":[{"cid","p":"time,mode,color,user","m"}]}
// Data file: {"animes":[{"animeId","animeTitle","type","typeDescription","episodes":[{"episodeId","episodeTitle"}]}],
//             "comments":{"<episodeId>":[{"cid","p","m"}]}}
using System.Net;
using System.Text.Json.Nodes;

namespace StandInServers;

public class DanDanPlayServer(string dataFile) : LoopbackHttpServer
{
    readonly JsonNode data = JsonNode.Parse(File.ReadAllText(dataFile))!;

    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        var path = request.Url!.AbsolutePath;
        if (path == "/api/v2/search/episodes")
        {
            var keyword = request.QueryString["anime"] ?? "";
            var animes = data["animes"]!.AsArray()
                .Where(anime => ((string?)anime!["animeTitle"] ?? "").Contains(keyword, StringComparison.OrdinalIgnoreCase));
            return new JsonObject { ["hasMore"] = false, ["animes"] = new JsonArray([.. animes.Select(anime => anime!.DeepClone())]) };
        }
        if (path.StartsWith("/api/v2/comment/"))
        {
            var comments = data["comments"]?[path["/api/v2/comment/".Length..]]?.AsArray() ?? [];
            return new JsonObject { ["count"] = comments.Count, ["comments"] = comments.DeepClone() };
        }
        response.StatusCode = 404;
        return null;
    }
}
