using System.Collections.Concurrent;
using Desktop.Config;
using Desktop.Web;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.Api.bean;
using syviTia.Api.http;
using syviTia.UI.View.Image;
using Windows.Storage.Streams;

namespace Desktop.Tests;

public class ViewsTests
{
    // What the hybrid page posts, answered through the handler as HybridRootView wires it.
    class Page : IWebBridgeTransport
    {
        public WebBridgeResponse? Answer;

        public Task SendResponseToWebAsync(WebBridgeResponse response)
        {
            Answer = response;
            return Task.CompletedTask;
        }

        public Task<T> CallWebAsync<T>(string method, object[] args) => throw new NotSupportedException();
        public Task PostWebEventAsync(string method, object[] args) => throw new NotSupportedException();
        public void ReceiveWebResponse(WebBridgeResponse response) => throw new NotSupportedException();
    }

    static async Task<WebBridgeResponse> Post(string json)
    {
        var page = new Page();
        await new WebBridgeMessageHandler(page, new GlobalNavigationNativeApi(null!, null!, null!)).HandleMessageAsync(json);
        return page.Answer!;
    }

    [Fact]
    public async Task TheHybridPageGetsTheSettings()
    {
        AppSetting.shared = new AppSetting { PreferedLang = "zh-CN", ImageCacheType = ImageCacheType.database };

        var answer = await Post("""{"Id":"7","Method":"getAppSettings","Args":[]}""");

        Assert.True(answer.Ok);
        Assert.Equal("7", answer.Id);
        Assert.Equal("zh-CN", answer.Result!.Value.GetProperty("PreferedLang").GetString());
        Assert.Equal(0, answer.Result!.Value.GetProperty("ImageCacheType").GetInt32());
    }

    [Fact]
    public async Task AnUnknownFunctionIsRefused()
    {
        var answer = await Post("""{"Id":"8","Method":"formatDisk","Args":[]}""");

        Assert.False(answer.Ok);
        Assert.Equal("8", answer.Id);
        Assert.Equal("Unknown native method: formatDisk", answer.Error);
    }

    [Fact]
    public async Task TheHybridPageGetsItsFallbackForAnUnknownString()
    {
        var answer = await Post("""{"Id":"9","Method":"getI18n","Args":["no/such_key","Fallback"]}""");

        Assert.True(answer.Ok);
        Assert.Equal("Fallback", answer.Result!.Value.GetString());
    }

    static readonly byte[] Png = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3];

    // ImageView.LoadImage's order (the view itself can't be made off Windows): the cache first,
    // else the bytes CachedImageRequestClient asks the program's HTTP client for, which then fill
    // the cache. Above those bytes the client wraps them in a WinRT InMemoryRandomAccessStream.
    static async Task<byte[]> Load(ImageCacheProvider cache, string url)
    {
        var key = "image/" + url;
        if (await cache.Get<IRandomAccessStream>(key) is { } stream)
        {
            var copy = new MemoryStream();
            await stream.AsStreamForRead().CopyToAsync(copy);
            return copy.ToArray();
        }
        var model = new HTTPModel { Url = url, Method = "GET", Headers = new(), SerializableType = typeof(byte[]) };
        var bytes = (byte[])(await BeanManager.XGET<IHTTPClient>()!.Request(model))!;
        await cache.Set(key, bytes);
        return bytes;
    }

    [Fact]
    public async Task AnImageIsFetchedOnceThenServedFromTheCache()
    {
        var hits = new ConcurrentDictionary<string, int>();
        using var server = Loopback.Serve(context =>
        {
            hits.AddOrUpdate(context.Request.Url!.AbsolutePath, 1, (_, n) => n + 1);
            context.Response.OutputStream.Write(Png);
            context.Response.Close();
            return Task.CompletedTask;
        }, out var host);
        AppSetting.shared = new AppSetting { ImageCacheType = ImageCacheType.database };
        StoreTests.Start(StoreTests.NewDatabase());

        // FileImageCacheProvider keeps its files in ApplicationData's temporary folder, which is WinRT.
        foreach (var (name, cache) in new[] { ("database", DatabaseImageCacheProvider.Shared), ("simple", new SimpleImageCacheProvider()) })
        {
            var url = $"{host}/{name}.png";
            Assert.Equal(Png, await Load(cache, url));
            Assert.Equal(Png, await Load(cache, url));
            Assert.Equal(1, hits["/" + name + ".png"]);
        }
    }
}
