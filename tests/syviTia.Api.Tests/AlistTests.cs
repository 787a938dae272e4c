/*
 * Serves a temp folder holding Videos/Clip.mp4 through an AlistServer and logs in. It stores the
 * drive as JSON and reads it back, then browses and downloads through the provider that
 * FileProviderFactory makes from it. Dispose stops the server before it deletes the folder.
 */
using StandInServers;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.file;

namespace syviTia.Api.Tests;

public sealed class AlistTests : IDisposable
{
    readonly string folder = Directory.CreateTempSubdirectory("alist").FullName;
    readonly AlistServer server;

    public AlistTests()
    {
        MediaServerFixture.Write(Path.Combine(folder, "Videos", "Clip.mp4"), "clip");
        server = new AlistServer(folder, "admin", "pw");
    }

    [Fact]
    public async Task LogsInBrowsesAndLinksAStoredDrive()
    {
        // A wrong password gives a null drive.
        Assert.Null(await AlistApi.login(server.Url, "admin", "wrong"));
        var drive = await AlistApi.login(server.Url, "admin", "pw");
        // The JSON round trip checks that a stored drive still yields the right provider.
        var stored = JSON.Shared.Parse<AlistDrive>(JSON.Shared.Stringify(drive));
        var provider = Assert.IsType<AlistFileProvider>(FileProviderFactory.Create(stored!));

        var videos = Assert.Single(await provider.ListFiles("/"));
        Assert.Equal(("/Videos", FileType.Directory), (videos.Path, videos.Type));
        var inVideos = await provider.ListFiles(videos.Path);
        // A folder listing starts with a ".." entry whose path is the parent, here "/".
        Assert.Equal(("..", "/"), (inVideos[0].Name, inVideos[0].Path));
        Assert.Equal(("Clip.mp4", 4L), (inVideos[1].Name, inVideos[1].Size));
        using var http = new HttpClient();
        // Link gives a URL that serves the file's content, the four bytes "clip".
        Assert.Equal("clip", await http.GetStringAsync(await provider.Link(inVideos[1])));
    }

    public void Dispose()
    {
        server.Dispose();
        Directory.Delete(folder, true);
    }
}
