using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using Desktop.Api.PageSource;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using X.Script;

namespace Desktop.Tests;

public class PageSourceTests
{
    // A page-source plug-in as a user writes it: meta for the descriptor, handlers fed by api.fetch.
    private const string Plugin = """
        module.exports = {
          meta: { id: "test-site", name: "Test Site", version: "1", baseUrl: "BASE",
                  pages: { search: { url: "BASE/search", handler: "search" } } },
          handlers: {
            async login(input, api, page) {
              const response = await api.fetch(page.url + "/login", { method: "POST", body: "user=me" });
              return { ok: response.ok, engine: typeof Error.captureStackTrace === "function" ? "V8" : "QuickJS" };
            },
            async search(input, api, page) {
              const data = await api.getJson(page.url + "?q=" + encodeURIComponent(input.keyword));
              return { items: data.results.map(r => ({ id: String(r.id), title: r.name, productionYear: String(r.year) })) };
            },
            async broken(input, api, page) {
              await api.sleep(1);
              throw new Error("site layout changed");
            }
          }
        };
        """;

    /// <summary>
    /// Serves /login (answers the posted body with a new session cookie) and /search (needs the
    /// latest session) on 127.0.0.1.
    /// </summary>
    private sealed class Site : IDisposable
    {
        private readonly HttpListener listener = new();
        private string session = "";
        public string BaseUrl { get; }

        public Site()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseUrl = $"http://127.0.0.1:{port}";
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            _ = Task.Run(Serve);
        }

        private async Task Serve()
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                var body = "";
                if (context.Request.Url!.AbsolutePath == "/login" && new StreamReader(context.Request.InputStream).ReadToEnd() == "user=me")
                {
                    session = Guid.NewGuid().ToString("N");
                    context.Response.AppendHeader("Set-Cookie", $"sid={session}; Path=/; HttpOnly");
                }
                else if (context.Request.Url.AbsolutePath == "/search" && (context.Request.Headers["Cookie"] ?? "").Contains("sid=" + session))
                {
                    var q = context.Request.QueryString["q"];
                    body = JsonSerializer.Serialize(new { results = new[] { new { id = 7, name = q + " (film)", year = 1999 } } });
                }
                else context.Response.StatusCode = 401;
                var bytes = Encoding.UTF8.GetBytes(body);
                context.Response.OutputStream.Write(bytes);
                context.Response.Close();
            }
        }

        public void Dispose() => listener.Close();
    }

    private static IPageSourceScriptRuntime Load(Site site, PageSourceJavaScriptEngine engine, out PageSourceDescriptor descriptor)
    {
        var factory = new PageSourceRuntimeFactory();
        var bundle = new PageSourceScriptBundle.Source(Plugin.Replace("BASE", site.BaseUrl), "plugin.js");
        descriptor = factory.ExtractDescriptor(bundle);
        return factory.Create(descriptor, bundle, new DefaultPageSourceNativeHost(), engine);
    }

    [Theory]
    [InlineData(PageSourceJavaScriptEngine.V8, "V8")]
    [InlineData(PageSourceJavaScriptEngine.QuickJS, "QuickJS")]
    public async Task PluginLogsInAndSearchesTheSiteOnThePickedEngine(PageSourceJavaScriptEngine engine, string ran)
    {
        using var site = new Site();
        using var runtime = Load(site, engine, out var descriptor);

        var login = JsonDocument.Parse(await runtime.Invoke("login", new Dictionary<string, string>(), new PageSourcePage { Url = descriptor.BaseUrl, Handler = "login" })).RootElement;
        Assert.True(login.GetProperty("ok").GetBoolean());
        Assert.Equal(ran, login.GetProperty("engine").GetString());

        var search = descriptor.Pages.Search;
        var raw = await runtime.Invoke(search.Handler, new Dictionary<string, object> { ["keyword"] = "Matrix", ["start"] = 0 }, search);
        var media = Assert.Single(JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourceMediaListResult)!.Items).ToEmbyMedia("test-site");
        Assert.Equal(("7", "Matrix (film)", 1999), (media.Id, media.Name, media.ProductionYear));
    }

    [Theory]
    [InlineData(PageSourceJavaScriptEngine.V8)]
    [InlineData(PageSourceJavaScriptEngine.QuickJS)]
    public async Task HandlerErrorComesBackAsError(PageSourceJavaScriptEngine engine)
    {
        using var site = new Site();
        using var runtime = Load(site, engine, out _);

        var error = await Assert.ThrowsAsync<JavaScriptException>(() => runtime.Invoke("broken", null!, new PageSourcePage()));
        Assert.Contains("site layout changed", error.Message);
    }
}
