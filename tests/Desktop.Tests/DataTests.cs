using System.Net;
using System.Net.Sockets;
using System.Text;
using Desktop.Api;
using Desktop.Data;
using syviTia.Api.bean;
using syviTia.Api.http;

namespace Desktop.Tests;

public class DataTests
{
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

    static readonly string Host = Serve();

    static string Serve()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var prefix = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        _ = Task.Run(async () =>
        {
            while (true)
            {
                var context = await listener.GetContextAsync();
                context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(Playlists[context.Request.Url!.AbsolutePath]));
                context.Response.Close();
            }
        });
        return prefix;
    }

    // Until 001's HTTPApi implements IHTTPClient, a plain HttpClient stands in for the program's client.
    class Http : IHTTPClient
    {
        public async Task<object?> Get(HTTPModel model) => await new HttpClient().GetStringAsync(model.Url);
        public Task<object?> Post(HTTPModel model) => throw new NotSupportedException();
        public Task<object?> Request(HTTPModel model) => throw new NotSupportedException();
    }

    // The database as the program opens it, on a temp file, registered as the program does.
    static void OpenDatabase() => BeanManager.XSET(new SQLiteDatabase(Path.Combine(Path.GetTempPath(), $"syviTia-{Guid.NewGuid():N}.db")));

    static syviTia.UI.Model.IIptvService Iptv()
    {
        OpenDatabase();
        BeanManager.XSET<IHTTPClient>(new Http());
        return new IptvService();
    }

    [Fact]
    public void KVCacheKeepsTheLatestValueAndMissesAnUnknownKey()
    {
        OpenDatabase();
        IKVCache cache = new Desktop.Store.KVCache();
        cache.Set("O'Brien", new List<int> { 1, 2 });
        cache.Set("O'Brien", new List<int> { 3 });
        Assert.Equal([3], cache.Get<List<int>>("O'Brien"));
        Assert.Null(cache.Get<List<int>>("missing"));
    }

    [Fact]
    public async Task AnAddedM3uSourceIsStoredAsChannelsByCategory()
    {
        var iptv = Iptv();
        var source = await iptv.AddDataSourceAsync("Local", Host + "list.m3u");

        Assert.Equal("Local", Assert.Single(await iptv.GetDataSourcesAsync()).Name);
        var channels = await iptv.GetChannelsAsync(source.Id);
        Assert.Equal(["News One", "Sport One"], channels.Select(c => c.Name));
        Assert.Equal(["n1", "s1"], channels.Select(c => c.TvgId));
        Assert.Equal(["News", "Sport"], await iptv.GetCategoriesAsync());
    }

    [Fact]
    public async Task ABrokenPlaylistKeepsOnlyEntriesWithAStream()
    {
        var iptv = Iptv();
        var source = await iptv.AddDataSourceAsync("Broken", Host + "broken.m3u");

        var channel = Assert.Single(await iptv.GetChannelsAsync(source.Id));
        Assert.Equal(("No Group", "http://127.0.0.1/nogroup.m3u8", "未分类"), (channel.Name, channel.StreamUrl, channel.Category));
    }
}
