/*
 * Serves the native calls of a page source script and answers most of them with JSON text built
 * through PageSourceNativeJsonContext. PageSourceCookieStore is the shared state. Fetch reads
 * cookies from it and writes back the response's Set-Cookie headers. OpenWebView adds the cookies
 * of a sign-in window to it, and RequestCapability reads it. Fetch and OpenWebView block their
 * caller until they have a result. A failure in either comes back as an error object with ok false
 * and status 0 rather than as an exception.
 */
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text.Json;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using syviTia.Api.bean;
using Windows.Security.ExchangeActiveSyncProvisioning;

namespace Desktop.Api.PageSource;

/// <summary>
/// The program's host: HTTP with the shared PageSourceCookieStore, the process-wide
/// PageSourceNativeCache, the app log, and a WebView2 window for sign-in.
/// </summary>
public sealed class DefaultPageSourceNativeHost : IPageSourceNativeHost
{
    // Cookies go out from PageSourceCookieStore by hand, so the handler keeps none of its own.
    private static readonly HttpClient Http = new(new HttpClientHandler { UseCookies = false });

    /// <summary>
    /// initJson is the script's fetch init: method, headers and a body. An HTTP error status still
    /// returns its text with ok false; only a failed request carries an error.
    /// </summary>
    public string Fetch(string url, string initJson)
    {
        // Any exception is caught below and becomes error JSON. This covers invalid initJson, a
        // failed send and a failed body read.
        try
        {
            // GET is only the default. A string "method" in initJson replaces it.
            using var request = new HttpRequestMessage(HttpMethod.Get, url);
            if (!string.IsNullOrEmpty(initJson))
            {
                // Invalid JSON throws here and is turned into error JSON by the catch.
                using var init = JsonDocument.Parse(initJson);
                var root = init.RootElement;
                if (root.TryGetProperty("method", out var method) && method.ValueKind == JsonValueKind.String) request.Method = new HttpMethod(method.GetString());
                // A string body is sent as its text. Any other non-null value is sent as raw JSON,
                // so {"a":1} goes out literally. The body is set before the headers so that
                // content headers have somewhere to land.
                if (root.TryGetProperty("body", out var body) && body.ValueKind != JsonValueKind.Null)
                    request.Content = new StringContent(body.ValueKind == JsonValueKind.String ? body.GetString() : body.GetRawText());
                if (root.TryGetProperty("headers", out var headers) && headers.ValueKind == JsonValueKind.Object)
                {
                    foreach (var header in headers.EnumerateObject())
                    {
                        // A header the request collection refuses, such as Content-Type, moves to
                        // the content headers. It is dropped when there is no body. The existing
                        // value is removed first so that the script's value replaces the one
                        // StringContent set by default.
                        if (request.Headers.TryAddWithoutValidation(header.Name, header.Value.ToString()) || request.Content == null) continue;
                        request.Content.Headers.Remove(header.Name);
                        request.Content.Headers.TryAddWithoutValidation(header.Name, header.Value.ToString());
                    }
                }
            }
            var cookie = PageSourceCookieStore.CookieHeader(url);
            // Stored cookies are attached after the script's own headers. An empty store adds no
            // Cookie header.
            if (cookie.Length > 0) request.Headers.TryAddWithoutValidation("Cookie", cookie);
            using var response = Http.Send(request);
            if (response.Headers.TryGetValues("Set-Cookie", out var setCookies))
                PageSourceCookieStore.AddSetCookieHeaders(response.RequestMessage?.RequestUri?.ToString() ?? url, setCookies);
            // The text is read whatever the status, so an HTTP error still returns its body with
            // ok false.
            return JsonSerializer.Serialize(new PageSourceFetchResponse
            {
                Ok = response.IsSuccessStatusCode,
                Status = (int)response.StatusCode,
                Text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult(),
            }, PageSourceNativeJsonContext.Default.PageSourceFetchResponse);
        }
        catch (Exception ex)
        {
            return ErrorJson(ex.Message);
        }
    }

    /// <summary>
    /// Opens url in a WebView2 window on the UI thread. The cookies of url are read after each
    /// page load and go to PageSourceCookieStore when the window closes. Without waitUntilClosed
    /// the reply comes once the window is open, with no cookies.
    /// </summary>
    public string OpenWebView(string url, string reason, bool waitUntilClosed)
    {
        // Continuations run asynchronously, so setting the result on the UI thread does not run
        // the waiting code inline there.
        var done = new TaskCompletionSource<PageSourceWebAuthResponse>(TaskCreationOptions.RunContinuationsAsynchronously);
        // A missing DispatcherQueue makes queued null, and that case is handled below as a
        // failure.
        var queued = BeanManager.XGET<DispatcherQueue>()?.TryEnqueue(async () =>
        {
            try
            {
                var webView = new WebView2();
                var window = new Window { Content = webView, Title = reason ?? url };
                var cookies = new List<Dictionary<string, string>>();
                // Each finished navigation replaces the list with the cookies currently held for
                // url. Only the last load's cookies remain at close.
                webView.NavigationCompleted += async (sender, _) => cookies = (await sender.CoreWebView2.CookieManager.GetCookiesAsync(url))
                    .Select(c => new Dictionary<string, string> { ["name"] = c.Name, ["value"] = c.Value, ["domain"] = c.Domain, ["path"] = c.Path })
                    .ToList();
                // The cookies are stored even when the reply went out earlier. In that case
                // TrySetResult does nothing, because the first result wins.
                window.Closed += (_, _) =>
                {
                    PageSourceCookieStore.Add(cookies);
                    done.TrySetResult(new PageSourceWebAuthResponse { Ok = true, Cookies = cookies });
                };
                window.Activate();
                // The source is set only after CoreWebView2 is ready.
                await webView.EnsureCoreWebView2Async();
                webView.Source = new Uri(url);
                // Without waiting, the caller gets an empty cookie list as soon as navigation
                // starts.
                if (!waitUntilClosed) done.TrySetResult(new PageSourceWebAuthResponse { Ok = true, Cookies = [] });
            }
            catch (Exception ex)
            {
                // A failure while the window is being set up completes the call with only an error
                // message.
                done.TrySetResult(new PageSourceWebAuthResponse { Error = ex.Message });
            }
        });
        // This catches both a null result (no queue) and false (the enqueue was refused).
        if (queued != true) return ErrorJson("No UI thread for WebView auth: " + url);
        // Blocks the calling thread until the window opens, closes or fails, depending on
        // waitUntilClosed.
        return JsonSerializer.Serialize(done.Task.GetAwaiter().GetResult(), PageSourceNativeJsonContext.Default.PageSourceWebAuthResponse);
    }

    /// <summary>
    /// {name: "cookies", url} answers with the stored cookies for url; any other capability is
    /// answered false.
    /// </summary>
    public string RequestCapability(string requestJson)
    {
        // Unlike Fetch, a parse error here is not caught and reaches the caller.
        using var request = JsonDocument.Parse(requestJson);
        var root = request.RootElement;
        if (root.TryGetProperty("name", out var name) && name.ValueKind == JsonValueKind.String && name.GetString() == "cookies")
        {
            // A missing url becomes an empty string before the cookie store is queried.
            var url = root.TryGetProperty("url", out var value) ? value.ToString() : "";
            return JsonSerializer.Serialize(new PageSourceCapabilityCookiesResponse { Ok = true, Data = PageSourceCookieStore.CookiesFor(url) },
                PageSourceNativeJsonContext.Default.PageSourceCapabilityCookiesResponse);
        }
        // ok true with data false means the request was understood but the capability is not
        // offered.
        return JsonSerializer.Serialize(new PageSourceCapabilityBoolResponse { Ok = true, Data = false }, PageSourceNativeJsonContext.Default.PageSourceCapabilityBoolResponse);
    }

    /// <summary>
    /// duration is ignored. Only the message is logged.
    /// </summary>
    public void Progress(string message, double duration)
    {
        BeanManager.xlog("PageSource progress: " + message);
    }

    public void Sleep(double milliseconds)
    {
        // Negative values clamp to 0, and fractions are truncated, so 12.9 sleeps for 12 ms.
        Thread.Sleep(Math.Max(0, (int)milliseconds));
    }

    public void Log(string message)
    {
        BeanManager.xlog(message);
    }

    /// <summary>
    /// The device model and screen come from Windows only; elsewhere they keep their defaults.
    /// </summary>
    public string EnvironmentJson()
    {
        // Os is reported as "Windows" in every case. Only Model and Window depend on this check.
        var windows = OperatingSystem.IsWindows();
        return JsonSerializer.Serialize(new PageSourceEnvironmentResponse
        {
            Device = new PageSourceDeviceEnvironment
            {
                Model = windows ? new EasClientDeviceInformation().SystemProductName : "",
                Os = "Windows",
                OsVersion = Environment.OSVersion.Version.ToString(),
            },
            Window = windows
                ? new PageSourceWindowEnvironment { Width = GetSystemMetrics(0), Height = GetSystemMetrics(1), Dpi = (int)GetDpiForSystem() }
                : new PageSourceWindowEnvironment(),
            Syvitia = new PageSourceSyviTiaEnvironment
            {
                Version = typeof(DefaultPageSourceNativeHost).Assembly.GetName().Version?.ToString() ?? "",
                Language = CultureInfo.CurrentUICulture.Name,
            },
        }, PageSourceNativeJsonContext.Default.PageSourceEnvironmentResponse);
    }

    /// <summary>
    /// A null value from the cache counts as a miss.
    /// </summary>
    public string CacheGet(string key)
    {
        var value = PageSourceNativeCache.Get(key);
        return JsonSerializer.Serialize(new PageSourceCacheResponse { Hit = value != null, Value = value }, PageSourceNativeJsonContext.Default.PageSourceCacheResponse);
    }

    /// <summary>
    /// The cache members delegate to the process-wide PageSourceNativeCache, so entries and locks
    /// are shared by every host instance.
    /// </summary>
    public void CacheSet(string key, string value, double ttlMs) => PageSourceNativeCache.Set(key, value, ttlMs);
    public void CacheRemove(string key) => PageSourceNativeCache.Remove(key);
    public bool CacheBeginLock(string key) => PageSourceNativeCache.BeginLock(key);
    public void CacheWaitForUnlock(string key, double timeoutMs) => PageSourceNativeCache.WaitForUnlock(key, timeoutMs);
    public void CacheEndLock(string key) => PageSourceNativeCache.EndLock(key);

    /// <summary>
    /// Status 0 marks a failure with no HTTP response behind it.
    /// </summary>
    private static string ErrorJson(string message)
    {
        return JsonSerializer.Serialize(new PageSourceErrorResponse { Ok = false, Status = 0, Error = message }, PageSourceNativeJsonContext.Default.PageSourceErrorResponse);
    }

    /// <summary>
    /// Index 0 and index 1 are the primary screen's width and height in pixels. These imports are
    /// called only when OperatingSystem.IsWindows() is true.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern int GetSystemMetrics(int index);

    [DllImport("user32.dll")]
    private static extern uint GetDpiForSystem();
}
