/*
 * Checks the key-value cache and the IPTV service against playlists served over loopback HTTP.
 * Each test starts the program's services on a fresh database folder through StoreTests.Start. It
 * then either writes cache entries or adds an M3U source whose URL points at a local listener,
 * which answers from the Playlists table by request path. Channels and categories are read back
 * through the same service that stored them.
 */
using System.Net;
using Desktop.Api;
using syviTia.Api.bean;

namespace Desktop.Tests;

public class DataTests
{
    /// <summary>
    /// Keyed by request path. The broken list holds an entry with no URL before the next #EXTINF,
    /// an entry with no group-title, and a URL with no #EXTINF ahead of it. Only the middle entry
    /// is expected to become a channel.
    /// </summary>
    static readonly Dictionary<string, string> Playlists = new()
    {
        ["/list.m3u"] = """
            #EXTM3U
            #EXTINF:-1 tvg-id="n1" group-title="News",News One
            http://127.0.0.1/news1.m3u8
            #EXTINF:-1 tvg-id="s1" group-title="Sport",Sport One
            http://127.0.0.1/sport1.m3u8
            """,
        ["/broken.m3u"] = """
            #EXTINF:-1 group-title="News",No Stream
            #EXTINF:-1,No Group
            http://127.0.0.1/nogroup.m3u8
            http://127.0.0.1/stray.m3u8
            """,
    };

    /// <summary>
    /// The table indexer throws for a path it does not hold, so every URL a test adds must be one
    /// of its keys.
    /// </summary>
    static Task Playlist(HttpListenerContext context) => Loopback.Write(context, "audio/x-mpegurl", Playlists[context.Request.Url!.AbsolutePath]);

    // The database and the HTTP client as App registers them, on a new database file.
    static syviTia.UI.Model.IIptvService Iptv()
    {
        StoreTests.Start(StoreTests.NewDatabase());
        return new IptvService();
    }

    [Fact]
    public void KVCacheKeepsTheLatestValueAndMissesAnUnknownKey()
    {
        StoreTests.Start(StoreTests.NewDatabase());
        // The key contains an apostrophe and is set twice, so the read must give the later value
        // for that exact text.
        var cache = BeanManager.XGET<IKVCache>()!;
        cache.Set("O'Brien", new List<int> { 1, 2 });
        cache.Set("O'Brien", new List<int> { 3 });
        Assert.Equal([3], cache.Get<List<int>>("O'Brien"));
        Assert.Null(cache.Get<List<int>>("missing"));
    }

    [Fact]
    public async Task AnAddedM3uSourceIsStoredAsChannelsByCategory()
    {
        using var server = Loopback.Serve(Playlist, out var host);
        var iptv = Iptv();
        var source = await iptv.AddDataSourceAsync("Local", host + "/list.m3u");

        Assert.Equal("Local", Assert.Single(await iptv.GetDataSourcesAsync()).Name);
        var channels = await iptv.GetChannelsAsync(source.Id);
        Assert.Equal(["News One", "Sport One"], channels.Select(c => c.Name));
        Assert.Equal(["n1", "s1"], channels.Select(c => c.TvgId));
        Assert.Equal(["News", "Sport"], await iptv.GetCategoriesAsync());
    }

    [Fact]
    public async Task ABrokenPlaylistKeepsOnlyEntriesWithAStream()
    {
        using var server = Loopback.Serve(Playlist, out var host);
        var iptv = Iptv();
        var source = await iptv.AddDataSourceAsync("Broken", host + "/broken.m3u");

        var channel = Assert.Single(await iptv.GetChannelsAsync(source.Id));
        // The entry without group-title is expected in the service's fallback category rather than
        // dropped. The entry without a stream and the stray URL yield no channel.
        Assert.Equal(("No Group", "http://127.0.0.1/nogroup.m3u8", "未分类"), (channel.Name, channel.StreamUrl, channel.Category));
    }
}
