/*
 * Starts an rclone WebDAV server on a free loopback port and tests two clients against it.
 * WebDavApi writes, reads and lists a backup file, and WebDavFileProvider, made from a
 * WebDavDrive, browses and links files. The fixture is shared, so the folder the first test
 * creates also appears in the root the second test lists.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using syviTia.Api.bean;
using syviTia.Api.file;
using syviTia.Api.webdav;

namespace syviTia.Api.Tests;

using syviTia.Api.model;

/// <summary>
/// A real WebDAV server, rclone's (Debian package rclone), serving a temporary folder on 127.0.0.1.
/// </summary>
public sealed class WebDavFixture : IDisposable
{
    public const string User = "dav", Password = "secret";
    public readonly string Folder = Directory.CreateTempSubdirectory("webdav").FullName;
    public readonly string Host, Url;
    readonly Process rclone;

    public WebDavFixture()
    {
        MediaServerFixture.Write(Path.Combine(Folder, "movies", "action", "Fast.mkv"), "fast");
        // A .strm file's content is a URL, and the provider links to that URL instead of to the
        // file.
        MediaServerFixture.Write(Path.Combine(Folder, "movies", "Remote.strm"), "http://127.0.0.1:1/remote.mkv\n");
        // Binding port 0 lets the system choose a free port; the listener is stopped so rclone can
        // take it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Host = $"127.0.0.1:{port}";
        Url = $"http://{Host}/";
        // rclone must be on the PATH.
        rclone = Process.Start("rclone", ["serve", "webdav", Folder, "--addr", Host, "--user", User, "--pass", Password])!;
        // Tries a TCP connect up to 100 times, 100 ms apart (about 10 seconds), and returns from
        // the constructor on the first success.
        for (var i = 0; i < 100; i++, Thread.Sleep(100))
        {
            try { using var client = new TcpClient("127.0.0.1", port); return; } catch (SocketException) { }
        }
        throw new TimeoutException("rclone serve webdav did not start");
    }

    public void Dispose()
    {
        // The process is killed and waited for before its folder is deleted.
        rclone.Kill();
        rclone.WaitForExit();
        Directory.Delete(Folder, true);
    }
}

public class WebDavTests(WebDavFixture fx) : IClassFixture<WebDavFixture>
{
    [Fact]
    public async Task WritesReadsAndListsTheBackupFile()
    {
        var api = new WebDavApi(new WebDavSite { Url = fx.Url, Username = WebDavFixture.User, Password = WebDavFixture.Password });
        Assert.True(await api.TestConnection());
        Assert.Equal(true, await api.CreateFolder("/syviTia"));
        var backup = new EmbyBackupModel { sites = [new EmbyBackupSite { remark = "Home", type = "emby" }] };
        // WriteToFile stores the model as JSON text, which is parsed back below.
        Assert.Equal(true, await api.WriteToFile("/syviTia/sites.json", backup));

        // ReadFromFile hands back the file's text as a string.
        var text = Assert.IsType<string>(await api.ReadFromFile("/syviTia/sites.json"));
        Assert.Equal("Home", JSON.Shared.Parse<EmbyBackupModel>(text)!.sites[0].remark);
        // This listing has no ".." entry, unlike the provider's.
        var file = Assert.Single(await api.ListFiles("/syviTia/"));
        Assert.Equal(("sites.json", FileType.File), (file.Name, file.Type));
        // A wrong password fails the connection test.
        Assert.False(await new WebDavApi(new WebDavSite { Url = fx.Url, Username = WebDavFixture.User, Password = "wrong" }).TestConnection());
    }

    [Fact]
    public async Task BrowsesADriveAndLinksItsFiles()
    {
        var drive = new WebDavDrive { Url = fx.Url, Username = WebDavFixture.User, Password = WebDavFixture.Password };
        var provider = Assert.IsType<WebDavFileProvider>(FileProviderFactory.Create(drive));
        // The root may also hold the folder the other test writes, so only "movies" is picked out.
        var movies = Assert.Single(await provider.ListFiles("/"), f => f.Name == "movies");
        // Directory paths end with a slash.
        Assert.Equal("/movies/", movies.Path);

        var inMovies = await provider.ListFiles(movies.Path);
        // Sorted ordinally because listing order is not relied on: "..", then uppercase before
        // lowercase.
        Assert.Equal(["..", "Remote.strm", "action"], inMovies.Select(f => f.Name).Order(StringComparer.Ordinal));
        var action = inMovies.Single(f => f.Name == "action");
        Assert.Equal(FileType.Directory, action.Type);
        var inAction = await provider.ListFiles(action.Path);
        Assert.Equal(("..", "/movies/"), (inAction[0].Name, inAction[0].Path));

        // A file's link carries the user and password inside the URL.
        Assert.Equal($"http://dav:secret@{fx.Host}/movies/action/Fast.mkv", await provider.Link(inAction[1]));
        // The trailing newline of the .strm content is dropped.
        Assert.Equal("http://127.0.0.1:1/remote.mkv", await provider.Link(inMovies.Single(f => f.Name == "Remote.strm")));
    }
}
