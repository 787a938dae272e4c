// Stand-in for TMDB's API (it can't be had here). It answers GET /3/{type}/{id}/images?api_key=KEY,
// the call syviTia.Api's tmdb.Api makes, with the image files it finds in the folder named at its start
// under {type}/{id}/backdrops, logos and posters; a key other than the one given at its start gets 401.
using System.Net;

namespace StandInServers;

public class TmdbServer(string folder, string apiKey) : LoopbackHttpServer
{
    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        if (request.QueryString["api_key"] != apiKey)
        {
            response.StatusCode = 401;
            return new { status_code = 7, status_message = "Invalid API key: You must be granted a valid key.", success = false };
        }
        if (request.Url!.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries) is not ["3", var type, var id, "images"]
            || Path.Combine(folder, type, id) is var dir && !Directory.Exists(dir))
        {
            response.StatusCode = 404;
            return new { status_code = 34, status_message = "The resource you requested could not be found.", success = false };
        }
        object Images(string kind) => (Directory.Exists(Path.Combine(dir, kind)) ? Directory.GetFiles(Path.Combine(dir, kind)) : [])
            .Order().Select(f => new { file_path = "/" + Path.GetFileName(f) }).ToList();
        return new { id = int.Parse(id), backdrops = Images("backdrops"), logos = Images("logos"), posters = Images("posters") };
    }
}
