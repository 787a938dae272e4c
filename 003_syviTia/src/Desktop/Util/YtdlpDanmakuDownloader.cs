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
            // bilibili's p is time,mode,size,color,date,pool,sender,id; DanDan's is time,mode,color,sender.
            var p = ((string?)d.Attribute("p") ?? "").Split(',');
            if (p.Length > 6 && DanmakuComment.FromDanDanComment(new DanDanComment { p = string.Join(",", p[0], p[1], p[3], p[6]), m = d.Value }) is { } comment)
            {
                comments.Add(comment);
            }
        }
        return comments;
    }
}
