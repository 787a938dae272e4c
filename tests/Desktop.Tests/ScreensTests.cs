using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.Emby;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Tests;

/// <summary>
/// A Movies library on the Emby stand-in, kept as the program keeps a site: added to the database by the Store and
/// switched to, then restored by the Store made at the next start, which the media repository reaches.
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
        var store = StoreTests.Start(root);
        var site = new EmbySite { Type = "emby", Url = server.Url, Username = "alice", Password = "secret" };
        Assert.True(await new EmbyApi(site).Login());
        store.addSite(site);
        StoreTests.Switch(site);
        StoreTests.Start(root);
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
    public async Task AnAlbumIsPagedFromTheStore()
    {
        var store = BeanManager.XGET<Store.Store>()!;
        var movies = (await store.AllAlbums())!.Single(a => a.Name == "Movies");

        // What AlbumPage's loader asks for a page (the page itself, a WinUI control, can't be made here).
        var page = (await store.GetAlbumMediasPage(movies.Id, 2, 2))!;

        Assert.Equal("Gamma Ray", Assert.Single(page.Items).Name);
        Assert.Equal(3, page.TotalRecordCount);
    }

    [Fact]
    public async Task SearchListsTheTitlesMatchingTheTrimmedText()
    {
        var vm = new SearchPageViewModel { SearchText = " gamma " };
        await vm.ResetSearch();

        Assert.Equal(["Gamma Ray"], vm.Medias.Select(m => m.Media.Name));
        Assert.False(vm.Medias.HasMoreItems || vm.IsLoading);
    }
}
