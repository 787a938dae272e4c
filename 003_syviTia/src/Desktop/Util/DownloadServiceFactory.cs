using Desktop.Api;
using syviTia.UI.Model;

namespace Desktop.Util;

/// <summary>
/// Gives the download page an aria2 JSON-RPC service.
/// </summary>
public sealed class DownloadServiceFactory : IDownloadServiceFactory
{
    public IDownloadService? Create(string url, string? secret) => new Aria2DownloadService(url, secret);
}

public sealed class Aria2DownloadService : IDownloadService
{
    private readonly Aria2Api api;

    public event Action<string>? ConnectionStatusChanged;

    public Aria2DownloadService(string url, string? secret)
    {
        api = new Aria2Api(url, secret);
        api.OnConnectionStatusChanged += status => ConnectionStatusChanged?.Invoke(status);
    }

    public Task<bool> ConnectAsync() => api.ConnectAsync();
    public Task<string?> AddUriAsync(string uri, Dictionary<string, string>? options = null) => api.AddUriAsync(uri, options);
    public Task<bool> PauseAsync(string gid) => api.PauseAsync(gid);
    public Task<bool> UnpauseAsync(string gid) => api.UnpauseAsync(gid);
    public Task<bool> RemoveAsync(string gid) => api.RemoveAsync(gid);

    public async Task<List<DownloadItem>> GetAllDownloadsAsync() =>
        (await api.GetAllDownloadsAsync()).Select(d => new DownloadItem
        {
            Gid = d.Gid,
            Status = d.Status,
            TotalLength = d.TotalLength,
            CompletedLength = d.CompletedLength,
            DownloadSpeed = d.DownloadSpeed,
            Dir = d.Dir,
            ErrorCode = d.ErrorCode,
            ErrorMessage = d.ErrorMessage,
            Files = d.Files.Select(f => new DownloadFile { Path = f.Path, Length = f.Length }).ToList(),
            Uris = d.Files.SelectMany(f => f.uris).Select(u => u.uri).ToList()
        }).ToList();

    public void Dispose() => api.Dispose();
}
