/*
 * Runs a page-source JavaScript plug-in, as a user would import it, against a local site that
 * demands a session cookie, on both V8 and QuickJS. Plugin holds the script with a BASE
 * placeholder that each test replaces with the listener's base URL. Site serves login, shelves,
 * search and film detail, and refuses other requests that lack the latest session cookie. The
 * tests cover several paths: importing, logging in and browsing through the Store after a restart;
 * a thrown handler error reaching C# as JavaScriptException; a home request retried after a 503;
 * and the cookie store's expiry and Secure rules.
 */
using System.Net;
using System.Text.Json;
using Desktop.Api.PageSource;
using Desktop.Config;
using syviTia.Api.pagesource;
using X.Script;

namespace Desktop.Tests;

public class PageSourceTests
{
    // A page-source plug-in as a user writes it: meta for the descriptor, handlers fed by api.fetch.
    private const string Plugin = """
        module.exports = {
          meta: { id: "test-site", name: "Test Site", version: "1", baseUrl: "BASE",
                  pages: { collections: { url: "BASE/shelves", handler: "shelves" }, search: { url: "BASE/films", handler: "films" },
                           detail: { url: "BASE/film", handler: "film" }, playback: { url: "BASE/film", handler: "play" } } },
          handlers: {
            async login(input, api, page) {
              const response = await api.fetch(page.url + "/login", { method: "POST", body: "user=me" });
              return { ok: response.ok };
            },
            async shelves(input, api, page) {
              return { items: (await api.getJson(page.url)).shelves.map(name => ({ id: name, title: name })) };
            },
            async films(input, api, page) {
              const data = await api.getJson(page.url + "?q=" + encodeURIComponent(input.keyword));
              return { items: data.map(f => ({ id: String(f.id), title: f.name, productionYear: String(f.year) })) };
            },
            async film(input, api, page) {
              const f = await api.getJson(page.url + "?id=" + input.id);
              return { id: String(f.id), title: f.name, overview: typeof Error.captureStackTrace === "function" ? "V8" : "QuickJS" };
            },
            async play(input, api, page) {
              return { videoUrl: page.url.replace("/film", "/" + input.id + ".mp4") };
            },
            async broken(input, api, page) {
              await api.sleep(1);
              throw new Error("site layout changed");
            }
          }
        };
        """;

    /// <summary>
    /// Lower-case property names match what the script reads (f.id, f.name, f.year), since the
    /// serializer keeps names as declared.
    /// </summary>
    private record Film(int id, string name, int year);

    private static readonly Film[] Films = [new(7, "Matrix", 1999), new(8, "Heat", 1995)];

    /// <summary>
    /// Serves /login (answers the posted body with a new session cookie) and, to the latest session,
    /// its shelves, the films matching q, and the film of an id, on 127.0.0.1.
    /// </summary>
    private static HttpListener Site(out string baseUrl)
    {
        // Shared by every request to one site; each successful login replaces it, so a cookie from
        // an earlier login no longer matches.
        var session = "";
        return Loopback.Serve(context =>
        {
            var body = "";
            var query = context.Request.QueryString;
            // The whole request body must equal user=me. A login with any other body falls through
            // to the cookie check like any other path.
            if (context.Request.Url!.AbsolutePath == "/login" && new StreamReader(context.Request.InputStream).ReadToEnd() == "user=me")
            {
                session = Guid.NewGuid().ToString("N");
                context.Response.AppendHeader("Set-Cookie", $"sid={session}; Path=/; HttpOnly");
            }
            else if ((context.Request.Headers["Cookie"] ?? "").Contains("sid=" + session))
            {
                // Serialize<object> writes the runtime type, so both the anonymous object and the
                // film sequence keep their own properties. Any path other than the two named is
                // taken as a detail request and needs an id matching exactly one film, or Single
                // throws.
                body = JsonSerializer.Serialize<object>(context.Request.Url.AbsolutePath switch
                {
                    "/shelves" => new { shelves = new[] { "Films" } },
                    "/films" => Films.Where(f => f.name.Contains(query["q"]!, StringComparison.OrdinalIgnoreCase)),
                    _ => Films.Single(f => f.id.ToString() == query["id"])
                });
            }
            else context.Response.StatusCode = 401;
            // Login and 401 replies go out with an empty body; only their status and cookie header
            // matter.
            return Loopback.Write(context, "application/json", body);
        }, out baseUrl);
    }

    /// <summary>
    /// Builds a runtime straight from the script text, without importing or storing it, reading the
    /// descriptor from its meta block first.
    /// </summary>
    private static IPageSourceScriptRuntime Load(string baseUrl, PageSourceJavaScriptEngine engine)
    {
        var factory = new PageSourceRuntimeFactory();
        var bundle = new PageSourceScriptBundle.Source(Plugin.Replace("BASE", baseUrl), "plugin.js");
        return factory.Create(factory.ExtractDescriptor(bundle), bundle, new DefaultPageSourceNativeHost(), engine);
    }

    [Theory]
    [InlineData(PageSourceJavaScriptEngine.V8, "V8")]
    [InlineData(PageSourceJavaScriptEngine.QuickJS, "QuickJS")]
    public async Task AnImportedPluginBrowsesItsSiteAsAMediaLibraryOnThePickedEngine(PageSourceJavaScriptEngine engine, string ran)
    {
        using var site = Site(out var baseUrl);
        var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "plugin.js");
        File.WriteAllText(file, Plugin.Replace("BASE", baseUrl));
        // As AddSiteDialog adds a page source: imported, logged in, stored and switched to.
        var source = await PageSourceApi.ImportSourceFileAsync(file, engine);
        // The engine picked in the settings runs it: 1 QuickJS, else V8.
        (AppSetting.shared ??= new AppSetting()).PageSourceJavaScriptEngineIndex = engine == PageSourceJavaScriptEngine.QuickJS ? 1 : 0;
        // Later requests succeed only if the cookie set by this login is sent with them.
        using (var login = new PageSourceApi(source)) Assert.True(await login.Login());
        var db = StoreTests.NewDatabase();
        StoreTests.Start(db).addSite(source);
        // Switch tolerates the settings save failing off Windows.
        StoreTests.Switch(source);

        // The next start browses it.
        var store = StoreTests.Start(db);
        // This Store comes from a fresh start on the same database, so browsing goes through the
        // stored site.
        Assert.Equal("Films", Assert.Single((await store.AllAlbums())!).Name);
        // The search term is lower case; the site matches names case-insensitively, so Matrix is
        // found.
        var film = Assert.Single((await store.Search("matrix"))!);
        Assert.Equal(("7", "Matrix", 1999), (film.Id, film.Name, film.ProductionYear));
        // The film handler reports which engine ran it by probing Error.captureStackTrace, so this
        // checks that the setting picked the engine.
        Assert.Equal(ran, (await store.GetMedia(film.Id))!.Overview);
        // The play handler turns the page URL's /film into /7.mp4.
        Assert.Equal(baseUrl + "/7.mp4", (await store.GetPlaybackInfo(film.Id))!.MediaSources[0].DirectStreamUrl);
        File.Delete(source.SourcePath);
        Directory.Delete(Path.GetDirectoryName(file)!, true);
    }

    [Theory]
    [InlineData(PageSourceJavaScriptEngine.V8)]
    [InlineData(PageSourceJavaScriptEngine.QuickJS)]
    public async Task HandlerErrorComesBackAsError(PageSourceJavaScriptEngine engine)
    {
        using var site = Site(out var baseUrl);
        using var runtime = Load(baseUrl, engine);

        // The handler named broken sleeps before throwing, so the error comes from inside the
        // async handler after an await. It never reads the null input or the empty page.
        var error = await Assert.ThrowsAsync<JavaScriptException>(() => runtime.Invoke("broken", null!, new PageSourcePage()));
        Assert.Contains("site layout changed", error.Message);
    }

    [Fact]
    public async Task AHomeThatFailedOnceLoadsOnTheNextVisit()
    {
        // The site is busy on the first request only.
        var calls = 0;
        using var site = Loopback.Serve(context =>
        {
            // Interlocked because each request runs on its own task; only the call that makes the
            // count 1 gets the 503.
            var first = Interlocked.Increment(ref calls) == 1;
            if (first) context.Response.StatusCode = 503;
            return Loopback.Write(context, "application/json", first ? "busy" : "[\"Heat\"]");
        }, out var baseUrl);
        var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "home.js");
        File.WriteAllText(file, """
            module.exports = {
              meta: { id: "home-site", name: "Home Site", version: "1" },
              handlers: { async home(input, api) { return { recommendations: (await api.getJson("BASE")).map(name => ({ id: name, title: name })) }; } }
            };
            """.Replace("BASE", baseUrl));
        // A site given only a source path: the script's meta has no baseUrl or pages, and its home
        // handler fetches the base URL itself.
        using (var api = new PageSourceApi(new PageSourceSite { SourcePath = file }))
        {
            // The 503 reply makes the first call come back empty rather than throw; the second
            // call asks the site again and gets Heat.
            Assert.Empty(await api.GetRecommendations());
            Assert.Equal("Heat", Assert.Single(await api.GetRecommendations()).Name);
        }
        Directory.Delete(Path.GetDirectoryName(file)!, true);
    }

    [Fact]
    public void ACookieTheServerExpiresIsDroppedAndASecureOneIsNotSentOverHttp()
    {
        // Three cookies from an https login; pref is Secure and HttpOnly.
        PageSourceCookieStore.AddSetCookieHeaders("https://shop.example/login", ["sid=1; Path=/", "token=2; Path=/", "pref=3; Path=/; Secure; HttpOnly"]);
        // Logging out: deleted by a zero Max-Age and by a past Expires.
        PageSourceCookieStore.AddSetCookieHeaders("https://shop.example/logout", ["sid=; Path=/; Max-Age=0", "token=; Path=/; Expires=Thu, 01-Jan-1970 00:00:01 GMT"]);

        // sid and token are gone after the logout, so only pref is sent over https.
        Assert.Equal("pref=3", PageSourceCookieStore.CookieHeader("https://shop.example/films"));
        // Over http the Secure pref is withheld and nothing else is left, so the header is empty.
        Assert.Equal("", PageSourceCookieStore.CookieHeader("http://shop.example/films"));
    }
}
