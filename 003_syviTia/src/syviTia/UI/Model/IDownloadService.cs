namespace syviTia.UI.Model;

/// <summary>
/// A download server the download page talks to; ConnectionStatusChanged reports "Connected" once
/// ConnectAsync succeeds.
/// </summary>
public interface IDownloadService : IDisposable
{
    event Action<string>? ConnectionStatusChanged;
    Task<bool> ConnectAsync();
    Task<string?> AddUriAsync(string uri, Dictionary<string, string>? options = null);
    Task<bool> PauseAsync(string gid);
    Task<bool> UnpauseAsync(string gid);
    Task<bool> RemoveAsync(string gid);
    Task<List<DownloadItem>> GetAllDownloadsAsync();
}

public interface IDownloadServiceFactory
{
    IDownloadService? Create(string url, string? secret);
}
