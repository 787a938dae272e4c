/*
 * Runs the EmbyApi and JellyfinApi clients against one EmbyServer that serves a temp folder, with
 * each test run once per client kind. The class fixture writes six files with spaced modification
 * times, so the order of latest items is known, and it starts the server once for all tests. Each
 * Site call makes a fresh EmbySite, and a successful Login fills it with its token and user.
 */
using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.Api.http;
using syviTia.Api.jellyfin;
using syviTia.Api.util;

namespace syviTia.Api.Tests;

/// <summary>
/// Registers the HTTP client through a module initializer, which runs once when the test assembly
/// loads, before any test.
/// </summary>
static class HttpClientBean
{
    /// <summary>The library's own HTTP client, registered as the program registers its own at start.</summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Register() => BeanManager.XSET<IHTTPClient>(new HTTPApi());
}

/// <summary>
/// A folder served by the Emby/Jellyfin stand-in: two libraries, Movies and Shows (one series, two seasons).
/// </summary>
public sealed class MediaServerFixture : IDisposable
{
    /// <summary>
    /// The password holds &amp; and +, which carry meaning in query and form encoding, so logins
    /// only pass if the clients encode it.
    /// </summary>
    public const string User = "alice", Password = "pa&ss+1";
    public readonly string Root = Directory.CreateTempSubdirectory("media").FullName;
    public readonly EmbyServer Server;

    public MediaServerFixture()
    {
        var folder = Path.Combine(Root, "Home Server");
        string[] files = ["Movies/Alpha.mkv", "Movies/Beta.mkv", "Movies/Gamma Ray.mp4", "Shows/Show/Season 1/Pilot.mkv", "Shows/Show/Season 1/Second.mkv", "Shows/Show/Season 2/Third.mkv"];
        // File i gets a modification time i minutes after the base time, so Gamma Ray (i = 2) is
        // the newest movie and Alpha (i = 0) the oldest; each file's content is its name without
        // the extension.
        for (var i = 0; i < files.Length; i++) Write(Path.Combine(folder, files[i]), Path.GetFileNameWithoutExtension(files[i]), i);
        Server = new EmbyServer(folder, User, Password);
    }

    public static void Write(string path, string text, int minutes = 0)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        System.IO.File.WriteAllText(path, text);
        // Every file gets the same fixed base time plus the given minutes, so orderings by date do
        // not depend on when the test runs.
        System.IO.File.SetLastWriteTimeUtc(path, new DateTime(2024, 1, 1, 0, minutes, 0, DateTimeKind.Utc));
    }

    /// <summary>
    /// A new EmbySite on each call, so a login's token stays on that instance only.
    /// </summary>
    public EmbySite Site(string kind, string password = Password) => new() { Type = kind, Url = Server.Url, Username = User, Password = password };

    /// <summary>
    /// Any kind other than "emby" gets the Jellyfin client.
    /// </summary>
    public static MediaSourceApi Api(EmbySite site) => site.Type == "emby" ? new EmbyApi(site) : new JellyfinApi(site);

    public async Task<MediaSourceApi> LoggedIn(string kind)
    {
        var api = Api(Site(kind));
        Assert.True(await api.Login());
        return api;
    }

    public void Dispose()
    {
        Server.Dispose();
        Directory.Delete(Root, true);
    }
}

public class MediaServerTests(MediaServerFixture fx) : IClassFixture<MediaServerFixture>
{
    /// <summary>
    /// The cast gives both login results one type, EmbyAuth?.
    /// </summary>
    static async Task<EmbyAuth?> StaticLogin(string kind, string server, string password) => (EmbyAuth?)(kind == "emby"
        ? await EmbyApi.login(server, MediaServerFixture.User, password)
        : await JellyfinApi.login(server, MediaServerFixture.User, password));

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task LogsInWithTheStaticAndTheInstanceLogin(string kind)
    {
        // The static login is given the URL with a trailing slash.
        var auth = await StaticLogin(kind, fx.Server.Url + "/", MediaServerFixture.Password);
        Assert.Equal(MediaServerFixture.User, auth!.User.Name);
        Assert.NotEmpty(auth.AccessToken);

        var site = fx.Site(kind);
        Assert.True(await MediaServerFixture.Api(site).Login());
        Assert.NotEmpty(site.AccessToken);
        // Login stores the token and the user on the site, and that user matches the static
        // login's.
        Assert.Equal(auth.User.Id, site.User.Id);
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task AWrongPasswordLogsNobodyIn(string kind)
    {
        Assert.Null(await StaticLogin(kind, fx.Server.Url, "wrong"));
        var site = fx.Site(kind, "wrong");
        Assert.False(await MediaServerFixture.Api(site).Login());
        // A failed login leaves the site without a token.
        Assert.Null(site.AccessToken);
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task BrowsesLibrariesLatestItemsSearchAndDetails(string kind)
    {
        var api = await fx.LoggedIn(kind);
        var views = await api.GetAllAlbums();
        Assert.Equal(["Movies", "Shows"], views.Select(v => v.Name));
        // The library image URL points at the item's primary image on the same server.
        Assert.StartsWith(fx.Server.Url + "/Items/" + views[0].Id + "/Images/Primary", views[0].Image.Primary);

        // Latest items come newest first by modification time: minutes 2, 1, then 0.
        Assert.Equal(["Gamma Ray", "Beta", "Alpha"], (await api.GetAlbumLatestMedias(views[0].Id)).Select(m => m.Name));
        // Arguments 1 and 1 return one item, Beta, the second of the three by name, while
        // TotalRecordCount still counts all three.
        var page = await api.GetAlbumMedias(views[0].Id, 1, 1);
        Assert.Equal(3, page.TotalRecordCount);
        Assert.Equal("Beta", Assert.Single(page.Items).Name);
        // A raw query for all episodes below the Shows library, recursing through the series and
        // its seasons.
        var episodes = await api.GetMedias(new Dictionary<string, string> { ["ParentId"] = views[1].Id, ["Recursive"] = "true", ["IncludeItemTypes"] = "Episode" });
        Assert.Equal(["Pilot", "Second", "Third"], episodes.Select(m => m.Name));

        // Search matches part of a name regardless of case.
        var gamma = Assert.Single(await api.Search("ray"));
        // The & has to be encoded or the query would split; the whole phrase matches nothing.
        Assert.Empty(await api.Search("Gamma & Delta"));
        Assert.Equal("Movie", (await api.GetMedia(gamma.Id)).Type);
        Assert.Equal(["Alpha", "Beta"], (await api.GetSimilar(gamma.Id)).Select(m => m.Name));
        // Recommendations are sorted before the comparison, since their order is not checked.
        Assert.Equal(["Alpha", "Beta", "Gamma Ray", "Show"], (await api.GetRecommendations()).Select(m => m.Name).Order());
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task ListsTheSeasonsAndEpisodesOfASeries(string kind)
    {
        var api = await fx.LoggedIn(kind);
        var show = Assert.Single(await api.Search("Show"));
        var seasons = await api.GetSeasons(show.Id);
        Assert.Equal(["Season 1", "Season 2"], seasons.Select(s => s.Name));
        var episodes = await api.GetEpisodes(show.Id, seasons[0].Id);
        Assert.Equal(["Pilot", "Second"], episodes.Select(e => e.Name));
        // Episodes are numbered from 1 within their season.
        Assert.Equal([1, 2], episodes.Select(e => e.IndexNumber));
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task PlaysFromTheStreamUrlAndKeepsTheResumePoint(string kind)
    {
        var api = await fx.LoggedIn(kind);
        var alpha = Assert.Single(await api.Search("Alpha"));
        var source = (await api.GetPlaybackInfo(alpha.Id)).MediaSources[0];
        using var http = new HttpClient();
        // DirectStreamUrl serves the file's bytes, here its name.
        Assert.Equal("Alpha", await http.GetStringAsync(source.DirectStreamUrl));

        await api.TracePlayback("", new EmbyPlaybackData { ItemId = alpha.Id, PositionTicks = 10 });
        // A second report with "Progress" moves the resume point to the later position.
        await api.TracePlayback("Progress", new EmbyPlaybackData { ItemId = alpha.Id, PositionTicks = 50_000_000 });
        var resumed = Assert.Single(await api.GetResume());
        Assert.Equal(50_000_000, resumed.UserData.PlaybackPositionTicks);
        // Hiding returns true and drops the item from resume.
        Assert.True(await api.HideFromResume(alpha.Id));
        Assert.Empty(await api.GetResume());
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task MarksAndUnmarksAFavourite(string kind)
    {
        var api = await fx.LoggedIn(kind);
        var beta = Assert.Single(await api.Search("Beta"));
        Assert.True(await api.MarkFavorite(beta.Id, true));
        Assert.Equal("Beta", Assert.Single(await api.GetFavorite("Movie")).Name);
        // MarkFavorite returns the new state, so unmarking gives false.
        Assert.False(await api.MarkFavorite(beta.Id, false));
        Assert.Empty(await api.GetFavorite("Movie"));
    }

    [Fact]
    public async Task ReadsTheSiteNameFromTheServer()
    {
        Assert.Equal("Home Server", await SiteNameResolver.ResolveSiteNameAsync(fx.Server.Url, "emby"));
        // A blank remark falls back to the server's name.
        Assert.Equal("Home Server", await SiteNameResolver.ResolveRemarkAsync(" ", fx.Server.Url, "jellyfin"));
    }

    [Fact]
    public async Task ReadsTheSiteLinesCountryAndPing()
    {
        using var ipinfo = new IpInfoServer(new Dictionary<string, string> { ["127.0.0.1"] = "DE" });
        // NetworkUtil.IpInfoUrl is static, so country lookups go to this server from here on.
        NetworkUtil.IpInfoUrl = ipinfo.Url;
        var line = await NetworkUtil.GetSiteLineInfo(fx.Server.Url);
        // The lookup server maps the loopback address to DE.
        Assert.Equal("DE", line!.Country);
        Assert.Equal("\U0001F1E9\U0001F1EA", line.CountryFlag);
        // Delay is whole milliseconds followed by " ms".
        Assert.Matches(@"^\d+ ms$", line.Delay);
    }
}
