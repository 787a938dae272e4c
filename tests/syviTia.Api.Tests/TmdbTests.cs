/*
 * Serves a tree of image files through a TmdbServer and reads movie 550's images with a tmdb.Api
 * pointed at that server.
 */
using StandInServers;

namespace syviTia.Api.Tests;

public class TmdbTests
{
    [Fact]
    public async Task ListsAMoviesImagesWithTheirImageUrls()
    {
        var root = Directory.CreateTempSubdirectory("tmdb").FullName;
        foreach (var file in new[] { "backdrops/b1.jpg", "posters/p1.jpg", "posters/p2.jpg" }) MediaServerFixture.Write(Path.Combine(root, "movie", "550", file), "jpg");
        using var server = new TmdbServer(root, "key");
        // BaseUrl points the client at the server, under /3.
        var api = new tmdb.Api("key") { BaseUrl = server.Url + "/3" };

        var images = await api.GetImages("550");
        Assert.Equal(550, images!.Id);
        // FilePath comes back with ImageBaseUrl placed before the file name.
        Assert.Equal([api.ImageBaseUrl + "/b1.jpg"], images.Backdrops.Select(i => i.FilePath));
        Assert.Equal([api.ImageBaseUrl + "/p1.jpg", api.ImageBaseUrl + "/p2.jpg"], images.Posters.Select(i => i.FilePath));
        // There is no logos folder, so Logos is empty rather than null.
        Assert.Empty(images.Logos);
        Directory.Delete(root, true);
    }
}
