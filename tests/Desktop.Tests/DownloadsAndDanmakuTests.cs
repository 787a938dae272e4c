using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Desktop.Api;
using Desktop.Util;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;

namespace Desktop.Tests;

/// <summary>
/// Downloads through a real aria2c, stream extraction through a real yt-dlp, danmaku parsing; all on 127.0.0.1.
/// </summary>
public class DownloadsAndDanmakuTests
{
    private static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>Serves each request with handle on a free 127.0.0.1 port.</summary>
    private static HttpListener Serve(Func<HttpListenerContext, Task> handle, out string baseUrl)
    {
        baseUrl = $"http://127.0.0.1:{FreePort()}";
        var listener = new HttpListener();
        listener.Prefixes.Add(baseUrl + "/");
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (listener.IsListening)
            {
                var context = await listener.GetContextAsync();
                _ = Task.Run(() => handle(context));
            }
        });
        return listener;
    }

    private static async Task Write(HttpListenerContext context, string type, string text)
    {
        var body = Encoding.UTF8.GetBytes(text);
        context.Response.ContentType = type;
        context.Response.ContentLength64 = body.Length;
        await context.Response.OutputStream.WriteAsync(body);
        context.Response.Close();
    }

    [Fact]
    public async Task Aria2AddsPausesResumesListsAndRemovesADownload()
    {
        // The file sends its first kilobyte and then stalls, so the download stays in progress.
        using var files = Serve(async context =>
        {
            context.Response.ContentLength64 = 1_000_000;
            await context.Response.OutputStream.WriteAsync(new byte[1000]);
            await context.Response.OutputStream.FlushAsync();
            await Task.Delay(TimeSpan.FromMinutes(1));
        }, out var filesUrl);
        var dir = Directory.CreateTempSubdirectory().FullName;
        var port = FreePort();
        using var aria2 = Process.Start("aria2c", $"--enable-rpc --rpc-listen-port={port} --rpc-secret=s3cret --no-conf -q --dir={dir} --stop-with-process={Environment.ProcessId}");
        try
        {
            BeanManager.XSET<IDownloadServiceFactory>(new DownloadServiceFactory());
            var url = $"http://127.0.0.1:{port}/jsonrpc";
            for (var i = 0; i < 50 && !await Reachable(port); i++) await Task.Delay(100);

            using var wrong = BeanManager.XGET<IDownloadServiceFactory>()!.Create(url, "wrong")!;
            var wrongStatus = "";
            wrong.ConnectionStatusChanged += status => wrongStatus = status;
            Assert.False(await wrong.ConnectAsync());
            Assert.NotEqual("Connected", wrongStatus);

            using var service = BeanManager.XGET<IDownloadServiceFactory>()!.Create(url, "s3cret")!;
            var statuses = new List<string>();
            service.ConnectionStatusChanged += statuses.Add;
            Assert.True(await service.ConnectAsync());
            Assert.Equal(["Connected"], statuses);

            var gid = await service.AddUriAsync(filesUrl + "/movie.mkv", new() { ["dir"] = dir });
            Assert.False(string.IsNullOrEmpty(gid));
            var item = await WaitFor(service, gid!, d => d.DownloadStatus == DownloadStatus.Active && d.TotalLength > 0);
            Assert.Equal("movie.mkv", item.FileName);
            Assert.Equal(1_000_000, item.TotalLength);
            Assert.True(new DownloadItemViewModel(item).CanPause);

            Assert.True(await service.PauseAsync(gid!));
            Assert.True(new DownloadItemViewModel(await WaitFor(service, gid!, d => d.DownloadStatus == DownloadStatus.Paused)).CanResume);
            Assert.True(await service.UnpauseAsync(gid!));
            await WaitFor(service, gid!, d => d.DownloadStatus == DownloadStatus.Active);
            Assert.True(await service.RemoveAsync(gid!));
            await WaitFor(service, gid!, d => d.DownloadStatus == DownloadStatus.Removed);
        }
        finally
        {
            aria2.Kill();
            Directory.Delete(dir, true);
        }
    }

    private static async Task<bool> Reachable(int port)
    {
        try { using var client = new TcpClient(); await client.ConnectAsync(IPAddress.Loopback, port); return true; }
        catch (SocketException) { return false; }
    }

    private static async Task<DownloadItem> WaitFor(IDownloadService service, string gid, Func<DownloadItem, bool> state)
    {
        for (var i = 0; i < 100; i++)
        {
            var item = (await service.GetAllDownloadsAsync()).SingleOrDefault(d => d.Gid == gid);
            if (item != null && state(item)) return item;
            await Task.Delay(100);
        }
        throw new TimeoutException($"{gid} never reached the state");
    }

    [Fact]
    public async Task YtdlpProgramExtractsTheStreamOfALocalPage()
    {
        using var site = Serve(context => Write(context, "text/html",
            "<html><head><title>Local clip</title></head><body><video src=\"clip.mp4\"></video></body></html>"), out var siteUrl);

        var result = await YtdlpCommandExecutor.ExecuteAsync(siteUrl + "/page.html", "yt-dlp");

        Assert.True(result.Success, result.ErrorMessage);
        Assert.Equal(siteUrl + "/clip.mp4", result.VideoUrl);
        Assert.StartsWith("Local clip", result.Title);
        Assert.Equal(siteUrl + "/page.html", result.Headers["Referer"]);
        // VideoUrlFetcher reads "executable" in the message as "yt-dlp is not installed".
        Assert.Contains("executable", (await YtdlpCommandExecutor.ExecuteAsync(siteUrl + "/page.html", "/nonexistent/yt-dlp")).ErrorMessage);
    }

    [Fact]
    public async Task DanDanAndBilibiliCommentsGiveTimesPositionsAndColours()
    {
        (float, CommentPosition, int, string)[] expected =
            [(12.5f, CommentPosition.Top, 16711680, "top"), (3f, CommentPosition.Normal, 16777215, "scroll"), (7f, CommentPosition.Bottom, 255, "bottom")];

        var dandan = new[] { "12.5,5,16711680,u1|top", "3,1,16777215,u2|scroll", "7,4,255,u3|bottom", "1,1|short" }
            .Select(c => DanmakuComment.FromDanDanComment(new DanDanComment { p = c.Split('|')[0], m = c.Split('|')[1] })).ToList();
        Assert.Null(dandan[3]);
        Assert.Equal(expected, dandan.Take(3).Select(c => (c!.time, c.type, c.color, c.content)));

        using var site = Serve(context => Write(context, "text/xml", """
            <?xml version="1.0" encoding="UTF-8"?><i><chatserver>chat.example</chatserver>
            <d p="12.5,5,25,16711680,1700000000,0,u1,1">top</d><d p="3,1,25,16777215,1700000000,0,u2,2">scroll</d>
            <d p="7,4,25,255,1700000000,0,u3,3">bottom</d></i>
            """), out var siteUrl);
        var xml = await YtdlpDanmakuDownloader.DownloadAndParseAsync(siteUrl + "/1.xml");
        Assert.Equal(expected, xml.Select(c => (c.time, c.type, c.color, c.content)));
    }
}
