/*
 * Checks GroupedApi over two media servers whose folders share one layout. Each film and episode
 * file holds its own name, so the name an id resolves to shows which server answered. Both tests
 * share the fixture, so state one test leaves on the servers is seen by the other.
 */
using StandInServers;
using syviTia.Api.emby;
using syviTia.Api.grouped;

namespace syviTia.Api.Tests;

/// <summary>
/// Two servers (an Emby and a Jellyfin stand-in) whose folders have the same shape, so their item ids
/// are the same: only the site prefix tells "One" (server A) from "Two" (server B).
/// </summary>
public sealed class GroupedFixture : IDisposable
{
    readonly string root = Directory.CreateTempSubdirectory("grouped").FullName;
    readonly List<EmbyServer> servers = [];
    public readonly List<EmbySite> Sites = [];

    public GroupedFixture()
    {
        // Each tuple gives the server kind, then the film, show and episode names that differ
        // between the two servers.
        foreach (var (kind, film, show, episode) in new[] { ("emby", "One", "ShowA", "PilotA"), ("jellyfin", "Two", "ShowB", "PilotB") })
        {
            var folder = Path.Combine(root, kind);
            MediaServerFixture.Write(Path.Combine(folder, "Films", film + ".mkv"), film);
            MediaServerFixture.Write(Path.Combine(folder, "Series", show, "S1", episode + ".mkv"), episode);
            servers.Add(new EmbyServer(folder, MediaServerFixture.User, MediaServerFixture.Password));
            // Sites[^1] pairs the site with the server just added.
            Sites.Add(new EmbySite { Type = kind, Url = servers[^1].Url, Username = MediaServerFixture.User, Password = MediaServerFixture.Password });
        }
    }

    public async Task<MediaSourceApi> Api(GroupedSite group)
    {
        // Login stores the token on each EmbySite, and the tests build their group over these same
        // objects, so the grouped API works with logged-in sites.
        foreach (var site in Sites) Assert.True(await MediaServerFixture.Api(site).Login());
        return new GroupedApi(group);
    }

    public void Dispose()
    {
        servers.ForEach(s => s.Dispose());
        Directory.Delete(root, true);
    }
}

public class GroupedApiTests(GroupedFixture fx) : IClassFixture<GroupedFixture>
{
    [Fact]
    public async Task RoutesEachPrefixedIdToItsOwnServer()
    {
        var group = new GroupedSite { Id = "g", Sites = fx.Sites };
        var api = await fx.Api(group);
        Assert.Same(group, api.Site);

        var films = (await api.GetAllAlbums()).Where(a => a.Name == "Films").ToList();
        // Both servers have a Films library, and the two entries carry different SiteIds.
        Assert.Equal(2, films.Select(f => f.SiteId).Distinct().Count());
        // The second Films entry belongs to the server holding "Two", so its only film resolves to
        // that name.
        var two = Assert.Single((await api.GetAlbumMedias(films[1].Id)).Items);
        // A grouped id is the site id, a slash, then the server's own id.
        Assert.StartsWith(films[1].SiteId + "/", two.Id);
        Assert.Equal("Two", (await api.GetMedia(two.Id)).Name);
        Assert.Equal("Two", (await api.GetPlaybackInfo(two.Id)).MediaSources[0].Name);

        // Search runs on both servers, and only one has ShowB; its seasons and episodes are then
        // read through the prefixed ids.
        var show = Assert.Single(await api.Search("ShowB"));
        var season = Assert.Single(await api.GetSeasons(show.Id));
        Assert.Equal("PilotB", Assert.Single(await api.GetEpisodes(show.Id, season.Id)).Name);
    }

    [Fact]
    public async Task FavouritesAndPlaybackReportsReachOnlyTheItemsServer()
    {
        // A group with no Id routes the same way.
        var api = await fx.Api(new GroupedSite { Sites = fx.Sites });
        var one = Assert.Single(await api.Search("One"));
        var two = Assert.Single(await api.Search("Two"));

        await api.MarkFavorite(two.Id, true);
        Assert.Equal(["Two"], (await api.GetFavorite("Movie")).Select(m => m.Name));
        // Unmarking leaves no favourite behind on the shared servers.
        await api.MarkFavorite(two.Id, false);

        foreach (var media in new[] { one, two }) await api.TracePlayback("", new EmbyPlaybackData { ItemId = media.Id, PositionTicks = 10 });
        Assert.Equal(["One", "Two"], (await api.GetResume()).Select(m => m.Name));
        await api.HideFromResume(two.Id);
        // HideFromResume reaches only the server holding "Two", so "One" stays in resume.
        Assert.Equal([one.Id], (await api.GetResume()).Select(m => m.Id));
    }
}
