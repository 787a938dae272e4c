using System.Text.Json.Serialization;
using syviTia.Api.file;
using syviTia.Api.http;

namespace syviTia.Api.alist;

/// <summary>
/// An Alist server the user has logged in to; Token is refreshed by AlistApi.RefreshToken.
/// </summary>
public class AlistDrive : Drive
{
    [JsonPropertyName("server")]
    public string Server { get; set; } = "";

    [JsonPropertyName("username")]
    public string Username { get; set; } = "";

    [JsonPropertyName("password")]
    public string Password { get; set; } = "";

    [JsonPropertyName("token")]
    public string? Token { get; set; }

    public AlistDrive()
    {
        Type = DriveType.Alist;
    }
}

/// <summary>
/// Alist's HTTP API: /api/auth/login, /api/fs/list and /api/fs/get.
/// </summary>
public class AlistApi
{
    public AlistDrive? drive { get; set; }

    private static async Task<AlistResponse<T>?> Post<T>(string server, string path, object body, string? token = null)
    {
        var headers = new Dictionary<string, string>();
        if (token != null) headers["Authorization"] = token;
        return await new HTTPApi().Post(new HTTPModel
        {
            Url = server.TrimEnd('/') + path,
            Headers = headers,
            Body = bean.JSON.Shared.Stringify(body),
            SerializableType = typeof(AlistResponse<T>)
        }) as AlistResponse<T>;
    }

    /// <summary>
    /// The drive with its token, or null when the server refuses the login.
    /// </summary>
    public static async Task<AlistDrive?> login(string server, string username, string password)
    {
        var response = await Post<AlistAuth>(server, "/api/auth/login", new AlistLoginModel { Username = username, Password = password });
        if (response?.Code != 200 || response.Data?.Token is not { } token) return null;
        return new AlistDrive { Server = server, Username = username, Password = password, Token = token };
    }

    /// <summary>
    /// Logs in again with the drive's account and keeps the new token.
    /// </summary>
    public async Task RefreshToken()
    {
        if (drive == null) return;
        var fresh = await login(drive.Server, drive.Username, drive.Password);
        if (fresh != null) drive.Token = fresh.Token;
    }

    /// <summary>
    /// Asks the server with the drive's token; when it refuses the token (code 401, e.g. expired),
    /// logs in again and asks once more.
    /// </summary>
    private async Task<AlistResponse<T>?> Query<T>(string route, string path)
    {
        var query = new AlistQueryModel { Path = path, AuthToken = "" };
        var response = await Post<T>(drive!.Server, route, query, drive.Token);
        if (response?.Code != 401) return response;
        await RefreshToken();
        return await Post<T>(drive.Server, route, query, drive.Token);
    }

    public async Task<List<AlistChildren>> List(string path)
    {
        var response = await Query<AlistListChildren>("/api/fs/list", path);
        return response?.Data?.Content?.ToList() ?? [];
    }

    /// <summary>
    /// The file's download link, from /api/fs/get.
    /// </summary>
    public async Task<string?> Get(string path)
    {
        var response = await Query<AlistChildren>("/api/fs/get", path);
        return response?.Data?.RawUrl;
    }
}

public class AlistFileProvider : FileProvider
{
    public AlistApi api { get; set; } = new();

    public async Task<string> Link(Api.File file) => await api.Get(file.Path) ?? "";

    public async Task<List<Api.File>> ListFiles(string path)
    {
        var files = new List<Api.File>();
        if (path != "/")
        {
            files.Add(new Api.File { Name = "..", Path = Path.GetDirectoryName(path.TrimEnd('/'))?.Replace('\\', '/') ?? "/", Type = FileType.Link });
        }
        foreach (var item in await api.List(path))
        {
            files.Add(new Api.File
            {
                Name = item.Name,
                Path = path.TrimEnd('/') + "/" + item.Name,
                Size = item.Size,
                Type = item.IsDir ? FileType.Directory : FileType.File,
                LastModified = DateTime.TryParse(item.Modified, out var modified) ? modified : DateTime.MinValue,
            });
        }
        return files;
    }
}
