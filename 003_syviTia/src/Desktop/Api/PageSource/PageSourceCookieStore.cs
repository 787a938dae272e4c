/*
 * Two process-wide stores shared by all callers through static ConcurrentDictionary fields. The
 * cookie store saves cookies under a domain, path and name key. Cookies come in as name/value
 * dictionaries or as Set-Cookie headers read against the response URL. It gives back the cookies
 * whose domain, path prefix and Secure flag fit a request URL, either as dictionaries or as one
 * Cookie header string. The native cache holds string values whose expiry is checked on read, plus
 * a per-key lock: BeginLock claims a key, other callers block in WaitForUnlock up to a timeout,
 * and EndLock wakes them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Desktop.Api.PageSource;

internal static class PageSourceCookieStore
{
    /// <summary>
    /// Because entries are keyed by Key, adding a cookie with the same normalized domain, path and
    /// name replaces the earlier one.
    /// </summary>
    private static readonly ConcurrentDictionary<string, CookieItem> Cookies = new();

    public static void Add(IEnumerable<Dictionary<string, string>> cookies)
    {
        foreach (var cookie in cookies)
        {
            // Entries without a non-blank name are skipped. A missing domain is stored as "",
            // which DomainMatches never accepts, so such a cookie shows up in Snapshot but never
            // in CookiesFor.
            if (!cookie.TryGetValue("name", out var name) || string.IsNullOrWhiteSpace(name)) continue;
            cookie.TryGetValue("value", out var value);
            cookie.TryGetValue("domain", out var domain);
            cookie.TryGetValue("path", out var path);
            cookie.TryGetValue("secure", out var secure);
            domain ??= "";
            path = string.IsNullOrWhiteSpace(path) ? "/" : path;
            // Secure is set only when the value is "true" in any letter case; a missing or other
            // value stores false.
            Cookies[Key(domain, path, name)] = new CookieItem(name, value ?? "", domain, path, string.Equals(secure, "true", StringComparison.OrdinalIgnoreCase));
        }
    }

    public static void AddSetCookieHeaders(string responseUrl, IEnumerable<string> setCookieHeaders)
    {
        // If the URL cannot be parsed or has no host, the whole batch of headers is ignored.
        if (!Uri.TryCreate(responseUrl, UriKind.Absolute, out var uri) || string.IsNullOrWhiteSpace(uri.Host)) return;
        var cookies = new List<Dictionary<string, string>>();
        foreach (var header in setCookieHeaders)
        {
            var parts = header.Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            if (parts.Length == 0) continue;
            // Splitting at the first '=' only keeps '=' inside values, so "a=b=c" gives name "a"
            // and value "b=c". A first segment with no '=' drops that header.
            var nameValue = parts[0].Split('=', 2);
            if (nameValue.Length != 2 || string.IsNullOrWhiteSpace(nameValue[0])) continue;
            var domain = uri.Host;
            var path = "/";
            var domainAllowed = true;
            var secure = false;
            long? maxAge = null;
            DateTimeOffset? expires = null;
            foreach (var attribute in parts.Skip(1))
            {
                var kv = attribute.Split('=', 2);
                // Secure is kept; other attributes without '=', such as HttpOnly, are skipped.
                // Expires and Max-Age only remove a cookie they mark as already expired, so stored
                // cookies do not otherwise expire.
                if (kv.Length == 1 && kv[0].Equals("Secure", StringComparison.OrdinalIgnoreCase)) secure = true;
                if (kv.Length != 2) continue;
                if (kv[0].Equals("Domain", StringComparison.OrdinalIgnoreCase))
                {
                    // A blank Domain value keeps the response host as the domain.
                    if (string.IsNullOrWhiteSpace(kv[1])) continue;
                    if (DomainMatches(uri.Host, kv[1])) domain = kv[1];
                    else domainAllowed = false;
                }
                else if (kv[0].Equals("Path", StringComparison.OrdinalIgnoreCase)) path = string.IsNullOrWhiteSpace(kv[1]) ? "/" : kv[1];
                else if (kv[0].Equals("Max-Age", StringComparison.OrdinalIgnoreCase) && long.TryParse(kv[1], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out var seconds)) maxAge = seconds;
                else if (kv[0].Equals("Expires", StringComparison.OrdinalIgnoreCase) && DateTimeOffset.TryParse(kv[1], CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var expiresAt)) expires = expiresAt;
            }
            if (!domainAllowed) continue;
            // Max-Age wins over Expires when both are present. With neither, expires is null, the
            // comparison is false, and the cookie is stored. Max-Age=0 deletes the entry with the
            // same normalized key.
            if (maxAge.HasValue ? maxAge.Value <= 0 : expires <= DateTimeOffset.UtcNow)
            {
                Cookies.TryRemove(Key(domain, path, nameValue[0]), out _);
                continue;
            }
            cookies.Add(new Dictionary<string, string> { ["name"] = nameValue[0], ["value"] = nameValue[1], ["domain"] = domain, ["path"] = path, ["secure"] = secure ? "true" : "false" });
        }
        // Surviving cookies go through Add, so they are keyed and defaulted exactly like directly
        // added ones.
        Add(cookies);
    }

    /// <summary>
    /// Matching cookies are joined as "a=1; b=2". The result is an empty string when nothing
    /// matches or the URL is invalid.
    /// </summary>
    public static string CookieHeader(string url)
    {
        return string.Join("; ", CookiesFor(url).Select(cookie => cookie["name"] + "=" + cookie["value"]));
    }

    /// <summary>
    /// Returns copies of every stored cookie, whatever its domain. The Secure flag is not included.
    /// </summary>
    public static List<Dictionary<string, string>> Snapshot()
    {
        return Cookies.Values.Select(cookie => new Dictionary<string, string>
        {
            ["name"] = cookie.Name,
            ["value"] = cookie.Value,
            ["domain"] = cookie.Domain,
            ["path"] = cookie.Path,
        }).ToList();
    }

    public static List<Dictionary<string, string>> CookiesFor(string url)
    {
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri) || string.IsNullOrWhiteSpace(uri.Host))
        {
            return new List<Dictionary<string, string>>();
        }
        var host = uri.Host;
        // A cookie's path matches any request path that begins with it as a plain ordinal string,
        // so "/" matches everything.
        var path = string.IsNullOrWhiteSpace(uri.AbsolutePath) ? "/" : uri.AbsolutePath;
        return Cookies.Values
            .Where(cookie => DomainMatches(host, cookie.Domain) && path.StartsWith(cookie.Path, StringComparison.Ordinal) && (!cookie.Secure || uri.Scheme == Uri.UriSchemeHttps))
            .Select(cookie => new Dictionary<string, string>
            {
                ["name"] = cookie.Name,
                ["value"] = cookie.Value,
                ["domain"] = cookie.Domain,
                ["path"] = cookie.Path,
            })
            .ToList();
    }

    /// <summary>
    /// The comparison ignores case and leading dots on the domain. A suffix match must be preceded
    /// by a dot, so host "myexample.com" does not match domain "example.com".
    /// </summary>
    private static bool DomainMatches(string host, string? domain)
    {
        if (string.IsNullOrWhiteSpace(domain)) return false;
        var normalizedDomain = domain.TrimStart('.').ToLowerInvariant();
        var normalizedHost = host.ToLowerInvariant();
        return normalizedHost == normalizedDomain || normalizedHost.EndsWith("." + normalizedDomain, StringComparison.Ordinal);
    }

    private static string Key(string domain, string path, string name)
    {
        // For example, domain ".Example.COM", path "/", name "sid" gives "example.com|/|sid". The
        // path and name keep their case.
        return $"{domain.TrimStart('.').ToLowerInvariant()}|{path}|{name}";
    }

    private sealed record CookieItem(string Name, string Value, string Domain, string Path, bool Secure = false);
}

internal static class PageSourceNativeCache
{
    private static readonly ConcurrentDictionary<string, Entry> Values = new();
    private static readonly ConcurrentDictionary<string, object> Locks = new();
    private static readonly ConcurrentDictionary<string, System.Threading.ManualResetEventSlim> Monitors = new();

    public static string? Get(string key)
    {
        // An expired entry is removed on read rather than by any timer.
        if (!Values.TryGetValue(key, out var entry)) return null;
        if (entry.ExpiresAt != DateTimeOffset.MaxValue && entry.ExpiresAt <= DateTimeOffset.UtcNow)
        {
            Values.TryRemove(key, out _);
            return null;
        }
        return entry.Value;
    }

    public static void Set(string key, string value, double ttlMs)
    {
        // Overwrites any existing value. ttlMs 1500 expires 1.5 seconds after Set; zero or
        // negative means never.
        Values[key] = new Entry
        {
            Value = value,
            ExpiresAt = ttlMs <= 0 ? DateTimeOffset.MaxValue : DateTimeOffset.UtcNow.AddMilliseconds(ttlMs),
        };
    }

    public static void Remove(string key)
    {
        Values.TryRemove(key, out _);
    }

    public static bool BeginLock(string key)
    {
        // Returns true only to the caller that inserts the key. Callers that get false find the
        // lock already held. Only the key's presence matters.
        return Locks.TryAdd(key, new object());
    }

    public static void WaitForUnlock(string key, double timeoutMs)
    {
        if (!Locks.ContainsKey(key)) return;
        var monitor = Monitors.GetOrAdd(key, _ => new System.Threading.ManualResetEventSlim(false));
        try
        {
            // The timeout is truncated to int and negatives become 0, which returns at once. The
            // method returns the same way whether it was woken or timed out.
            monitor.Wait(Math.Max(0, (int)timeoutMs));
        }
        catch (ObjectDisposedException)
        {
            // The event is disposed only after it has been set, so the lock is already released.
        }
    }

    public static void EndLock(string key)
    {
        // The lock is removed before the event is set, so woken waiters see the key as free. If
        // nobody waited, there is no event to signal.
        Locks.TryRemove(key, out _);
        if (Monitors.TryRemove(key, out var monitor))
        {
            monitor.Set();
            monitor.Dispose();
        }
    }

    private sealed class Entry
    {
        public DateTimeOffset ExpiresAt { get; init; }
        public string Value { get; init; } = "";
    }
}
