/*
 * Opens files on WebDAV and Alist drives as the program does, through the Store, DriveService and
 * FileProvider, against local servers. The WebDAV test checks that a login with reserved
 * characters survives being put into a link's user info and still authenticates as Basic auth. The
 * Alist test stores a drive whose token the server refuses, then checks that listing and linking
 * succeed after a restart and again after the token is spoiled while open.
 */
using System.Net.Http.Headers;
using System.Text;
using StandInServers;
using syviTia.Api.file;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.webdav;
using syviTia.UI.Model;

namespace Desktop.Tests;

public class DrivesTests
{
    [Fact]
    public async Task AWebDavFileLinkCarriesALoginWithReservedCharacters()
    {
        // Each of @, #, space, slash and ? would break the link's authority or path if it were
        // written into the user info unescaped.
        const string user = "c@rol", password = "pw#1 /?";
        using var dav = new WebDavServer(user, password);
        System.IO.File.WriteAllText(Path.Combine(dav.Folder, "movies", "Fast.mkv"), "fast");
        var store = StoreTests.Start(StoreTests.NewDatabase());
        var drive = new WebDavDrive { Url = dav.Url, Username = user, Password = password, Remark = "dav", Type = syviTia.Api.DriveType.WebDav };
        store.addDrive(drive);
        store.switchDrive(drive);
        var file = Assert.Single(await BeanManager.XGET<IDriveService>()!.ListFiles("/movies/"), f => f.Name == "Fast.mkv");

        // As DriveService opens the file: the player is handed the link, whose user info is the login.
        var link = new Uri(await BeanManager.XGET<FileProvider>()!.Link(file));
        // Splitting on ':' works here only because neither value contains a colon; each half is
        // then unescaped back to the original text.
        var login = link.UserInfo.Split(':').Select(Uri.UnescapeDataString).ToArray();
        Assert.Equal([user, password], login);
        // The user info is cleared from the request URI and sent instead as a Basic header built
        // from the decoded pair, so the server sees exactly the login taken from the link.
        using var request = new HttpRequestMessage(HttpMethod.Get, new UriBuilder(link) { UserName = "", Password = "" }.Uri);
        request.Headers.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Join(":", login))));
        using var http = new HttpClient();
        Assert.Equal("fast", await (await http.SendAsync(request)).Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task AStoredAlistDriveWhoseTokenExpiredListsAndLinksOnFirstOpen()
    {
        var folder = Directory.CreateTempSubdirectory("alist").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "Videos"));
        System.IO.File.WriteAllText(Path.Combine(folder, "Videos", "Clip.mp4"), "clip");
        using var server = new AlistServer(folder, "admin", "pw");
        var db = StoreTests.NewDatabase();
        // Logs in for real to get a complete drive, then overwrites its token before saving, so
        // the stored drive carries one the server refuses.
        var drive = (await AlistApi.login(server.Url, "admin", "pw"))!;
        drive.Remark = "alist";
        // A token the server no longer accepts, as one kept from an earlier run.
        drive.Token = "expired";
        StoreTests.Start(db).addDrive(drive);

        // The next start opens the Alist drive as the current one, and the drive page lists it.
        StoreTests.Start(db);
        // After the second Start on the same folder, this listing has to succeed although the
        // stored token is refused.
        var service = BeanManager.XGET<IDriveService>()!;
        var videos = Assert.Single(await service.ListFiles("/"));
        var clip = Assert.Single(await service.ListFiles(videos.Path), f => f.Name == "Clip.mp4");

        // Expired again while the drive is open.
        ((AlistDrive)Assert.Single(service.Drives)).Token = "expired";
        using var http = new HttpClient();
        // The link is fetched by a client with no credentials of its own, so whatever access it
        // needs has to travel in the URL.
        Assert.Equal("clip", await http.GetStringAsync(await BeanManager.XGET<FileProvider>()!.Link(clip)));
        Directory.Delete(folder, true);
    }
}
