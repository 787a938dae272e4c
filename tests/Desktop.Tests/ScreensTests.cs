using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Tests;

/// <summary>
/// A Movies library on the Emby stand-in, kept as the program keeps a site: added to the database by the Store,
/// then restored by the Store made at the next start, which the media repository reaches.
/// </summary>
public sealed class ScreensFixture : IAsyncLifetime
{
    readonly string root = Directory.CreateTempSubdirectory("screens").FullName;
    EmbyServer? server;

    public async Task InitializeAsync()
    {
        foreach (var name in new[] { "Alpha", "Beta", "Gamma Ray" })
        {
            var path = Path.Combine(root, "Server", "Movies", name + ".mkv");
            Directory.CreateDirectory(Path.GetDirectoryName(path)!);
            File.WriteAllText(path, name);
        }
        server = new EmbyServer(Path.Combine(root, "Server"), "alice", "secret");
        var db = Path.Combine(root, "syviTia.db");
        var store = StoreTests.Start(db);
        var site = new EmbySite { Type = "emby", Url = server.Url, Username = "alice", Password = "secret" };
        Assert.True(await new EmbyApi(site).Login());
        store.addSite(site);
        StoreTests.Start(db);
    }

    public Task DisposeAsync()
    {
        server?.Dispose();
        Directory.Delete(root, true);
        return Task.CompletedTask;
    }
}

public class ScreensTests : IClassFixture<ScreensFixture>
{
    [Fact]
    public async Task AlbumViewModelPagesTheLibraryFromTheStore()
    {
        var store = BeanManager.XGET<Store.Store>()!;
        var movies = (await store.AllAlbums())!.Single(a => a.Name == "Movies");
        var vm = new AlbumPageViewModel { Media = new MediaViewModel { Media = new EmbyMedia { Id = movies.Id, Name = movies.Name } } };
        // As AlbumPage pages an album (WinUI can't make the page here), two items at a time.
        vm.Medias = new IncrementalMediaCollection(async (start, limit) =>
        {
            var page = await store.GetAlbumMediasPage(vm.Media.Media.Id, start, limit);
            return new IncrementalMediaPage { Items = page!.Items.Select(m => new MediaViewModel { Media = m }).ToList(), TotalRecordCount = page.TotalRecordCount };
        }, 2, loading => vm.IsLoading = loading);

        Assert.Equal(2u, (await vm.Medias.LoadMoreItemsAsync(2).AsTask()).Count);
        Assert.True(vm.Medias.HasMoreItems);
        await vm.Medias.LoadMoreItemsAsync(2).AsTask();
        Assert.Equal(["Alpha", "Beta", "Gamma Ray"], vm.Medias.Select(m => m.Media.Name).Order());
        Assert.False(vm.Medias.HasMoreItems || vm.IsLoading);
    }

    [Fact]
    public async Task SearchListsTheTitlesMatchingTheTrimmedText()
    {
        var vm = new SearchPageViewModel { SearchText = " gamma " };
        await vm.ResetSearch();

        Assert.Equal(["Gamma Ray"], vm.Medias.Select(m => m.Media.Name));
    }
}
