namespace Desktop.Api.PageSource;

/// <summary>
/// What a page source script reaches through syviTiaNative. JSON replies use the camelCase
/// shapes of PageSourceNativeJsonContext.
/// </summary>
public interface IPageSourceNativeHost
{
    string Fetch(string url, string initJson);
    string OpenWebView(string url, string reason, bool waitUntilClosed);
    string RequestCapability(string requestJson);
    void Progress(string message, double duration);
    void Sleep(double milliseconds);
    void Log(string message);
    string EnvironmentJson();
    string CacheGet(string key);
    void CacheSet(string key, string value, double ttlMs);
    void CacheRemove(string key);
    bool CacheBeginLock(string key);
    void CacheWaitForUnlock(string key, double timeoutMs);
    void CacheEndLock(string key);
}
