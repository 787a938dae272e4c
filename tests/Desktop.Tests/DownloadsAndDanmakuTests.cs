using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using Desktop.Api;
using Desktop.Bean;
using Desktop.Config;
using Desktop.Util;
using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;

namespace Desktop.Tests;

/// <summary>
/// Downloads through a real aria2c, stream extraction through a real yt-dlp, danmaku parsing; all on 127.0.0.1.
/// </summary>
public class DownloadsAndDanmakuTests
{
    /// <summary>
    /// Connects with a wrong secret and then the right one, then takes one download through add,
    /// pause, resume and remove, each step addressed by its gid. A second download, whose URL
    /// answers 404, must end in Error and still carry the file name from its URL.
    /// </summary>
    [Fact]
    public async Task TheDownloadPageConnectsToAria2AndAddsPausesResumesListsAndRemovesADownloadAndNamesAFailedOne()
    {
        // The file sends its first kilobyte and then stalls, so the download stays in progress; the missing one fails.
        using var files = Loopback.Serve(async context =>
        {
            if (context.Request.Url!.AbsolutePath == "/missing.mkv")
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            // The declared length is 1,000,000 although only 1000 bytes are ever written, so
            // aria2c knows the total size but cannot finish. That size is what the length
            // assertion below compares against.
            context.Response.ContentLength64 = 1_000_000;
            await context.Response.OutputStream.WriteAsync(new byte[1000]);
            await context.Response.OutputStream.FlushAsync();
            // Holds the response open for a minute, so the download stays in progress through
            // pause, resume and remove instead of completing or failing.
            await Task.Delay(TimeSpan.FromMinutes(1));
        }, out var filesUrl);
        var dir = Directory.CreateTempSubdirectory().FullName;
        var port = Loopback.FreePort();
        // The RPC secret set here is what the page must send. --no-conf keeps a user's aria2
        // configuration out of the test. --stop-with-process makes aria2c exit when this test
        // process ends, even if the Kill in finally never runs.
        using var aria2 = Process.Start("aria2c", $"--enable-rpc --rpc-listen-port={port} --rpc-secret=s3cret --no-conf -q --dir={dir} --stop-with-process={Environment.ProcessId}");
        try
        {
            // As App registers them, but for IUiDispatcher (a WinUI queue): without it the page updates in place.
            BeanManager.XSET<IDownloadSettings>(new AppSetting());
            BeanManager.XSET<IDownloadServiceFactory>(new DownloadServiceFactory());
            // Waits until aria2c accepts connections, so the failed connect that follows is down
            // to the wrong secret and not to a server still starting.
            Loopback.WaitForListener(port);

            using var page = new DownloadPageViewModel { Aria2Url = $"http://127.0.0.1:{port}/jsonrpc", Aria2Secret = "wrong", DownloadDirectory = dir };
            await page.ConnectAsync();
            Assert.False(page.IsConnected);
            page.Aria2Secret = "s3cret";
            await page.ConnectAsync();
            Assert.True(page.IsConnected);

            page.NewDownloadUrl = filesUrl + "/movie.mkv";
            await page.AddDownloadAsync();
            // Waits for a known length as well as the Active state, so the assertion below sees
            // the length taken from the Content-Length header.
            var item = await WaitFor(page, d => d.DownloadStatus == DownloadStatus.Active && d.TotalLength > 0);
            Assert.Equal(("movie.mkv", 1_000_000L, dir), (item.Download.FileName, item.Download.TotalLength, item.Download.Dir));
            Assert.True(item.CanPause);

            await page.PauseDownloadAsync(item.Download.Gid);
            Assert.True((await WaitFor(page, d => d.DownloadStatus == DownloadStatus.Paused)).CanResume);
            await page.ResumeDownloadAsync(item.Download.Gid);
            await WaitFor(page, d => d.DownloadStatus == DownloadStatus.Active);
            await page.RemoveDownloadAsync(item.Download.Gid);
            await WaitFor(page, d => d.DownloadStatus == DownloadStatus.Removed);

            page.NewDownloadUrl = filesUrl + "/missing.mkv";
            await page.AddDownloadAsync();
            Assert.Equal("missing.mkv", (await WaitFor(page, d => d.DownloadStatus == DownloadStatus.Error)).Download.FileName);
        }
        finally
        {
            // Killing aria2c before deleting the folder means nothing is still writing into it.
            // The recursive delete removes whatever aria2c left there.
            aria2.Kill();
            Directory.Delete(dir, true);
        }
    }

    /// <summary>
    /// Refreshes the page and looks for a download in the wanted state, up to 100 times with 100 ms
    /// between tries, so about ten seconds plus the refresh time. It returns the first matching
    /// item's view model.
    /// </summary>
    private static async Task<DownloadItemViewModel> WaitFor(DownloadPageViewModel page, Func<DownloadItem, bool> state)
    {
        for (var i = 0; i < 100; i++)
        {
            await page.RefreshDownloads();
            var item = page.Downloads.FirstOrDefault(d => state(d.Download));
            if (item != null) return item;
            await Task.Delay(100);
        }
        throw new TimeoutException("the download never reached the state");
    }

    [Fact]
    public async Task VideoUrlFetcherTakesTheClipFromYtdlpOnPathAndFromTheApiServiceOrPathWhenTheServiceIsDown()
    {
        using var site = Loopback.Serve(context => Loopback.Write(context, "text/html",
            "<html><head><title>Local clip</title></head><body><video src=\"clip.mp4\"></video></body></html>"), out var siteUrl);
        using var service = new YtdlpApiServer();
        // AppSetting.shared is process-wide, so the original is kept here and put back in finally.
        var shared = AppSetting.shared;
        try
        {
            foreach (var apiUrl in new[] { "", service.Url, $"http://127.0.0.1:{Loopback.FreePort()}" })
            {
                // The pattern matches the loopback page's URL on any port, so the page falls under
                // the yt-dlp settings whichever server port was picked.
                AppSetting.shared = new AppSetting { EnableYtdlp = true, YtdlpUrlPatterns = [@"^http://127\.0\.0\.1:\d+/page"], YtdlpApiUrl = apiUrl };
                var option = await VideoUrlFetcher.FetchVideoUrlsAsync(siteUrl + "/page.html");
                Assert.Equal(siteUrl + "/clip.mp4", option.Sources.Single(s => s.Type == PlayerSourceType.Video).Url);
                Assert.StartsWith("Local clip", option.Sources.Single(s => s.Type == PlayerSourceType.Title).Value);
            }
        }
        finally
        {
            AppSetting.shared = shared;
        }
    }

    /// <summary>
    /// The view count of 3,000,000,000 and the like count of 2,500,000,000 both exceed int.MaxValue
    /// (2,147,483,647). The clip URL must still come through. Only a POST gets the clip JSON, and
    /// other methods get an empty object.
    /// </summary>
    [Fact]
    public async Task VideoUrlFetcherTakesTheClipOfAVideoWhoseCountsPassTwoBillion()
    {
        // The service answers the clip; the page has none, so yt-dlp on PATH, the fallback, finds nothing.
        using var service = Loopback.Serve(context => Loopback.Write(context, "application/json", context.Request.HttpMethod == "POST"
            ? """{"title":"Hit","view_count":3000000000,"like_count":2500000000,"best":[{"url":"http://127.0.0.1/hit.mp4","vcodec":"h264","acodec":"none"}]}"""
            : "{}"), out var serviceUrl);
        var shared = AppSetting.shared;
        try
        {
            AppSetting.shared = new AppSetting { EnableYtdlp = true, YtdlpUrlPatterns = [@"^http://127\.0\.0\.1:\d+/page"], YtdlpApiUrl = serviceUrl };
            var option = await VideoUrlFetcher.FetchVideoUrlsAsync(serviceUrl + "/page.html");
            Assert.Equal("http://127.0.0.1/hit.mp4", option.Sources.Single(s => s.Type == PlayerSourceType.Video).Url);
        }
        finally
        {
            AppSetting.shared = shared;
        }
    }

    [Fact]
    public async Task DanDanSearchKeepsTheProviderThatAnswersAndItsCommentsParse()
    {
        var data = Path.GetTempFileName();
        File.WriteAllText(data, """
            {"animes":[{"animeId":1,"animeTitle":"Local Show","type":"tvseries","typeDescription":"TV","episodes":[{"episodeId":101,"episodeTitle":"One"}]}],
             "comments":{"101":[{"cid":1,"p":"12.5,5,16711680,u1","m":"top"}]}}
            """);
        using var up = new DanDanPlayServer(data);
        var shared = AppSetting.shared;
        AppSetting.shared = new AppSetting
        {
            DanDanApiProviders = [new("down", $"http://127.0.0.1:{Loopback.FreePort()}"), new("up", up.Url), new("off", up.Url) { IsEnabled = false }]
        };
        try
        {
            // A single result, from "up", shows that the unreachable provider and the disabled one
            // both leave no entry, even though "off" points at a working server.
            var result = Assert.Single(await DanDanPlayApi.SearchAllProvidersAsync("local"));
            Assert.Equal("up", result.providerName);
            var comments = await DanDanPlayApi.GetCommentsAsync(result.animes![0].episodes![0].episodeId.ToString(), result.providerId);
            Assert.Equal("top", Assert.Single(comments!.comments!).m);
        }
        finally
        {
            AppSetting.shared = shared;
            File.Delete(data);
        }
    }

    /// <summary>
    /// The series holds two episodes. IndexNumber 1 must find episode 101, whose comment is
    /// "first", and IndexNumber 3, past the last episode, must find nothing.
    /// </summary>
    [Fact]
    public async Task AnEmbyEpisodeGetsTheCommentsOfItsEpisodeInTheSeries()
    {
        var data = Path.GetTempFileName();
        File.WriteAllText(data, """
            {"animes":[{"animeId":1,"animeTitle":"Local Show","type":"tvseries","episodes":[{"episodeId":101},{"episodeId":102}]}],
             "comments":{"101":[{"cid":1,"p":"1,1,255,u1","m":"first"}],"102":[{"cid":2,"p":"1,1,255,u1","m":"second"}]}}
            """);
        using var server = new DanDanPlayServer(data);
        var shared = AppSetting.shared;
        AppSetting.shared = new AppSetting { DanDanApiProviders = [new("local", server.Url)] };
        try
        {
            // As the player page looks up an Emby episode's comments, then loads them into its danmaku view.
            var (_, episode) = (await PlayerViewModel.FindDanmakuEpisodeAsync(new EmbyMedia { SeriesName = "Local Show", IndexNumber = 1 }))!.Value;
            Assert.Equal("first", Assert.Single((await DanDanPlayApi.GetCommentsAsync(episode.episodeId.ToString()))!.comments!).m);
            Assert.Null(await PlayerViewModel.FindDanmakuEpisodeAsync(new EmbyMedia { SeriesName = "Local Show", IndexNumber = 3 }));
        }
        finally
        {
            AppSetting.shared = shared;
            File.Delete(data);
        }
    }

    [Fact]
    public async Task PickingADanmakuAnimeShowsItsEpisodeCountAndTheMessageHidesOnTheUiThread()
    {
        // Its constructor reads the danmaku settings from WinRT's ApplicationData, which needs Windows.
        var vm = (syviTia.UI.View.Player.DanmakuSettingsViewModel)RuntimeHelpers.GetUninitializedObject(typeof(syviTia.UI.View.Player.DanmakuSettingsViewModel));
        var described = "";
        SynchronizationContext? hiddenOn = null;
        vm.PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == "SelectedAnimeDescription") described = vm.SelectedAnimeDescription;
            if (e.PropertyName == "ShowSuccessMessage" && !vm.ShowSuccessMessage) hiddenOn = SynchronizationContext.Current;
        };
        var anime = new DanDanAnime { animeTitle = "Local Show", typeDescription = "TV", episodes = [new() { episodeId = 101 }, new() { episodeId = 102 }] };
        vm.SelectAnime(anime);
        // The description joins the anime's typeDescription, "TV", with its episode count, 2.
        Assert.Equal("TV - Episodes: 2", described);

        var ui = new UiContext();
        var outer = SynchronizationContext.Current;
        // UiContext is current only around SelectEpisode and is restored in finally, so the test's
        // own awaits do not post to it. Only work captured inside SelectEpisode can reach it.
        SynchronizationContext.SetSynchronizationContext(ui);
        try { vm.SelectEpisode(anime.episodes[1]); }
        finally { SynchronizationContext.SetSynchronizationContext(outer); }
        // The message is shown at once. Hiding it comes later, which the loop below waits for.
        Assert.True(vm.ShowSuccessMessage);
        // Polls for up to 50 × 100 ms, about five seconds, until the hide has been seen.
        for (var i = 0; i < 50 && hiddenOn == null; i++) await Task.Delay(100);
        // The hide must have run with UiContext current, which shows it was posted through the
        // context captured when the episode was picked.
        Assert.Same(ui, hiddenOn);
    }

    /// <summary>Stands in for the window's queue: runs what is posted to it with itself as the current context.</summary>
    private sealed class UiContext : SynchronizationContext
    {
        /// <summary>
        /// Each posted callback runs on a pool thread that first makes this context current, as
        /// work queued to a window's dispatcher sees that dispatcher's context.
        /// </summary>
        public override void Post(SendOrPostCallback d, object? state) =>
            ThreadPool.QueueUserWorkItem(_ => { SetSynchronizationContext(this); d(state); });
    }

    /// <summary>
    /// A DanDan "p" reads time, mode, colour and user. A Bilibili "p" carries the colour in its
    /// fourth field, after an extra value, so "12.5,5,16711680,u1" and "12.5,5,25,16711680,…" give
    /// the same tuple. Mode 5 gives Top, 1 gives Normal and 4 gives Bottom. "1,1" has too few
    /// fields and gives null.
    /// </summary>
    [Fact]
    public async Task DanDanAndBilibiliCommentsGiveTimesPositionsAndColours()
    {
        (float, CommentPosition, int, string)[] expected =
            [(12.5f, CommentPosition.Top, 16711680, "top"), (3f, CommentPosition.Normal, 16777215, "scroll"), (7f, CommentPosition.Bottom, 255, "bottom")];

        var dandan = new[] { "12.5,5,16711680,u1|top", "3,1,16777215,u2|scroll", "7,4,255,u3|bottom", "1,1|short" }
            .Select(c => DanmakuComment.FromDanDanComment(new DanDanComment { p = c.Split('|')[0], m = c.Split('|')[1] })).ToList();
        Assert.Null(dandan[3]);
        Assert.Equal(expected, dandan.Take(3).Select(c => (c!.time, c.type, c.color, c.content)));

        using var site = Loopback.Serve(context => Loopback.Write(context, "text/xml", """
            <?xml version="1.0" encoding="UTF-8"?><i><chatserver>chat.example</chatserver>
            <d p="12.5,5,25,16711680,1700000000,0,u1,1">top</d><d p="3,1,25,16777215,1700000000,0,u2,2">scroll</d>
            <d p="7,4,25,255,1700000000,0,u3,3">bottom</d></i>
            """), out var siteUrl);
        // Fetches the XML from the loopback site and parses it into the same comment type as the
        // DanDan comments.
        var xml = await YtdlpDanmakuDownloader.DownloadAndParseAsync(siteUrl + "/1.xml");
        Assert.Equal(expected, xml.Select(c => (c.time, c.type, c.color, c.content)));
    }

    [Fact]
    public void ACommentTimeReadsTheSameWhereTheDecimalSeparatorIsAComma()
    {
        var culture = CultureInfo.CurrentCulture;
        // In de-DE the decimal separator is a comma, which is also the field separator in "p". The
        // expected time of 12.5 shows that the time is read independently of the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Assert.Equal(12.5f, DanmakuComment.FromDanDanComment(new DanDanComment { p = "12.5,1,255,u1" })!.time);
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }
}
