/*
 * Implements IPageSourceNativeHost with no runtime behind it. Fetch, WebView and capability
 * requests answer with an error JSON carrying Ok false, Status 0 and a message. The cache never
 * hits and grants every lock at once, and progress, logging and cache writes do nothing.
 */
using System;
using System.Text.Json;

namespace Desktop.Api.PageSource;

internal sealed class NullPageSourceNativeHost : IPageSourceNativeHost
{
    public string Fetch(string url, string initJson)
    {
        return ErrorJson("Runtime not configured for fetch: " + url);
    }

    public string OpenWebView(string url, string reason, bool waitUntilClosed)
    {
        return ErrorJson("Runtime not configured for WebView auth: " + url);
    }

    public string RequestCapability(string requestJson)
    {
        return ErrorJson("Runtime not configured for capabilities");
    }

    public void Progress(string message, double duration)
    {
    }

    public void Sleep(double milliseconds)
    {
        // Blocks the calling thread. Negative values become 0 and fractions are truncated, so 2.9
        // sleeps 2 ms.
        System.Threading.Thread.Sleep(Math.Max(0, (int)milliseconds));
    }

    public void Log(string message)
    {
    }

    public string EnvironmentJson()
    {
        return "{}";
    }

    public string CacheGet(string key)
    {
        return JsonSerializer.Serialize(new PageSourceCacheResponse { Hit = false }, PageSourceNativeJsonContext.Default.PageSourceCacheResponse);
    }

    public void CacheSet(string key, string value, double ttlMs)
    {
    }

    public void CacheRemove(string key)
    {
    }

    public bool CacheBeginLock(string key)
    {
        // Always true, so a caller never has to wait on a lock.
        return true;
    }

    public void CacheWaitForUnlock(string key, double timeoutMs)
    {
    }

    public void CacheEndLock(string key)
    {
    }

    private static string ErrorJson(string message)
    {
        return JsonSerializer.Serialize(new PageSourceErrorResponse { Ok = false, Status = 0, Error = message }, PageSourceNativeJsonContext.Default.PageSourceErrorResponse);
    }
}
