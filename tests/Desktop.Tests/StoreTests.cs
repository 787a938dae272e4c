using System.Diagnostics;
using System.Runtime.CompilerServices;
using Desktop.Bean.Impl;
using Desktop.Config;
using Desktop.Data;
using Desktop.Store;
using Desktop.Util;
using StandInServers;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.Api.grouped;
using syviTia.Api.http;
using syviTia.Api.jellyfin;
using syviTia.Api.model;
using syviTia.Api.webdav;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Tests;

/// <summary>
/// A real WebDAV server, rclone's, serving a temporary folder on 127.0.0.1.
/// </summary>
public sealed class WebDavServer : IDisposable
{
    public readonly string Folder = Directory.CreateTempSubdirectory("webdav").FullName;
    public readonly string Url;
    readonly Process rclone;

    public WebDavServer() : this("dav", "secret") { }

    internal WebDavServer(string user, string password)
    {
        Directory.CreateDirectory(Path.Combine(Folder, "movies"));
        var port = Loopback.FreePort();
        Url = $"http://127.0.0.1:{port}/";
        rclone = Process.Start("rclone", ["serve", "webdav", Folder, "--addr", $"127.0.0.1:{port}", "--user", user, "--pass", password])!;
        Loopback.WaitForListener(port);
    }

    public void Dispose()
    {
        rclone.Kill();
        rclone.WaitForExit();
        Directory.Delete(Folder, true);
    }
}

public class StoreTests(WebDavServer dav) : IClassFixture<WebDavServer>
{
    /// <summary>
    /// What App registers at its start for the Store and the services over it, in its order, with the
    /// program's data folder at dataFolder: each call is a start of the program.
    /// </summary>
    internal static Store.Store Start(string dataFolder)
    {
        // SQLiteDatabase keeps syviTia.db in LocalApplicationData, which is XDG_DATA_HOME off Windows.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataFolder);
        BeanManager.BeanProvider ??= new Bean.Proxy.BeanProvider();
        BeanManager.XSET(new SQLiteDatabase());
        BeanManager.XSET<IKVCache>(new KVCache());
        AppSetting.shared ??= new AppSetting();
        BeanManager.XSET(AppSetting.shared);
        BeanManager.XSET<IHTTPClient>(new RestSharpHTTPClient());
        var store = new Store.Store();
        BeanManager.XSET(store);
        BeanManager.XSET<IMediaRepository>(new MediaRepository());
        BeanManager.XSET<ISiteSelectionContext>(new SiteSelectionContext());
        BeanManager.XSET<IBackupSyncService>(new BackupSyncService());
        BeanManager.XSET<IDriveService>(new DriveService());
        return store;
    }

    /// <summary>A fresh data folder: a start in it begins on an empty database.</summary>
    internal static string NewDatabase() => Directory.CreateTempSubdirectory("syviTia").FullName;

    /// <summary>What the program keeps before a start (page sources, the log) goes to a fresh folder too, never the user's.</summary>
    [ModuleInitializer]
    internal static void FreshDataFolder() => Environment.SetEnvironmentVariable("XDG_DATA_HOME", NewDatabase());

    /// <summary>
    /// Switches as the account page does; the switch ends by saving the settings to WinRT's
    /// ApplicationData, which needs Windows, after all else it does.
    /// </summary>
    internal static void Switch(ISite site)
    {
        try { BeanManager.XGET<ISiteSelectionContext>()!.SwitchSite(site); }
        catch (NotImplementedException) when (!OperatingSystem.IsWindows()) { }
    }

    [Theory, InlineData("emby"), InlineData("jellyfin"), InlineData("grouped")]
    public async Task ASiteAddedAndSwitchedToIsTheCurrentSiteAtTheNextStartAndBrowsesItsServer(string kind)
    {
        var folder = Directory.CreateTempSubdirectory("server").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "Movies"));
        System.IO.File.WriteAllText(Path.Combine(folder, "Movies", "Alpha.mkv"), "Alpha");
        using var server = new EmbyServer(folder, "alice", "secret");
        var db = NewDatabase();
        var store = Start(db);

        // As AddSiteDialog adds a server: logged in, stored, switched to.
        var auth = (EmbyAuth)(kind == "jellyfin" ? await JellyfinApi.login(server.Url, "alice", "secret") : await EmbyApi.login(server.Url, "alice", "secret"))!;
        ISite site = new EmbySite
        {
            Id = IdGenerator.RandomUUID(), Remark = "home", Type = kind == "jellyfin" ? "jellyfin" : "emby", Url = server.Url, Username = "alice",
            Password = "secret", AccessToken = auth.AccessToken, User = auth.User, ServerId = auth.ServerId, Endpoints = [new Endpoint(server.Url)]
        };
        if (site is EmbySite member && kind == "grouped")
        {
            store.addSite(member);
            site = new GroupedSite { Id = IdGenerator.RandomUUID(), Remark = "all", Type = "grouped", Sites = [member] };
        }
        store.addSite(site);
        Switch(site);

        Start(db);
        Assert.Equal(site.Id, BeanManager.XGET<ISiteSelectionContext>()!.CurrentSite!.Id);
        Assert.Equal(["Movies"], (await BeanManager.XGET<IMediaRepository>()!.GetAlbums())!.Select(a => a.Name));
        Directory.Delete(folder, true);
    }

    [Fact]
    public async Task TheStoreAsksTmdbWithTheKeyOfTheSettings()
    {
        var folder = Directory.CreateTempSubdirectory("tmdb").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "tv", "42", "posters"));
        System.IO.File.WriteAllText(Path.Combine(folder, "tv", "42", "posters", "p.jpg"), "");
        using var tmdb = new TmdbServer(folder, "key");
        AppSetting.shared = new AppSetting { TmdbApiKey = "key" };
        var store = Start(NewDatabase());
        // TmdbApiHost names a host reached over https; the stand-in answers http, so its address is set here.
        store.TmdbApi.BaseUrl = tmdb.Url + "/3";

        // As MediaPage asks for a series' images.
        var images = await store.TmdbApi.GetImages("42", "tv");
        Assert.Equal(store.TmdbApi.ImageBaseUrl + "/p.jpg", Assert.Single(images!.Posters).FilePath);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void AnEditedSiteKeepsItsEditAndARemovedSiteStaysGoneAtTheNextStart()
    {
        var db = NewDatabase();
        var store = Start(db);
        var kept = new EmbySite { Id = "a", Type = "emby", Remark = "a", Url = "http://127.0.0.1:1", ServerId = "s1", Username = "ann", User = new() { Id = "u1", Name = "ann" } };
        var removed = new EmbySite { Id = "b", Type = "emby", Remark = "b", Url = "http://127.0.0.1:2", ServerId = "s2", Username = "bob", User = new() { Id = "u2", Name = "bob" } };
        store.addSite(kept);
        store.addSite(removed);

        // As EditSiteDialog saves an edit, and SiteView deletes a site.
        kept.Remark = "renamed";
        store.updateSite(kept);
        store.removeSite(removed);

        Assert.Equal(["renamed"], Start(db).Sites.Select(s => s.Remark));
    }

    [Fact]
    public void EditingOrReAddingOneOfTwoAccountsOnAServerLeavesTheOtherAtTheNextStart()
    {
        var db = NewDatabase();
        var store = Start(db);
        store.addSite(new EmbySite { Id = "a", Type = "emby", Remark = "ann", Url = "http://127.0.0.1:1", ServerId = "s1", Username = "ann" });
        var bob = new EmbySite { Id = "b", Type = "emby", Remark = "bob", Url = "http://127.0.0.1:1", ServerId = "s1", Username = "bob" };
        store.addSite(bob);

        // As EditSiteDialog saves an edit, then AddSiteDialog logs the same account in again.
        bob.Remark = "edited";
        store.updateSite(bob);
        Assert.Equal(["ann", "edited"], Start(db).Sites.Select(s => s.Remark));
        Start(db).addSite(new EmbySite { Id = "c", Type = "emby", Remark = "again", Url = "http://127.0.0.1:1", ServerId = "s1", Username = "bob" });
        Assert.Equal(["ann", "again"], Start(db).Sites.Select(s => s.Remark));
    }

    [Fact]
    public async Task AWebDavDriveAddedThroughTheStoreIsListedAndKeptUntilRemoved()
    {
        var db = NewDatabase();
        var store = Start(db);
        // As AddDriveDialog adds a WebDAV drive and switches to it.
        var drive = new WebDavDrive { Url = dav.Url, Username = "dav", Password = "secret", Remark = "dav", Type = syviTia.Api.DriveType.WebDav };
        store.addDrive(drive);
        store.switchDrive(drive);
        Assert.False(BeanManager.XGET<IDriveService>()!.CanRemoveDrive(drive));
        var page = new DrivePageViewModel();
        await page.Reload();
        Assert.Contains("movies", page.Files.Select(f => f.Name));

        Start(db);
        var restored = Assert.IsType<WebDavDrive>(Assert.Single(new DrivePageViewModel().Drives));
        Assert.Equal(dav.Url, restored.Url);
        BeanManager.XGET<IDriveService>()!.RemoveDrive(restored);
        Assert.Empty(Start(db).Drives);
    }

    [Fact]
    public async Task ServersBackedUpToWebDavAreRestoredIntoAnEmptyDatabase()
    {
        // A first install: no site picked before.
        AppSetting.shared = new AppSetting();
        Start(NewDatabase()).addSite(new EmbySite
        {
            Type = "emby", Remark = "home", Url = "http://127.0.0.1:8096", ServerId = "s1", Username = "ann", Password = "pw",
            AccessToken = "token", User = new EmbyUserProfile { Id = "u1", Name = "ann" }
        });

        // As CloudPage saves to and restores from WebDAV (the page itself needs WinUI).
        var webDav = new WebDavApi(new WebDavSite { Url = dav.Url, Username = "dav", Password = "secret" });
        await webDav.CreateFolder("/syviTia");
        Assert.IsType<bool>(await webDav.WriteToFile("/syviTia/sites.json", BeanManager.XGET<IBackupSyncService>()!.Backup()));
        var empty = NewDatabase();
        Start(empty);
        BeanManager.XGET<IBackupSyncService>()!.Restore(JSON.Shared.Parse<syviTia.Api.model.EmbyBackupModel>((string)(await webDav.ReadFromFile("/syviTia/sites.json"))!)!);

        var site = Assert.IsType<EmbySite>(Assert.Single(Start(empty).Sites));
        Assert.Equal(("http://127.0.0.1:8096", "s1", "ann", "pw", "token"), (site.Url, site.ServerId, site.Username, site.Password, site.AccessToken));
    }
}
