// Stand-in for an Emby or Jellyfin media server (neither can be had here). It serves the folder named
// at its start as its library, answering, with or without the "/emby" prefix, the endpoints that
// syviTia.Api's EmbyApi and JellyfinApi call: each subfolder is a library (view); in a library a file
// is a Movie and a folder a Series, whose folders are Seasons holding Episodes. A library holding a
// Series is a "tvshows" collection, any other "movies". Subtitle files beside a video that start with
// its name ("Alpha.en.srt" for "Alpha.mkv") are its external subtitle streams, not items. Login checks
// the one user and password given at its start; favourites, resume positions and hidden resume items
// are kept while it runs. A favourite is removed by DELETE, as both servers do, or by a POST to
// ".../FavoriteItems/{id}/Delete" under the "/emby" prefix only, a form Jellyfin does not serve.
// PlaybackInfo gives a stream link to a file whose container the posted device profile plays
// directly, or, with no profile posted, to any file; it transcodes nothing.
using System.Collections.Specialized;
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;
using System.Web;

namespace StandInServers;

/// <summary>
/// Builds its whole library once, in the constructor, as one flat list. Each subfolder of the
/// served folder becomes a view and is scanned depth first, with entries in name order, so ids run
/// 1, 2, 3 in scan order. An IndexNumber is one more than the number of earlier siblings of the
/// same type. Handle drops any leading "emby" segments from the path and answers login, the root
/// page and the public system info without a token. Every other route needs a token issued by a
/// login here. A route that matches nothing, or that names an unknown item, gets 404.
/// </summary>
public class EmbyServer : LoopbackHttpServer
{
    public class UserData
    {
        public long PlaybackPositionTicks { get; set; }
        public bool IsFavorite { get; set; }
        public bool Played { get; set; }
    }

    public class Item
    {
        public string Id { get; set; } = "";
        public string Name { get; set; } = "";
        public string Type { get; set; } = "";
        public bool IsFolder { get; set; }
        public string? MediaType { get; set; }
        public string? CollectionType { get; set; }
        public string? ParentId { get; set; }
        public string? SeriesId { get; set; }
        public string? SeriesName { get; set; }
        public string? SeasonId { get; set; }
        public string? SeasonName { get; set; }
        public int IndexNumber { get; set; }
        public string Path { get; set; } = "";
        public string DateCreated { get; set; } = "";
        public UserData UserData { get; set; } = new();
        [JsonIgnore] public Item? Parent { get; set; }
        [JsonIgnore] public bool HiddenFromResume { get; set; }
    }

    readonly string user, password, serverName;
    readonly string userId = Guid.NewGuid().ToString("N"), serverId = Guid.NewGuid().ToString("N");
    readonly HashSet<string> tokens = [];
    readonly List<Item> items = [];

    public EmbyServer(string folder, string user, string password)
    {
        this.user = user;
        this.password = password;
        serverName = Path.GetFileName(Path.TrimEndingDirectorySeparator(folder));
        foreach (var dir in Directory.GetDirectories(folder).Order())
        {
            var view = Add(dir, null, "CollectionFolder");
            Scan(view);
            view.CollectionType = items.Any(i => i.Parent == view && i.Type == "Series") ? "tvshows" : "movies";
        }
    }

    void Scan(Item parent)
    {
        foreach (var path in Directory.GetFileSystemEntries(parent.Path).Where(p => !IsSubtitle(p)).Order())
        {
            var type = Directory.Exists(path) ? (parent.Type == "Series" ? "Season" : "Series") : (parent.Type == "Season" ? "Episode" : "Movie");
            var item = Add(path, parent, type);
            if (item.IsFolder) Scan(item);
        }
    }

    Item Add(string path, Item? parent, string type)
    {
        var isFolder = Directory.Exists(path);
        var item = new Item
        {
            Id = (items.Count + 1).ToString(), Type = type, IsFolder = isFolder, Path = path, Parent = parent, ParentId = parent?.Id,
            Name = isFolder ? Path.GetFileName(path) : Path.GetFileNameWithoutExtension(path),
            MediaType = isFolder ? null : "Video",
            DateCreated = System.IO.File.GetLastWriteTimeUtc(path).ToString("o"),
            IndexNumber = items.Count(i => i.Parent == parent && parent != null && i.Type == type) + 1,
            SeriesId = type == "Season" ? parent!.Id : parent?.SeriesId,
            SeriesName = type == "Season" ? parent!.Name : parent?.SeriesName,
            SeasonId = type == "Episode" ? parent!.Id : null,
            SeasonName = type == "Episode" ? parent!.Name : null,
        };
        items.Add(item);
        return item;
    }

    static bool IsSubtitle(string path) => Path.GetExtension(path).ToLowerInvariant() is ".srt" or ".ass" or ".ssa" or ".vtt" or ".sub";

    /// <summary>The subtitle files beside a video whose names start with the video's name and a dot.</summary>
    static string[] Sidecars(Item video) =>
        Directory.GetFiles(Path.GetDirectoryName(video.Path)!, Path.GetFileNameWithoutExtension(video.Path) + ".*").Where(IsSubtitle).Order().ToArray();

    /// <summary>A video's sidecar subtitles as external subtitle streams; "Alpha.en.srt" is in language "en".</summary>
    static object[] SubtitleStreams(Item video, string? token) => Sidecars(video).Select((path, index) =>
    {
        var codec = Path.GetExtension(path).TrimStart('.').ToLowerInvariant();
        var language = Path.GetFileNameWithoutExtension(path)[Path.GetFileNameWithoutExtension(video.Path).Length..].TrimStart('.');
        return (object)new
        {
            Index = index, Type = "Subtitle", Codec = codec, IsExternal = true, Language = language.Length > 0 ? language : null,
            DisplayTitle = Path.GetFileName(path), DeliveryUrl = $"/Videos/{video.Id}/{video.Id}/Subtitles/{index}/Stream.{codec}?api_key={token}",
        };
    }).ToArray();

    static bool Under(Item item, string id) => item.Parent is { } p && (p.Id == id || Under(p, id));

    /// <summary>The items a query's filters select, in the order it asks for.</summary>
    IEnumerable<Item> Query(NameValueCollection q)
    {
        var r = items.Where(i => i.Type != "CollectionFolder");
        if (q["ParentId"] is { Length: > 0 } parent) r = r.Where(i => q["Recursive"] == "true" ? Under(i, parent) : i.ParentId == parent);
        if (q["IncludeItemTypes"] is { Length: > 0 } types) r = r.Where(i => types.Split(',').Contains(i.Type));
        if (q["MediaTypes"] is { Length: > 0 } mediaTypes) r = r.Where(i => mediaTypes.Split(',').Contains(i.MediaType));
        if (q["SearchTerm"] is { Length: > 0 } term) r = r.Where(i => i.Name.Contains(term, StringComparison.OrdinalIgnoreCase));
        if (q["IsFavorite"] == "true") r = r.Where(i => i.UserData.IsFavorite);
        // Any other SortBy value is ignored, so results stay in scan order, unlike Emby and
        // Jellyfin, which sort by the fields SortBy names.
        if (q["SortBy"]?.Contains("IsFavoriteOrLiked") == true) r = r.OrderByDescending(i => i.UserData.IsFavorite);
        return r;
    }

    static object Page(IEnumerable<Item> found, NameValueCollection q)
    {
        var all = found.ToList();
        var page = all.Skip(int.TryParse(q["StartIndex"], out var start) ? start : 0).Take(int.TryParse(q["Limit"], out var limit) ? limit : int.MaxValue);
        return new { Items = page.ToList(), TotalRecordCount = all.Count };
    }

    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        var segments = request.Url!.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries).SkipWhile(s => s == "emby").ToArray();
        var emby = request.Url.AbsolutePath.StartsWith("/emby/");
        var q = request.QueryString;
        switch (request.HttpMethod, segments)
        {
            case ("POST", ["Users", "AuthenticateByName"]):
                string? Field(string name) => request.ContentType?.Contains("json") == true ? JsonNode.Parse(body)?[name]?.GetValue<string>() : HttpUtility.ParseQueryString(body)[name];
                if (Field("Username") != user || Field("Pw") != password)
                {
                    response.StatusCode = 401;
                    return "Invalid username or password entered.";
                }
                var token = Guid.NewGuid().ToString("N");
                lock (tokens) tokens.Add(token);
                return new { User = new { Name = user, Id = userId }, AccessToken = token, ServerId = serverId };
            case ("GET", []):
                response.ContentType = "text/html";
                return $"<html><head><title>{serverName}</title></head><body></body></html>";
            case ("GET", ["System", "Info", "Public"]):
                return new { ServerName = serverName };
        }
        lock (tokens)
        {
            // Only the X-Emby-Token header and the X-Emby-Token or api_key query values are read
            // here. Emby and Jellyfin also accept the token in an Authorization or
            // X-Emby-Authorization header in the MediaBrowser form, which this stub refuses with
            // 401.
            if (!tokens.Contains(request.Headers["X-Emby-Token"] ?? q["X-Emby-Token"] ?? q["api_key"] ?? ""))
            {
                response.StatusCode = 401;
                return "Access token is invalid or expired.";
            }
        }
        Item? Find(string id) => items.FirstOrDefault(i => i.Id == id);
        switch (request.HttpMethod, segments)
        {
            case ("GET", ["Users", _, "Views"]):
                return Page(items.Where(i => i.Type == "CollectionFolder"), q);
            case ("GET", ["Users", _, "Items", "Latest"]):
                return Query(q).Where(i => i.Type is "Movie" or "Series").OrderByDescending(i => i.DateCreated)
                    .Take(int.TryParse(q["Limit"], out var latest) ? latest : 16).ToList();
            case ("GET", ["Users", _, "Items", "Resume"]):
                return Page(Query(q).Where(i => i.UserData.PlaybackPositionTicks > 0 && !i.HiddenFromResume), q);
            case ("GET", ["Users", _, "Items", var id]) when Find(id) is { } item:
                return item;
            case ("GET", ["Users", _, "Items"]) or ("GET", ["Items"]):
                return Page(Query(q), q);
            case ("GET", ["Items", var id, "Similar"]) when Find(id) is { } item:
                return Page(Query(q).Where(i => i != item && i.Type == item.Type && i.ParentId == item.ParentId), q);
            case ("GET", ["Shows", var id, "Seasons"]) when Find(id) is { Type: "Series" }:
                return Page(items.Where(i => i.ParentId == id && i.Type == "Season"), q);
            case ("GET", ["Shows", var id, "Episodes"]) when Find(id) is { Type: "Series" }:
                return Page(items.Where(i => i.SeriesId == id && i.Type == "Episode" && (q["SeasonId"] is not { Length: > 0 } season || i.SeasonId == season)), q);
            case ("POST", ["Items", var id, "PlaybackInfo"]) when Find(id) is { IsFolder: false } item:
                var container = Path.GetExtension(item.Path).TrimStart('.');
                var apiKey = request.Headers["X-Emby-Token"] ?? q["X-Emby-Token"];
                var stream = $"/Videos/{id}/stream.{container}?Static=true&MediaSourceId={id}&api_key={apiKey}";
                // A posted device profile plays directly only the containers its video DirectPlayProfiles list.
                var profile = body.Length > 0 ? JsonNode.Parse(body)?["DeviceProfile"] : null;
                var direct = profile == null || profile["DirectPlayProfiles"]?.AsArray()
                    .Any(p => (string?)p?["Type"] == "Video" && ((string?)p["Container"] ?? "").Split(',').Contains(container)) == true;
                return new
                {
                    MediaSources = new[] { new { Id = id, item.Name, item.Path, Container = container, Protocol = "File", DirectStreamUrl = direct ? stream : null, MediaStreams = SubtitleStreams(item, apiKey) } },
                    PlaySessionId = Guid.NewGuid().ToString("N"),
                };
            case ("GET", ["Videos", var id, var file]) when file.StartsWith("stream") && Find(id) is { IsFolder: false } item:
                return System.IO.File.ReadAllBytes(item.Path);
            case ("GET", ["Videos", var id, _, "Subtitles", var index, _]) when Find(id) is { IsFolder: false } item
                && int.TryParse(index, out var subtitle) && Sidecars(item) is var sidecars && subtitle >= 0 && subtitle < sidecars.Length:
                return System.IO.File.ReadAllBytes(sidecars[subtitle]);
            case ("POST", ["Sessions", "Playing", ..]):
                using (var report = JsonDocument.Parse(body))
                {
                    if (Find(report.RootElement.GetProperty("ItemId").GetString() ?? "") is not { } played) break;
                    played.UserData.PlaybackPositionTicks = report.RootElement.GetProperty("PositionTicks").GetInt64();
                    played.HiddenFromResume = false;
                }
                response.StatusCode = 204;
                return null;
            case ("POST", ["Users", _, "Items", var id, "HideFromResume"]) when Find(id) is { } item:
                item.HiddenFromResume = q["Hide"] == "true";
                return item.UserData;
            case ("POST", ["Users", _, "FavoriteItems", var id, .. var rest]) when Find(id) is { } item && (rest is not ["Delete"] || emby):
                item.UserData.IsFavorite = rest is not ["Delete"];
                return item.UserData;
            case ("DELETE", ["Users", _, "FavoriteItems", var id]) when Find(id) is { } item:
                item.UserData.IsFavorite = false;
                return item.UserData;
        }
        response.StatusCode = 404;
        return null;
    }
}
