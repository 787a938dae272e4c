using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using Desktop.Bean;
using Desktop.Util;
using Desktop.Util.DLNA;

namespace Desktop.Tests;

public class NetworkServicesTests
{
    private sealed class Renderer : IDlnaRenderer
    {
        public DlnaRendererState State { get; private set; } = new();
        public string? Title { get; private set; }

        public Task SetMediaAsync(Uri url, string metadata, string title, CancellationToken cancellationToken)
        {
            State = State with { TransportState = "STOPPED", Url = url.AbsoluteUri, Metadata = metadata };
            Title = title;
            return Task.CompletedTask;
        }

        public Task PlayAsync(CancellationToken cancellationToken) { State = State with { TransportState = "PLAYING" }; return Task.CompletedTask; }
        public Task PauseAsync(CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task StopAsync(CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task SeekAsync(TimeSpan position, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task SetVolumeAsync(int volume, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task SetMutedAsync(bool muted, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task SetSpeedAsync(double speed, CancellationToken cancellationToken) { State = State with { Speed = speed }; return Task.CompletedTask; }
    }

    [Fact]
    public async Task MergedPlaylistAndBinaryMediaAreServedWhole()
    {
        using var http = new HttpClient();
        var master = M3U8Generator.MergeVideoAndAudio("http://media.test/v.mp4", "http://media.test/a.m4a");
        var masterText = await http.GetStringAsync(master);
        var audio = Regex.Match(masterText, "URI=\"(.+?)\"").Groups[1].Value;
        var video = masterText.TrimEnd().Split("\r\n")[^1];
        Assert.Contains("\r\nhttp://media.test/a.m4a\r\n", await http.GetStringAsync(new Uri(new Uri(master), audio)));
        Assert.Contains("\r\nhttp://media.test/v.mp4\r\n", await http.GetStringAsync(new Uri(new Uri(master), video)));

        var media = Path.Combine(Path.GetTempPath(), $"segment_{Guid.NewGuid()}.ts");
        var bytes = Enumerable.Range(0, 1024).Select(i => (byte)(i * 7)).ToArray();
        await File.WriteAllBytesAsync(media, bytes);
        try
        {
            Assert.Equal(bytes, await http.GetByteArrayAsync($"{LocalHttpServer.Shared.BaseUrl}/{Path.GetFileName(media)}"));
        }
        finally { File.Delete(media); }
    }

    [Fact]
    public async Task ClientCastsAUrlToTheRendererOverLoopback()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        var renderer = new Renderer();
        using var service = new DlnaRendererService("renderer-1", renderer, port) { Advertise = false };
        service.Start();
        var client = DlnaClientService.Shared;

        var device = await client.AddDeviceAsync($"http://127.0.0.1:{port}/description.xml");
        Assert.Equal("renderer-1", device!.Id);
        Assert.Contains(device, client.Devices);
        await client.PlayAsync(device, "http://media.test/movie.m3u8?a=1&b=2", "Tom & Jerry");

        Assert.Equal("PLAYING", renderer.State.TransportState);
        Assert.Equal("http://media.test/movie.m3u8?a=1&b=2", renderer.State.Url);
        Assert.Equal("Tom & Jerry", renderer.Title);
        // An action the renderer lacks comes back as a SOAP fault.
        await Assert.ThrowsAsync<HttpRequestException>(() => client.PlayAsync(new DlnaDevice { AvTransportControlUrl = new Uri($"http://127.0.0.1:{port}/RenderingControl/action") }, "http://media.test/x.mp4", ""));
        client.StopBrowsing(true);
        Assert.Empty(client.Devices);
    }

    [Fact]
    public void DeepLinksGiveThePlayableUrlAndTheirOptions()
    {
        var options = SyviTiaPlaybackQueryUtil.Extract("iplays://cdn.test:8443/v/index.m3u8?token=abc" +
            "&syvitia.http.referrer=https%3A%2F%2Fsite.test%2F&syvitia.window.title=Film&syvitia.window.width=1280&syvitia.window.height=0" +
            "&syvitia.audio.url=https%3A%2F%2Fcdn.test%2Fa.m4a&syvitia.subtitle.url=https%3A%2F%2Fcdn.test%2Fs.vtt&syvitia.subtitle.lang=en" +
            "&syvitia.comment.url=https%3A%2F%2Fcdn.test%2Fc.xml&syvitia.kernel.type=sys");
        Assert.Equal("https://cdn.test:8443/v/index.m3u8?token=abc", options.Url);
        Assert.Equal("https://site.test/", options.Headers["referer"]);
        Assert.Equal(("Film", 1280, (int?)null), (options.Window.Title, options.Window.Width, options.Window.Height));
        Assert.Equal([PlayerSourceType.Audio, PlayerSourceType.Subtitle, PlayerSourceType.Danmaku], options.Sources.Select(s => s.Type));
        Assert.Equal("en", options.Sources[1].Value);
        Assert.Equal("WMP", options.KernelType);

        var malformed = SyviTiaPlaybackQueryUtil.Extract("syvitia://bad host/v.mp4?syvitia.window.title=T");
        Assert.Equal("syvitia://bad host/v.mp4?syvitia.window.title=T", malformed.Url);
        Assert.False(malformed.HasInternalOptions);
        Assert.Null(malformed.Window.Title);
    }

    [Fact]
    public async Task SpriteWebVttGivesThumbnailCues()
    {
        var file = Path.Combine(Path.GetTempPath(), $"sprite_{Guid.NewGuid()}.vtt");
        await File.WriteAllTextAsync(file, "WEBVTT\r\n\r\nNOTE sprite sheet\r\n\r\n1\r\n00:00:00.000 --> 00:00:05.000\r\nthumbs/s.jpg#xywh=0,0,160,90\r\n\r\n" +
            "00:05.000 --> 01:00:10.5 align:start\r\nthumbs/s.jpg#xywh=160,90,160,90\r\n\r\n00:00:10.000 --> 00:00:15.000\r\nplain caption\r\n");
        try
        {
            var track = await WebVTTParser.ParseFromFileAsync(file);
            Assert.Equal(Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar), track.BaseUri);
            Assert.Equal(2, track.Cues.Count);
            var cue = track.Cues[1];
            Assert.Equal((TimeSpan.FromSeconds(5), new TimeSpan(0, 1, 0, 10, 500)), (cue.StartTime, cue.EndTime));
            Assert.Equal(("thumbs/s.jpg", 160, 90, 160, 90), (cue.ImagePath, cue.X, cue.Y, cue.Width, cue.Height));
        }
        finally { File.Delete(file); }
        Assert.Throws<FormatException>(() => WebVTTParser.Parse("1\n00:00.000 --> 00:01.000\na.jpg#xywh=0,0,1,1", ""));
    }
}
