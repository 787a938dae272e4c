/*
 * Parses a playback link into SyviTiaPlaybackQueryOptions. Extract first rewrites syvitia and
 * iplays deep links to http or https, then walks the query. Parameters under the six syvitia
 * prefixes fill headers, window settings, a kernel type and per-kind source state, and all other
 * parameters are copied to a forwarded query. If any internal option was seen, the audio, subtitle
 * and comment states become player sources and the URL is rebuilt from the forwarded query alone;
 * otherwise the source string is returned as given.
 */
using System.Web;
using Desktop.Bean;
using syviTia.Api.bean;

namespace Desktop.Util;

/// <summary>
/// Reads syvitia.* query parameters off a playback link into options and forwards every other
/// parameter to the real URL unchanged.
/// </summary>
public static class SyviTiaPlaybackQueryUtil
{
    /// <summary>
    /// The prefix lengths slice the property name off a key, so syvitia.http.Referer leaves
    /// Referer.
    /// </summary>
    private const string SyviTiaHttpHeaderQueryPrefix = "syvitia.http.";
    private const string SyviTiaWindowQueryPrefix = "syvitia.window.";
    private const string SyviTiaAudioQueryPrefix = "syvitia.audio.";
    private const string SyviTiaSubtitleQueryPrefix = "syvitia.subtitle.";
    private const string SyviTiaCommentQueryPrefix = "syvitia.comment.";
    private const string SyviTiaKernelQueryPrefix = "syvitia.kernel.";
    private const string SyviTiaKernelTypeQueryName = "syvitia.kernel.type";

    public static SyviTiaPlaybackQueryOptions Extract(string source)
    {
        // An syvitia or iplays deep link is rewritten to http or https first, so a rewrite alone
        // already counts as carrying internal options.
        var originalUrl = NormalizePlaybackSource(source);
        var hasDeepLinkTransform = originalUrl != source;
        var options = new SyviTiaPlaybackQueryOptions
        {
            Url = originalUrl,
            HasInternalOptions = hasDeepLinkTransform
        };

        // A link that is not absolute http or https, such as a play or open deep link left
        // unrewritten, returns at once without query parsing.
        if (!Uri.TryCreate(originalUrl, UriKind.Absolute, out var uri) ||
            uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps)
        {
            return options;
        }

        var query = HttpUtility.ParseQueryString(uri.Query);
        // forwardedQuery starts empty and receives each non-syvitia key with all of its values, in
        // the order they were read.
        var forwardedQuery = HttpUtility.ParseQueryString(string.Empty);
        var audio = new SourceQueryState();
        var subtitle = new SourceQueryState();
        var comment = new SourceQueryState();

        // Prefix tests ignore case, so SYVITIA.HTTP.Referer counts as a header parameter. Each
        // matched branch sets HasInternalOptions and continues, which keeps the key out of the
        // forwarded query.
        foreach (var rawKey in query.AllKeys)
        {
            var key = rawKey ?? string.Empty;
            var values = query.GetValues(key) ?? [];

            if (key.StartsWith(SyviTiaHttpHeaderQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                var headerName = NormalizeSyviTiaHttpHeaderKey(key[SyviTiaHttpHeaderQueryPrefix.Length..]);
                foreach (var value in values)
                {
                    // A repeated header parameter overwrites earlier ones, so the last value wins.
                    // For example, syvitia.http.referer=a&syvitia.http.referer=b sends referer b.
                    options.Headers[headerName] = value ?? "";
                }

                continue;
            }

            if (key.StartsWith(SyviTiaWindowQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                foreach (var value in values)
                {
                    MergeWindowQueryItem(key, value, options.Window);
                }

                continue;
            }

            if (key.StartsWith(SyviTiaAudioQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                foreach (var value in values)
                {
                    MergeSourceQueryItem(key, value, SyviTiaAudioQueryPrefix, audio);
                }

                continue;
            }

            if (key.StartsWith(SyviTiaSubtitleQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                foreach (var value in values)
                {
                    MergeSourceQueryItem(key, value, SyviTiaSubtitleQueryPrefix, subtitle);
                }

                continue;
            }

            if (key.StartsWith(SyviTiaCommentQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                foreach (var value in values)
                {
                    MergeSourceQueryItem(key, value, SyviTiaCommentQueryPrefix, comment);
                }

                continue;
            }

            if (key.StartsWith(SyviTiaKernelQueryPrefix, StringComparison.OrdinalIgnoreCase))
            {
                options.HasInternalOptions = true;
                // Only syvitia.kernel.type is understood. Other kernel parameters are still removed
                // from the forwarded URL.
                if (key.Equals(SyviTiaKernelTypeQueryName, StringComparison.OrdinalIgnoreCase))
                {
                    foreach (var value in values)
                    {
                        // Values are read in order, and an unknown value maps to null, which keeps
                        // the previous choice: kernel.type=mpv followed by kernel.type=xyz leaves
                        // MPV.
                        options.KernelType = NormalizeKernelType(value) ?? options.KernelType;
                    }
                }

                continue;
            }

            foreach (var value in values)
            {
                forwardedQuery.Add(key, value);
            }
        }

        // When nothing internal was found, source is returned as given, so a plain link passes
        // through without being rebuilt.
        if (!options.HasInternalOptions)
        {
            options.Url = source;
            return options;
        }

        // Sources are added in the order audio, subtitle, comment, with at most one of each,
        // because each state holds a single url, name and value.
        var audioSource = audio.MakeSource(PlayerSourceType.Audio);
        if (audioSource != null)
        {
            options.Sources.Add(audioSource);
        }

        var subtitleSource = subtitle.MakeSource(PlayerSourceType.Subtitle);
        if (subtitleSource != null)
        {
            options.Sources.Add(subtitleSource);
        }

        var commentSource = comment.MakeSource(PlayerSourceType.Danmaku);
        if (commentSource != null)
        {
            options.Sources.Add(commentSource);
        }

        // The rebuilt URL keeps only the forwarded parameters. For example,
        // a.m3u8?x=1&syvitia.window.title=T becomes a.m3u8?x=1.
        options.Url = new UriBuilder(uri)
        {
            Query = forwardedQuery.ToString()
        }.Uri.AbsoluteUri;
        return options;
    }

    private static void MergeWindowQueryItem(string key, string value, SyviTiaWindowQueryOptions window)
    {
        // The property part is trimmed and compared in lower case, so syvitia.window. Width and
        // syvitia.window.width are the same key.
        var property = key[SyviTiaWindowQueryPrefix.Length..].Trim().ToLowerInvariant();
        // Values are trimmed. A blank title is ignored, so an earlier title survives. A width or
        // height that fails TryParseDimension is skipped, and unknown properties are dropped.
        var normalized = value?.Trim();
        switch (property)
        {
            case "title":
                if (!string.IsNullOrWhiteSpace(normalized))
                {
                    window.Title = normalized;
                }
                break;
            case "width" when TryParseDimension(normalized, out var width):
                window.Width = width;
                break;
            case "height" when TryParseDimension(normalized, out var height):
                window.Height = height;
                break;
        }
    }

    private static bool TryParseDimension(string? value, out int dimension)
    {
        // Only positive integers pass; "0", "-5", "12.5" and null all return false.
        dimension = 0;
        return int.TryParse(value, out dimension) &&
               dimension > 0;
    }

    private static void MergeSourceQueryItem(string key, string value, string prefix, SourceQueryState source)
    {
        // Aliases let name or title fill Name, and value, lang or language fill Value. The last
        // value wins even when blank, so syvitia.audio.url=a followed by syvitia.audio.url= leaves
        // an empty Url and no audio source.
        var property = key[prefix.Length..].Trim().ToLowerInvariant();
        var normalized = value?.Trim();
        switch (property)
        {
            case "url":
                source.Url = normalized;
                break;
            case "name" or "title":
                source.Name = normalized;
                break;
            case "value" or "lang" or "language":
                source.Value = normalized;
                break;
        }
    }

    private sealed class SourceQueryState
    {
        public string? Url { get; set; }
        public string? Name { get; set; }
        public string? Value { get; set; }

        public PlayerSourceModel? MakeSource(PlayerSourceType type)
        {
            // A source is built only when Url is non-blank, and a missing name or value becomes an
            // empty string.
            return string.IsNullOrWhiteSpace(Url)
                ? null
                : new PlayerSourceModel
                {
                    Type = type,
                    Url = Url,
                    Name = Name ?? "",
                    Value = Value ?? ""
                };
        }
    }

    /// <summary>syvitia:// / iplays:// 深链接 → 内部可播放协议。
    /// host 为 play / open / route / trakt 的深链接此处保留原样。</summary>
    private static string NormalizePlaybackSource(string source)
    {
        // Anything that does not parse as an absolute URI, or has a scheme other than these two,
        // is returned unchanged.
        if (!Uri.TryCreate(source, UriKind.Absolute, out var uri))
            return source;

        var scheme = uri.Scheme.ToLowerInvariant();
        if (scheme != "syvitia" && scheme != "iplays")
            return source;

        var host = uri.Host.ToLowerInvariant();
        // These hosts stay deep links, so Extract then sees a non-http scheme and returns them
        // without options.
        if (host is "play" or "open" or "route" or "trakt")
            return source;

        // iplays maps to https and syvitia maps to http, keeping the host, path and query. An
        // explicit port is kept; an unspecified one is set to -1 so the new scheme's default
        // applies.
        return new UriBuilder(uri)
        {
            Scheme = scheme == "iplays" ? Uri.UriSchemeHttps : Uri.UriSchemeHttp,
            Port = uri.IsDefaultPort ? -1 : uri.Port
        }.Uri.AbsoluteUri;
    }

    private static string NormalizeSyviTiaHttpHeaderKey(string headerName)
    {
        var normalized = headerName.Trim().ToLowerInvariant();
        // Names are trimmed and lower-cased, and aliases fold into one key: Referrer, http-referer
        // and http-referrer all become referer. Other names pass through lower-cased, so X-Token
        // becomes x-token.
        return normalized switch
        {
            "referrer" or "http-referrer" => "referer",
            "http-referer" => "referer",
            "http-user-agent" => "user-agent",
            "http-origin" => "origin",
            "http-auth-header" or "auth-header" or "authorization" => "authorization",
            _ => normalized
        };
    }

    private static string? NormalizeKernelType(string? kernelType)
    {
        // vlc, mpv and wmp are accepted in any case and with surrounding spaces, and sys is an
        // alias for WMP. Anything else, or null, yields null.
        return kernelType?.Trim().ToLowerInvariant() switch
        {
            "vlc" => "VLC",
            "wmp" or "sys" => "WMP",
            "mpv" => "MPV",
            _ => null
        };
    }
}
