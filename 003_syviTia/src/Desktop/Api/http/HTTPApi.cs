using System.Net.Http;
using Desktop.Category;

namespace Desktop.Api.http;

/// <summary>
/// Fetches a file for the player, such as a server's external subtitle, into the temporary folder and gives its
/// path. A URL already fetched is not fetched again.
/// </summary>
public static class HTTPApi
{
    private static readonly HttpClient client = new();

    public static async Task<string> Download(string url)
    {
        var folder = Path.Combine(Path.GetTempPath(), "syviTia", "downloads");
        var path = Path.Combine(folder, url.XxHash64() + Path.GetExtension(new Uri(url).AbsolutePath));
        if (!File.Exists(path))
        {
            Directory.CreateDirectory(folder);
            await File.WriteAllBytesAsync(path, await client.GetByteArrayAsync(url));
        }
        return path;
    }
}
