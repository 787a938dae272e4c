// The library's short example: serves a folder (a small demo one when none is given) with the Emby
// stand-in, logs in, lists each library with an item's playback URL, then browses the same folder
// over WebDAV, served by rclone (Debian package rclone) unless a WebDAV URL, user and password are given.
// Run: dotnet run --project 001_syviTiaApi/example -- [FOLDER [WEBDAV_URL USER PASSWORD]]
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using StandInServers;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.Api.http;
using syviTia.Api.webdav;

var demo = args.Length == 0;
var folder = demo ? Directory.CreateTempSubdirectory("syviTia-example").FullName : Path.GetFullPath(args[0]);
if (demo) System.IO.File.WriteAllText(Directory.CreateDirectory(Path.Combine(folder, "Movies")).FullName + "/Demo.mkv", "demo");
BeanManager.XSET<IHTTPClient>(new HTTPApi());

using var emby = new EmbyServer(folder, "demo", "demo");
MediaSourceApi api = new EmbyApi(new EmbySite { Url = emby.Url, Username = "demo", Password = "demo" });
if (!await api.Login()) return 1;
foreach (var library in await api.GetAllAlbums())
{
    var items = (await api.GetAlbumMedias(library.Id))?.Items ?? [];
    Console.WriteLine($"{library.Name}: {string.Join(", ", items.Select(i => i.Name))}");
    if (items.FirstOrDefault(i => i.Type == "Movie") is { } movie)
        Console.WriteLine($"  {movie.Name} plays from {(await api.GetPlaybackInfo(movie.Id)).MediaSources[0].DirectStreamUrl}");
}

var probe = new TcpListener(IPAddress.Loopback, 0);
probe.Start();
var host = $"127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}";
probe.Stop();
var (url, user, password) = args.Length > 3 ? (args[1], args[2], args[3]) : ($"http://{host}/", "demo", "demo");
using var rclone = args.Length > 3 ? null : Process.Start("rclone", ["serve", "webdav", folder, "--addr", host, "--user", user, "--pass", password]);
var drive = (WebDavFileProvider)FileProviderFactory.Create(new WebDavDrive { Url = url, Username = user, Password = password })!;
for (var i = 0; i < 50 && !await drive.TestConnection(); i++) await Task.Delay(100);
foreach (var file in await drive.ListFiles("/"))
    Console.WriteLine($"WebDAV {file.Type}: {file.Path}");
rclone?.Kill();
if (demo) Directory.Delete(folder, true);
return 0;
