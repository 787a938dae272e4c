using System.Runtime.CompilerServices;
using Desktop.Config;
using Desktop.Page;
using Desktop.Util;
using Desktop.Web;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.UI.Model;
using syviTia.UI.Page;

// The program's services find each other through BeanManager's global beans, which tests set as App
// does; run one test at a time so no test swaps another's beans.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Desktop.Tests;

public class ShellTests
{
    [Fact]
    public void SettingsSavedAsAppSavesThemLoadBack()
    {
        // Save and Load keep AppSetting in WinRT's ApplicationData, which needs Windows; what they
        // keep there is this JSON, through the serializer App adds its context to.
        var json = new JSON();
        json.Options.TypeInfoResolverChain.Add(Desktop.Store.JSONModelContext.Default);
        var setting = new AppSetting
        {
            DefaultFontFamily = "Cascadia Code",
            NetworkServicePort = 9911,
            SelectedThemeIndex = 2,
            VisibleRootPageMenus = [AppSetting.AllRootPageMenus.First(m => m.Id == "live")]
        };

        var loaded = json.Parse<AppSetting>(json.Stringify(setting))!;

        Assert.Equal("Cascadia Code", loaded.DefaultFontFamily);
        Assert.Equal(9911, loaded.NetworkServicePort);
        Assert.Equal(2, loaded.SelectedThemeIndex);
        Assert.Equal(typeof(LiveTvPage), Assert.Single(loaded.VisibleRootPageMenus).PageType);
    }

    [Fact]
    public void LoadAppConfigHandsThePlayerItsConfigFolderAndYoutubeDl()
    {
        var (home, path, shared) = (Environment.GetEnvironmentVariable("MPV_HOME"), Environment.GetEnvironmentVariable("PATH"), AppSetting.shared);
        try
        {
            var mpv = Path.Combine(Path.GetTempPath(), "mpv");
            var ytdl = Path.Combine(Path.GetTempPath(), "ytdl");
            AppSetting.shared = new AppSetting { PlayerConfigPath = Path.Combine(mpv, "mpv.conf"), YtdlPath = Path.Combine(ytdl, "yt-dlp") };
            EnvUtil.LoadAppConfig();

            Assert.Equal(mpv, Environment.GetEnvironmentVariable("MPV_HOME"));
            Assert.StartsWith(ytdl + Path.PathSeparator, Environment.GetEnvironmentVariable("PATH"));
        }
        finally
        {
            Environment.SetEnvironmentVariable("MPV_HOME", home);
            Environment.SetEnvironmentVariable("PATH", path);
            AppSetting.shared = shared;
        }
    }


    // A navigator that records what is pushed on it, as the window's Router would show it.
    class Navigator : INavigator
    {
        public readonly List<(Type Page, IDictionary<string, object>? Args)> Pushed = [];
        public event EventHandler<EventArgs>? navigated;
        public bool canGoBack => Pushed.Count > 1;
        public void pushPage(Type pageType, IDictionary<string, object>? args) => Pushed.Add((pageType, args));
        public void popPage() { }
    }

    // The hybrid page: what native code calls on it, and its answers to its own calls.
    class WebPage : IWebBridgeTransport
    {
        public readonly List<(string Method, object[] Args)> Called = [];
        public WebBridgeResponse? Answer;

        public Task<T> CallWebAsync<T>(string method, object[] args)
        {
            Called.Add((method, args));
            return Task.FromResult(default(T)!);
        }

        public Task SendResponseToWebAsync(WebBridgeResponse response)
        {
            Answer = response;
            return Task.CompletedTask;
        }

        public void ReceiveWebResponse(WebBridgeResponse response) { }
    }

    [Fact]
    public async Task TheWebPagesNavigateToPushesTheNativePageAndTheNativePageReachesTheWebAsItsRoute()
    {
        // As HybridRootView joins them in web mode.
        var (navigator, web) = (new Navigator(), new WebPage());
        var bridge = new GlobalNavigationBridge(web, navigator);
        await new WebBridgeMessageHandler(web, new GlobalNavigationNativeApi(navigator, null!, bridge))
            .HandleMessageAsync("""{"Id":"1","Method":"navigateTo","Args":["/album/a%20b",{}]}""");

        Assert.True(web.Answer!.Ok);
        Assert.Empty(web.Called);
        var (page, args) = Assert.Single(navigator.Pushed);
        Assert.Equal(typeof(AlbumPage), page);
        Assert.Equal("a b", ((MediaViewModel)args!["data"]).Media.Id);

        // WinUI can't make a page here: the router holds one that no constructor ran for.
        var router = new Router { container = new object() };
        router.pushPage((IPage)RuntimeHelpers.GetUninitializedObject(typeof(SearchPage)), null);
        await new GlobalNavigationBridge(web, router).SyncCurrentNavigationToWeb();

        var (method, sent) = Assert.Single(web.Called);
        Assert.Equal(("navigateTo", "/search"), (method, sent[0]));
    }

    [Fact]
    public void TheKernelChosenInThePlayerSettingsPlaysWithThatKernel()
    {
        var (shared, navigator) = (AppSetting.shared, new Navigator());
        BeanManager.XSET<INavigator>(navigator);
        try
        {
            // The settings' kernel list: mpv, VLC, MediaPlayerElement, then the external players.
            foreach (var index in new[] { 1, 2 })
            {
                AppSetting.shared = new AppSetting { SelectedPlayerKernelIndex = index };
                PlaybackNavigationUtil.Play(new EmbyMedia { Id = "1", Name = "Alpha" });
            }

            Assert.Equal(["VLC", "WMP"], navigator.Pushed.Select(p => p.Args!["kernel"]));
            Assert.All(navigator.Pushed, p => Assert.Equal(typeof(PlayerPage), p.Page));
        }
        finally
        {
            BeanManager.XSET<INavigator>(null);
            AppSetting.shared = shared;
        }
    }
}
