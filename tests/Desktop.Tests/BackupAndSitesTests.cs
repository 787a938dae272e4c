using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.Api.grouped;
using syviTia.Api.model;
using syviTia.Api.ui;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Tests;

/// <summary>
/// A movies library whose film has an English subtitle beside it, and a series library with four
/// episodes, on the Emby stand-in, and a site logged in to it.
/// </summary>
public sealed class LibraryFixture : IAsyncLifetime
{
    readonly string root = Directory.CreateTempSubdirectory("library").FullName;
    public EmbyServer Server = null!;
    public readonly EmbySite Site = new() { Id = "home", Type = "emby", Remark = "home", Username = "alice", Password = "secret" };

    public async Task InitializeAsync()
    {
        string[] files = ["Movies/Alpha.mkv", "Movies/Alpha.en.srt", "Shows/Show/Season 1/E1.mkv", "Shows/Show/Season 1/E2.mkv", "Shows/Show/Season 1/E3.mkv", "Shows/Show/Season 1/E4.mkv"];
        foreach (var file in files)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.Combine(root, file))!);
            File.WriteAllText(Path.Combine(root, file), file.EndsWith(".srt") ? "1\n00:00:00,000 --> 00:00:01,000\nHello\n" : file);
        }
        Server = new EmbyServer(root, "alice", "secret");
        Site.Url = Server.Url;
        StoreTests.Start(StoreTests.NewDatabase());
        Assert.True(await new EmbyApi(Site).Login());
    }

    /// <summary>A new start of the program on an empty database, switched to site.</summary>
    public static Store.Store Open(syviTia.Api.bean.ISite site)
    {
        var store = StoreTests.Start(StoreTests.NewDatabase());
        StoreTests.Switch(site);
        return store;
    }

    public Task DisposeAsync()
    {
        Server.Dispose();
        Directory.Delete(root, true);
        return Task.CompletedTask;
    }
}

public class BackupAndSitesTests(LibraryFixture fx) : IClassFixture<LibraryFixture>, IDisposable
{
    // A switch keeps the site's line in the shared settings, which the next start applies to its
    // current site: each test leaves fresh settings behind.
    public void Dispose() => Desktop.Config.AppSetting.shared = new Desktop.Config.AppSetting();
    [Fact]
    public void RemovingOneOfTwoSameNamedRestoredSitesKeepsTheOther()
    {
        var source = StoreTests.Start(StoreTests.NewDatabase());
        foreach (var server in new[] { "s1", "s2" })
        {
            source.addSite(new EmbySite { Id = server, Type = "emby", Remark = "home", Url = "http://127.0.0.1:1", ServerId = server, Username = "ann", User = new() { Id = "u1", Name = "ann" } });
        }
        var backup = BeanManager.XGET<IBackupSyncService>()!.Backup();
        var db = StoreTests.NewDatabase();
        StoreTests.Start(db);
        BeanManager.XGET<IBackupSyncService>()!.Restore(backup);

        // As SiteView deletes a site, then the next start.
        var store = StoreTests.Start(db);
        store.removeSite(store.Sites.Single(s => ((EmbySite)s).ServerId == "s1"));
        Assert.Equal(["s2"], StoreTests.Start(db).Sites.Select(s => ((EmbySite)s).ServerId));
    }

    [Fact]
    public async Task AFailedFavouritesQueryKeepsItsPlaceSoSeriesAreNotLabelledMovies()
    {
        // A Jellyfin server that fails the movies query and has one favourite series.
        using var server = Loopback.Serve(context => context.Request.QueryString["IncludeItemTypes"] switch
        {
            "Movie" => Task.Run(() => { context.Response.StatusCode = 500; context.Response.Close(); }),
            "Series,Season" => Loopback.Write(context, "application/json", """{"Items":[{"Id":"9","Name":"Show","Type":"Series"}]}"""),
            _ => Loopback.Write(context, "application/json", """{"Items":[]}"""),
        }, out var host);
        LibraryFixture.Open(new EmbySite { Id = "j", Type = "jellyfin", Remark = "j", Url = host, User = new() { Id = "u" } });

        // As StarPage pairs each list with MediaTypesName by position.
        var favourites = await new StarPageViewModel().GetAllFavorite();
        Assert.Equal(["", "Show", ""], favourites!.Select(list => string.Join(",", list.Select(m => m.Name))));
    }

    [Fact]
    public async Task AnEpisodeCardShowsItsSeriesArtWhenItsIdIsAlsoInTheHost()
    {
        var store = LibraryFixture.Open(fx.Site);
        var show = Assert.Single((await BeanManager.XGET<IMediaRepository>()!.Search("Show"))!);
        var episodes = await store.GetEpisodes(show.Id, Assert.Single((await store.GetSeason(show.Id))!).Id);
        // An episode whose id also occurs in the host 127.0.0.1; the server names the series as its backdrop's owner.
        var episode = episodes!.First(e => new Uri(fx.Server.Url).Host.Contains(e.Id));
        episode.ParentBackdropItemId = show.Id;

        var card = new MediaViewModel { Media = episode, LayoutType = MediaLayoutType.Thumb };
        Assert.StartsWith($"{fx.Server.Url}/Items/{show.Id}/Images/Primary?", card.Poster);
        Assert.Equal($"{fx.Server.Url}/Items/{show.Id}/Images/Backdrop", card.Backdrop);
        Assert.Equal($"{fx.Server.Url}/Items/{show.Id}/Images/Backdrop", new MediaInlineViewModel { Media = episode, LayoutType = MediaLayoutType.Landscape }.Poster);
    }

    [Fact]
    public async Task AGroupedSiteReportsWhenItsServerRefusesToHideOrMarkAnItem()
    {
        var member = new EmbySite { Type = "emby", Url = fx.Server.Url, Username = "alice", Password = "secret" };
        Assert.True(await new EmbyApi(member).Login());
        var store = LibraryFixture.Open(new GroupedSite { Id = IdGenerator.RandomUUID(), Type = "grouped", Remark = "all", Sites = [member] });
        var repository = BeanManager.XGET<IMediaRepository>()!;
        var alpha = Assert.Single((await repository.Search("Alpha"))!);
        Assert.True(await repository.HideFromResume(alpha.Id));

        // The server ends the session: HomePage's Continue Watching and MediaPage's favourite hear it.
        member.AccessToken = "expired";
        Assert.False(await repository.HideFromResume(alpha.Id));
        Assert.False(await store.MarkFavorite(alpha.Id, true));
    }

    [Fact]
    public async Task ASeriesLibraryIsLaidOutAsTvShowsOnTheHomePage()
    {
        LibraryFixture.Open(fx.Site);
        var repository = BeanManager.XGET<IMediaRepository>()!;

        // As HomePage makes a row per library.
        var rows = new Dictionary<string, MediaLayoutType>();
        foreach (var album in (await repository.GetAlbums())!)
        {
            var row = new AlbumMediasViewModel { Album = album, Medias = (await repository.GetAlbumLatestMedias(album.Id))! };
            rows[album.Name] = Assert.Single(row.MediaItems.Select(m => m.LayoutType).Distinct());
        }
        Assert.Equal(MediaLayoutType.Vertical, rows["Movies"]);
        Assert.Equal(MediaLayoutType.Horizontal, rows["Shows"]);
    }

    [Fact]
    public async Task APlayedFilmsSubtitleFileReachesThePlayerAsAnExternalSubtitle()
    {
        var store = LibraryFixture.Open(fx.Site);
        var alpha = Assert.Single((await BeanManager.XGET<IMediaRepository>()!.Search("Alpha"))!);

        // As PlayerPage gathers the external subtitles of the playback info.
        var info = (await store.GetPlaybackInfo(alpha.Id))!;
        var subtitle = Assert.Single(info.MediaSources[0].MediaStreams, s => s.IsExternal && s.Type == "Subtitle");
        Assert.Equal("en", subtitle.Language);
        Assert.EndsWith("Hello\n", File.ReadAllText(await Desktop.Api.http.HTTPApi.Download(subtitle.DeliveryUrl)));
    }
}
