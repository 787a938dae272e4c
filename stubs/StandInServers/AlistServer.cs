// Stand-in for an Alist server (none can be had here). It serves the folder named at its start through
// the part of Alist's HTTP API that syviTia.Api's AlistApi calls: POST /api/auth/login (checking the one
// user and password given at its start), /api/fs/list and /api/fs/get, whose raw_url it serves too,
// under /d/.
using System.Net;
using System.Text.Json.Nodes;

namespace StandInServers;

public class AlistServer(string folder, string user, string password) : LoopbackHttpServer
{
    record Entry(string name, long size, bool is_dir, string modified, int type, string? raw_url = null);

    readonly HashSet<string> tokens = [];

    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        var route = request.Url!.AbsolutePath;
        if (route.StartsWith("/d/")) return File.ReadAllBytes(Local(Uri.UnescapeDataString(route[2..])));
        var json = body.Length > 0 ? JsonNode.Parse(body) : null;
        if (route == "/api/auth/login")
        {
            if (json?["username"]?.GetValue<string>() != user || json?["password"]?.GetValue<string>() != password)
                return new { code = 400, message = "password is incorrect" };
            var token = Guid.NewGuid().ToString("N");
            lock (tokens) tokens.Add(token);
            return new { code = 200, message = "success", data = new { token } };
        }
        lock (tokens)
        {
            if (!tokens.Contains(request.Headers["Authorization"] ?? "")) return new { code = 401, message = "token is invalidated" };
        }
        var path = json?["path"]?.GetValue<string>() ?? "/";
        var local = Local(path);
        if (route == "/api/fs/list" && Directory.Exists(local))
        {
            var content = new DirectoryInfo(local).EnumerateFileSystemInfos().OrderBy(e => e.Name).Select(e => Describe(e)).ToList();
            return new { code = 200, message = "success", data = new { content, total = content.Count } };
        }
        if (route == "/api/fs/get" && Path.Exists(local))
        {
            var info = Directory.Exists(local) ? (FileSystemInfo)new DirectoryInfo(local) : new FileInfo(local);
            return new { code = 200, message = "success", data = Describe(info) with { raw_url = info is FileInfo ? Url + "/d" + path : "" } };
        }
        return new { code = 500, message = "object not found" };
    }

    string Local(string path) => Path.Combine(folder, path.TrimStart('/'));

    static Entry Describe(FileSystemInfo e) =>
        new(e.Name, e is FileInfo f ? f.Length : 0, e is DirectoryInfo, e.LastWriteTimeUtc.ToString("o"), e is DirectoryInfo ? 1 : 0);
}
