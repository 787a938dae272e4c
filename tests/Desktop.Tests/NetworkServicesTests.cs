/*
 * Checks the program's local network helpers. It follows the merged HLS master playlist as a
 * player would, resolving the audio URI and the last line against the master URL. It fetches a
 * binary file through the shared local HTTP server. It also parses a playback deep link into a URL
 * and options, and a sprite WebVTT file into thumbnail cues.
 */
using System.Text.RegularExpressions;
using Desktop.Bean;
using Desktop.Util;

namespace Desktop.Tests;

public class NetworkServicesTests
{
    [Fact]
    public async Task MergedPlaylistAndBinaryMediaAreServedWhole()
    {
        using var http = new HttpClient();
        var master = M3U8Generator.MergeVideoAndAudio("http://media.test/v.mp4", "http://media.test/a.m4a");
        var masterText = await http.GetStringAsync(master);
        // The audio rendition's URI attribute; the lazy match stops at the first closing quote.
        var audio = Regex.Match(masterText, "URI=\"(.+?)\"").Groups[1].Value;
        // The video variant is the master's last line. The master uses CRLF line ends, and TrimEnd
        // drops the final break so that [^1] is not an empty line.
        var video = masterText.TrimEnd().Split("\r\n")[^1];
        Assert.Contains("\r\nhttp://media.test/a.m4a\r\n", await http.GetStringAsync(new Uri(new Uri(master), audio)));
        Assert.Contains("\r\nhttp://media.test/v.mp4\r\n", await http.GetStringAsync(new Uri(new Uri(master), video)));

        var media = Path.Combine(Path.GetTempPath(), $"segment_{Guid.NewGuid()}.ts");
        // Since 7 is odd, i*7 truncated to a byte hits every byte value within the first 256, so
        // any text decoding on the way would change the content.
        var bytes = Enumerable.Range(0, 1024).Select(i => (byte)(i * 7)).ToArray();
        await File.WriteAllBytesAsync(media, bytes);
        try
        {
            // The file is requested by its name directly under the server's base URL, so the
            // shared server is expected to serve the system temp folder.
            Assert.Equal(bytes, await http.GetByteArrayAsync($"{LocalHttpServer.Shared.BaseUrl}/{Path.GetFileName(media)}"));
        }
        finally { File.Delete(media); }
    }

    [Fact]
    public void DeepLinksGiveThePlayableUrlAndTheirOptions()
    {
        // The iplays scheme is expected to become https, with every syvitia.* parameter removed
        // and only token=abc left in the query.
        var options = SyviTiaPlaybackQueryUtil.Extract("iplays://cdn.test:8443/v/index.m3u8?token=abc" +
            "&syvitia.http.referrer=https%3A%2F%2Fsite.test%2F&syvitia.window.title=Film&syvitia.window.width=1280&syvitia.window.height=0" +
            "&syvitia.audio.url=https%3A%2F%2Fcdn.test%2Fa.m4a&syvitia.subtitle.url=https%3A%2F%2Fcdn.test%2Fs.vtt&syvitia.subtitle.lang=en" +
            "&syvitia.comment.url=https%3A%2F%2Fcdn.test%2Fc.xml&syvitia.kernel.type=sys");
        Assert.Equal("https://cdn.test:8443/v/index.m3u8?token=abc", options.Url);
        Assert.Equal("https://site.test/", options.Headers["referer"]);
        // A window height of 0 is expected to come back as no height.
        Assert.Equal(("Film", 1280, (int?)null), (options.Window.Title, options.Window.Width, options.Window.Height));
        // Sources follow parameter order, and the comment URL becomes a danmaku source; the
        // subtitle's language is read from its Value.
        Assert.Equal([PlayerSourceType.Audio, PlayerSourceType.Subtitle, PlayerSourceType.Danmaku], options.Sources.Select(s => s.Type));
        Assert.Equal("en", options.Sources[1].Value);
        // kernel.type=sys is expected to map to the WMP kernel name.
        Assert.Equal("WMP", options.KernelType);

        // The space in the host makes the link unparseable, so the whole string is kept as the URL
        // and no option is read from it.
        var malformed = SyviTiaPlaybackQueryUtil.Extract("syvitia://bad host/v.mp4?syvitia.window.title=T");
        Assert.Equal("syvitia://bad host/v.mp4?syvitia.window.title=T", malformed.Url);
        Assert.False(malformed.HasInternalOptions);
        Assert.Null(malformed.Window.Title);
    }

    [Fact]
    public async Task SpriteWebVttGivesThumbnailCues()
    {
        var file = Path.Combine(Path.GetTempPath(), $"sprite_{Guid.NewGuid()}.vtt");
        // After a NOTE come three blocks: two with xywh fragments, then a plain caption. The
        // second cue uses short mm:ss timestamps, an hour with a one-digit fraction (01:00:10.5 is
        // 1 h 0 min 10.5 s), and a cue setting. Only the two image cues count.
        await File.WriteAllTextAsync(file, "WEBVTT\r\n\r\nNOTE sprite sheet\r\n\r\n1\r\n00:00:00.000 --> 00:00:05.000\r\nthumbs/s.jpg#xywh=0,0,160,90\r\n\r\n" +
            "00:05.000 --> 01:00:10.5 align:start\r\nthumbs/s.jpg#xywh=160,90,160,90\r\n\r\n00:00:10.000 --> 00:00:15.000\r\nplain caption\r\n");
        try
        {
            var track = await WebVTTParser.ParseFromFileAsync(file);
            // BaseUri is expected to be the file's folder without a trailing separator.
            Assert.Equal(Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar), track.BaseUri);
            Assert.Equal(2, track.Cues.Count);
            var cue = track.Cues[1];
            Assert.Equal((TimeSpan.FromSeconds(5), new TimeSpan(0, 1, 0, 10, 500)), (cue.StartTime, cue.EndTime));
            Assert.Equal(("thumbs/s.jpg", 160, 90, 160, 90), (cue.ImagePath, cue.X, cue.Y, cue.Width, cue.Height));
        }
        finally { File.Delete(file); }
        // Input that starts with a cue instead of the WEBVTT header must throw FormatException.
        Assert.Throws<FormatException>(() => WebVTTParser.Parse("1\n00:00.000 --> 00:01.000\na.jpg#xywh=0,0,1,1", ""));
    }
}
