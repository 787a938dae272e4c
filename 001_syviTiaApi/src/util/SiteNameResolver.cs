/*
 * Picks a display name for a server. ResolveRemarkAsync uses a typed-in remark if present;
 * otherwise it tries a name from the server's public system-info JSON, then the HTML page title,
 * then a name built from the host. ResolveSiteNameAsync runs only the two network steps. All
 * requests go through the IHTTPClient looked up from BeanManager. A failed network step yields
 * null, and the next step is tried.
 */
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Text.RegularExpressions;
using syviTia.Api.bean;
using syviTia.Api.http;

namespace syviTia.Api.util;

public static class SiteNameResolver
{
    /// <summary>
    /// Responses are cut to 1,048,576 characters before JSON parsing or title matching.
    /// </summary>
    private const int MaxContentLength = 1024 * 1024;

    public static async Task<string?> ResolveRemarkAsync(string? inputRemark, string? server, string? siteType)
    {
        var manual = inputRemark?.Trim();
        if (!string.IsNullOrWhiteSpace(manual))
            return manual;

        var publicName = await FetchPublicServerNameAsync(server, siteType);
        if (!string.IsNullOrWhiteSpace(publicName))
            return publicName;

        var htmlTitle = await FetchHtmlTitleAsync(server);
        if (!string.IsNullOrWhiteSpace(htmlTitle))
            return htmlTitle;

        return GenerateFallbackName(server);
    }

    /// <summary>
    /// Unlike ResolveRemarkAsync, this ends with null instead of a host-derived name when both
    /// lookups fail.
    /// </summary>
    public static async Task<string?> ResolveSiteNameAsync(string? server, string? siteType)
    {
        var publicName = await FetchPublicServerNameAsync(server, siteType);
        if (!string.IsNullOrWhiteSpace(publicName))
            return publicName;

        return await FetchHtmlTitleAsync(server);
    }

    /// <summary>
    /// Tries each candidate URL in order and returns the first non-blank string among ServerName,
    /// Name, then ProductName on the root element. Bad JSON, a non-object root or a failed request
    /// moves on to the next URL.
    /// </summary>
    private static async Task<string?> FetchPublicServerNameAsync(string? server, string? siteType)
    {
        foreach (var url in PublicInfoUrls(server, siteType))
        {
            try
            {
                var content = await ReadTextAsync(url, "application/json,text/plain,*/*");
                if (string.IsNullOrWhiteSpace(content)) continue;

                using var doc = JsonDocument.Parse(content);
                foreach (var name in new[] { "ServerName", "Name", "ProductName" })
                {
                    if (doc.RootElement.TryGetProperty(name, out var element) && element.ValueKind == JsonValueKind.String)
                    {
                        var value = element.GetString()?.Trim();
                        if (!string.IsNullOrWhiteSpace(value))
                            return value;
                    }
                }
            }
            catch
            {
                // 公开信息是弱依赖；老版本或插件不兼容时继续回退到 HTML 标题。
            }
        }

        return null;
    }

    private static async Task<string?> FetchHtmlTitleAsync(string? server)
    {
        try
        {
            var serverUrl = NormalizeServerUrl(server);
            if (string.IsNullOrWhiteSpace(serverUrl)) return null;

            var content = await ReadTextAsync(serverUrl, "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8");
            if (string.IsNullOrWhiteSpace(content)) return null;

            // The lazy .+? with Singleline takes the first title element even when it spans lines,
            // and leaves surrounding whitespace outside the group.
            var match = Regex.Match(
                content,
                "<title[^>]*>\\s*(.+?)\\s*</title>",
                RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!match.Success) return null;

            var title = WebUtility.HtmlDecode(match.Groups[1].Value);
            if (string.IsNullOrWhiteSpace(title)) return null;

            // Collapses inner runs of whitespace, so a title split over several lines becomes one
            // line.
            title = Regex.Replace(title, "\\s+", " ").Trim();
            return string.IsNullOrWhiteSpace(title) ? null : title;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// Returns null when no IHTTPClient is registered or the body is blank. The request asks for a
    /// string via SerializableType; any other result type becomes null through the as cast.
    /// </summary>
    private static async Task<string?> ReadTextAsync(string url, string accept)
    {
        var client = BeanManager.XGET<IHTTPClient>();
        if (client is null)
            return null;

        var result = await client.Get(new HTTPModel
        {
            Url = url,
            Headers = new Dictionary<string, string>
            {
                ["Accept"] = accept
            },
            SerializableType = typeof(string)
        }) as string;

        if (result is null || string.IsNullOrWhiteSpace(result))
            return null;

        return result.Length > MaxContentLength ? result[..MaxContentLength] : result;
    }

    /// <summary>
    /// Lazily yields two candidate paths under the normalized server URL, with the trailing slash
    /// removed. siteType only decides which path comes first, by a case-insensitive match on the
    /// one name checked. Nothing is yielded for a blank server.
    /// </summary>
    private static IEnumerable<string> PublicInfoUrls(string? server, string? siteType)
    {
        var baseUrl = NormalizeServerUrl(server)?.TrimEnd('/');
        if (string.IsNullOrWhiteSpace(baseUrl)) yield break;

        if (string.Equals(siteType, "emby", StringComparison.OrdinalIgnoreCase))
        {
            yield return baseUrl + "/emby/System/Info/Public";
            yield return baseUrl + "/System/Info/Public";
        }
        else
        {
            yield return baseUrl + "/System/Info/Public";
            yield return baseUrl + "/emby/System/Info/Public";
        }
    }

    private static string? NormalizeServerUrl(string? server)
    {
        var value = server?.Trim();
        if (string.IsNullOrWhiteSpace(value))
            return null;

        return value.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ||
               value.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
            ? value
            : "http://" + value;
    }

    private static string GenerateFallbackName(string? server)
    {
        if (Uri.TryCreate(NormalizeServerUrl(server), UriKind.Absolute, out var uri) &&
            !string.IsNullOrWhiteSpace(uri.Host))
        {
            var host = uri.Host.StartsWith("www.", StringComparison.OrdinalIgnoreCase)
                ? uri.Host[4..]
                : uri.Host;
            return string.IsNullOrWhiteSpace(host) ? "Server" : char.ToUpperInvariant(host[0]) + host[1..];
        }

        return "Server";
    }
}
