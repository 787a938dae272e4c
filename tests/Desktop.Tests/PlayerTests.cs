/*
 * Exercises the player side of the app. This covers mpv's C API through MPVUtil, a DLNA control
 * point and renderer talking over loopback, the settings adapter's event forwarding, source choice
 * for multi-version items and the caching of subtitle downloads. The static constructor registers
 * the libmpv name mapping once, before any test in the class calls into mpv. Engine, a
 * DispatchProxy, stands in for X_Player.IPlayer: it records calls and keeps the event handler it
 * is given, so tests can check what the view model asked and can raise engine events themselves.
 * DlnaClientService.Shared is one shared client, and the casting test clears its devices at the
 * end.
 */
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Loader;
using System.Text;
using Desktop.Util.DLNA;
using syviTia.Api.emby;
using syviTia.Player;
using syviTia.UI.Page;

namespace Desktop.Tests;

// mpv's client API through MPVUtil, on Debian's libmpv2 (libmpv.so.2, where the program loads libmpv-2.dll) with
// no video or audio output; a one-second clip is made with ffmpeg. The player page's DLNA renderer drives an engine
// that records what it is asked (the X_Player engine itself is a native Windows component).
public class PlayerTests
{
    /// <summary>
    /// Every call on the proxied interface lands in Invoke. That makes a single class enough to
    /// stand in for the whole engine interface.
    /// </summary>
    public class Engine : DispatchProxy
    {
        public List<string> Calls { get; } = [];
        public EventHandler<X_Player.PlayerEvent>? OnPlayerEvent { get; private set; }

        protected override object? Invoke(MethodInfo? method, object?[]? args)
        {
            // Property getters are left out of Calls, so reads made by the view model do not
            // disturb the exact call list the casting test expects.
            if (!method!.Name.StartsWith("get_")) Calls.Add(method.Name);
            // Keeps the handler the adapter subscribes, so a test can raise an engine event as the
            // engine would.
            if (method.Name == "add_OnPlayerEvent") OnPlayerEvent += (EventHandler<X_Player.PlayerEvent>)args![0]!;
            // Value types get their default, so a bool getter returns false and an int getter
            // returns 0. Void methods and reference types get null.
            return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
        }
    }

    /// <summary>
    /// ResolvingUnmanagedDll is raised only after normal probing fails. The name the program uses,
    /// libmpv-2.dll, is then loaded as libmpv.so.2. Returning IntPtr.Zero lets every other name
    /// fail as it would have.
    /// </summary>
    static PlayerTests() =>
        AssemblyLoadContext.Default.ResolvingUnmanagedDll += (_, name) => name == "libmpv-2.dll" ? NativeLibrary.Load("libmpv.so.2") : IntPtr.Zero;

    [Fact]
    public void MpvLoadsAFileAndReportsItsDurationAndTracks()
    {
        var clip = Path.Combine(Path.GetTempPath(), $"player-{Guid.NewGuid():N}.mkv");
        // Makes a one-second clip with a 64×48 test pattern at 10 fps and a sine tone. The test
        // waits for ffmpeg to exit before loading the clip.
        using (var ffmpeg = Process.Start("ffmpeg", $"-v error -f lavfi -i testsrc=duration=1:size=64x48:rate=10 -f lavfi -i sine=duration=1 -shortest \"{clip}\"")) ffmpeg.WaitForExit();
        // A sidecar subtitle of the same name, which mpv loads as an external track.
        File.WriteAllText(Path.ChangeExtension(clip, ".srt"), "1\n00:00:00,000 --> 00:00:01,000\nHi\n");
        var mpv = MPVUtil.createMPV();
        try
        {
            Assert.NotEqual(IntPtr.Zero, mpv);
            // Null video and audio outputs are set before loadfile, so loading needs no display or
            // sound device.
            Assert.Equal(0, MPVUtil.mpv_set_property_string(mpv, "vo", "null"));
            Assert.Equal(0, MPVUtil.mpv_set_property_string(mpv, "ao", "null"));
            string[] command = ["loadfile", clip];
            // mpv_command takes a null-terminated array of C strings: two UTF-8 strings followed
            // by a null pointer, so three pointer-sized slots.
            var args = Marshal.AllocHGlobal(IntPtr.Size * 3);
            for (var i = 0; i < 3; i++) Marshal.WriteIntPtr(args, i * IntPtr.Size, i < 2 ? Marshal.StringToCoTaskMemUTF8(command[i]) : IntPtr.Zero);
            MPVUtil.mpv_command(mpv, args);
            // MPV_EVENT_FILE_LOADED is 8; mpv_event begins with its id.
            var deadline = DateTime.UtcNow.AddSeconds(10);
            while (Marshal.ReadInt32(MPVUtil.mpv_wait_event(mpv, 1)) != 8) Assert.True(DateTime.UtcNow < deadline, "file not loaded");

            // Eight bytes hold the double. It is read back as raw 64-bit bits and converted, and
            // compared with 1.0 to one decimal place.
            var duration = Marshal.AllocHGlobal(8);
            Assert.Equal(0, MPVUtil.mpv_get_property(mpv, "duration", (int)MPV_FORMAT.MPV_FORMAT_DOUBLE, duration));
            Assert.Equal(1.0, BitConverter.Int64BitsToDouble(Marshal.ReadInt64(duration)), 1);
            // The tracks are sorted so the comparison does not depend on mpv's order. Only the
            // .srt beside the clip counts as external.
            Assert.Equal([("audio", false), ("sub", true), ("video", false)], MPVUtil.tracks(mpv)!.Select(t => (t.Type, t.External)).Order());
        }
        finally
        {
            MPVUtil.mpv_destroy(mpv);
            File.Delete(clip);
            File.Delete(Path.ChangeExtension(clip, ".srt"));
        }
    }

    /// <summary>
    /// The client reads the renderer's description, then casts a URL and a title that both contain
    /// "&amp;". They must come back unchanged after the round trip through XML. The engine must see
    /// UseSpeed and then Resume, and nothing else apart from getters.
    /// </summary>
    [Fact]
    public async Task CastingToThePlayerLoadsTheUrlAndPlaysIt()
    {
        var port = Loopback.FreePort();
        var engine = DispatchProxy.Create<X_Player.IPlayer, Engine>();
        var loaded = new List<(Uri, string)>();
        var player = new PlayerViewModel { Player = engine, LoadMedia = (url, title) => loaded.Add((url, title)) };
        using var service = new DlnaRendererService("player", player, port) { Advertise = false };
        service.Start();
        var client = DlnaClientService.Shared;

        var device = await client.AddDeviceAsync($"http://127.0.0.1:{port}/description.xml");
        Assert.Equal("player", device!.Id);
        Assert.Contains(device, client.Devices);
        await client.PlayAsync(device, "http://media.test/movie.m3u8?a=1&b=2", "Tom & Jerry");

        Assert.Equal((new Uri("http://media.test/movie.m3u8?a=1&b=2"), "Tom & Jerry"), Assert.Single(loaded));
        Assert.Equal(["UseSpeed", "Resume"], ((Engine)(object)engine).Calls);
        Assert.Equal("http://media.test/movie.m3u8?a=1&b=2", player.State.Url);
        // An action the renderer lacks comes back as a SOAP fault.
        await Assert.ThrowsAsync<HttpRequestException>(() => client.PlayAsync(new DlnaDevice { AvTransportControlUrl = new Uri($"http://127.0.0.1:{port}/RenderingControl/action") }, "http://media.test/x.mp4", ""));
        // Passing true clears the client's device list, which the next line checks. That matters
        // because DlnaClientService.Shared is one client for the whole process.
        client.StopBrowsing(true);
        Assert.Empty(client.Devices);
    }

    /// <summary>
    /// The event is raised through the handler the adapter gave the engine. If the adapter had not
    /// subscribed, the ?. would raise nothing and the list would stay empty. The engine's
    /// X_Player.PlayerEvent must arrive as the app's own PlayerEvent.
    /// </summary>
    [Fact]
    public void TheSettingsAdapterPassesTheEnginesEventsOnOnceItsListenerStarts()
    {
        var engine = DispatchProxy.Create<X_Player.IPlayer, Engine>();
        var adapter = new syviTia.UI.View.Player.XPlayerAdapter { Player = engine };
        var events = new List<PlayerEvent>();
        adapter.OnPlayerEvent += (_, e) => events.Add(e);
        adapter.StartEventListener();

        ((Engine)(object)engine).OnPlayerEvent?.Invoke(engine, X_Player.PlayerEvent.EndReached);

        Assert.Equal([PlayerEvent.EndReached], events);
    }

    /// <summary>
    /// Sends a SOAP SetMute with DesiredMute "true" and then "false", each with the quoted
    /// service-type#action SOAPAction header. Each must succeed and leave State.Muted matching the
    /// value sent.
    /// </summary>
    [Fact]
    public async Task AControlPointMutesWithTrueAndUnmutesWithFalse()
    {
        var port = Loopback.FreePort();
        var player = new PlayerViewModel { Player = DispatchProxy.Create<X_Player.IPlayer, Engine>() };
        using var service = new DlnaRendererService("player", player, port) { Advertise = false };
        service.Start();
        using var http = new HttpClient();
        foreach (var (value, muted) in new[] { ("true", true), ("false", false) })
        {
            using var request = new HttpRequestMessage(HttpMethod.Post, $"http://127.0.0.1:{port}/RenderingControl/action")
            {
                Content = new StringContent($"""<?xml version="1.0"?><s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/"><s:Body><u:SetMute xmlns:u="{DlnaXml.RenderingControlServiceType}"><InstanceID>0</InstanceID><Channel>Master</Channel><DesiredMute>{value}</DesiredMute></u:SetMute></s:Body></s:Envelope>""", Encoding.UTF8, "text/xml")
            };
            request.Headers.Add("SOAPAction", $"\"{DlnaXml.RenderingControlServiceType}#SetMute\"");
            (await http.SendAsync(request)).EnsureSuccessStatusCode();
            Assert.Equal(muted, player.State.Muted);
        }
    }

    /// <summary>
    /// The first source whose Path is an http URL is chosen, so "local" is passed over and "1080p"
    /// plays ahead of "720p". PlaybackData then carries the item id, that source's id and the
    /// session. An item whose only source is a local path gives null.
    /// </summary>
    [Fact]
    public void AMultiVersionItemPlaysAndReportsItsFirstSourceWithAUrl()
    {
        var player = new PlayerViewModel();
        var info = new EmbyPlaybackInfo
        {
            PlaySessionId = "session",
            MediaSources = [new() { Id = "local", Path = "/media/a.mkv" }, new() { Id = "1080p", Path = "http://media.test/1080.mkv" }, new() { Id = "720p", Path = "http://media.test/720.mkv" }]
        };

        Assert.Equal("http://media.test/1080.mkv", player.makePlaybackData(new EmbyMedia { Id = "m" }, info));
        Assert.Equal(("m", "1080p", "session"), (player.PlaybackData.ItemId, player.PlaybackData.MediaSourceId, player.PlaybackData.PlaySessionId));
        Assert.Null(new PlayerViewModel().makePlaybackData(new EmbyMedia { Id = "m" }, new EmbyPlaybackInfo { MediaSources = [new() { Id = "local", Path = "/media/a.mkv" }] }));
    }

    /// <summary>
    /// Two downloads of the same URL must give the same local path ending in ".srt", with the
    /// server asked only once.
    /// </summary>
    [Fact]
    public async Task AnExternalSubtitleIsFetchedOnceForThePlayer()
    {
        var requests = 0;
        using var server = Loopback.Serve(context =>
        {
            requests++;
            return Loopback.Write(context, "text/plain", "1\n00:00:01,000 --> 00:00:02,000\nHi\n");
        }, out var host);
        var url = $"{host}/Videos/{Guid.NewGuid():N}/Subtitles/2/Stream.srt?api_key=k";

        var path = await Desktop.Api.http.HTTPApi.Download(url);

        Assert.Equal(path, await Desktop.Api.http.HTTPApi.Download(url));
        Assert.EndsWith(".srt", path);
        Assert.Contains("Hi", await File.ReadAllTextAsync(path));
        Assert.Equal(1, requests);
        File.Delete(path);
    }
}
