using System.Globalization;
using System.Net;
using System.Xml.Linq;
using Desktop.Api;

namespace Desktop.Util;

/// <summary>
/// Loads the comment file yt-dlp names for a video (bilibili's XML: &lt;d p="time,mode,size,color,..."&gt;text&lt;/d&gt;).
/// </summary>
public static class YtdlpDanmakuDownloader
{
    private static readonly HttpClient httpClient = new(new HttpClientHandler { AutomaticDecompression = DecompressionMethods.All });

    public static async Task<List<DanmakuComment>> DownloadAndParseAsync(string url)
    {
        var xml = XDocument.Parse(await httpClient.GetStringAsync(url));
        var comments = new List<DanmakuComment>();
        foreach (var d in xml.Descendants("d"))
        {
            var p = ((string?)d.Attribute("p") ?? "").Split(',');
            if (p.Length < 4) continue;
            comments.Add(new DanmakuComment
            {
                time = float.TryParse(p[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var t) ? t : 0,
                // Mode 4 is bottom, 5 top, the rest scroll.
                type = p[1] == "4" ? CommentPosition.Bottom : p[1] == "5" ? CommentPosition.Top : CommentPosition.Normal,
                color = int.TryParse(p[3], out var c) ? c : 0,
                sender = p.Length > 6 ? p[6] : "",
                content = d.Value
            });
        }
        return comments;
    }
}
