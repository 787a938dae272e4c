/*
 * Exercises the desktop's hybrid-page bridge and image view without opening a window. Each JSON
 * message goes through WebBridgeMessageHandler into a Page transport that keeps the single
 * response, and the tests then check its Id, Ok, Result and Error. The image test seeds the shared
 * image cache and reads the same bytes back through ImageView.LoadImage. Some tests replace the
 * static AppSetting.shared before they act, because what they check is read from it.
 */
using System.Runtime.CompilerServices;
using Desktop.Config;
using Desktop.Web;
using Desktop.Web.WebBridge;
using Desktop.Web.WebBridge.Navigation;
using syviTia.Api.bean;
using syviTia.UI.View;
using syviTia.UI.View.Image;
using Windows.Storage.Streams;

namespace Desktop.Tests;

public class ViewsTests
{
    // What the hybrid page posts, answered through the handler as HybridRootView wires it.
    class Page : IWebBridgeTransport
    {
        /// <summary>
        /// Set by SendResponseToWebAsync; stays null if the handler sends nothing.
        /// </summary>
        public WebBridgeResponse? Answer;

        public Task SendResponseToWebAsync(WebBridgeResponse response)
        {
            Answer = response;
            return Task.CompletedTask;
        }

        /// <summary>
        /// The handler is only expected to send responses here, so the other transport members
        /// throw NotSupportedException, and any call to them fails the test.
        /// </summary>
        public Task<T> CallWebAsync<T>(string method, object[] args) => throw new NotSupportedException();
        public Task PostWebEventAsync(string method, object[] args) => throw new NotSupportedException();
        public void ReceiveWebResponse(WebBridgeResponse response) => throw new NotSupportedException();
    }

    static async Task<WebBridgeResponse> Post(string json)
    {
        var page = new Page();
        // HandleMessageAsync is awaited, so any answer is already recorded when it returns. The
        // navigation API gets null for all three of its arguments; these tests only post
        // getAppSettings, getI18n and an unknown name.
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
        // ImageCacheType is sent as its number, and database comes out as 0 in this result.
        Assert.Equal(0, answer.Result!.Value.GetProperty("ImageCacheType").GetInt32());
    }

    [Fact]
    public async Task AnUnknownFunctionIsRefused()
    {
        var answer = await Post("""{"Id":"8","Method":"formatDisk","Args":[]}""");

        Assert.False(answer.Ok);
        Assert.Equal("8", answer.Id);
        // The error text names the refused method.
        Assert.Equal("Unknown native method: formatDisk", answer.Error);
    }

    [Fact]
    public async Task TheHybridPageGetsItsFallbackForAnUnknownString()
    {
        // Args are the key, then the fallback; with no string under the key, the fallback comes
        // back as it is.
        var answer = await Post("""{"Id":"9","Method":"getI18n","Args":["no/such_key","Fallback"]}""");

        Assert.True(answer.Ok);
        Assert.Equal("Fallback", answer.Result!.Value.GetString());
    }

    [Fact]
    public async Task AnImageInTheCacheIsServedFromIt()
    {
        // As App registers the image cache, here the database one.
        AppSetting.shared = new AppSetting { ImageCacheType = ImageCacheType.database };
        StoreTests.Start(StoreTests.NewDatabase());
        BeanManager.XSET<ImageCacheProvider>(SimpleImageCacheProvider.Shared);
        ((SimpleImageCacheProvider)SimpleImageCacheProvider.Shared).SwitchProvider(ImageCacheType.database);
        byte[] png = [0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 1, 2, 3];
        // The bytes are stored under "image/" plus this URL, and LoadImage has to find them under
        // that key for the test to pass.
        var url = "http://127.0.0.1:1/poster.png";
        // The bytes ImageView.LoadImage stores after it fetched an image. Off Windows the fetch can't run:
        // the client answers in a WinRT stream and ImageView's base registers WinRT dependency properties.
        await SimpleImageCacheProvider.Shared.Set("image/" + url, png);

        // The view is not made (its constructor loads XAML); LoadImage reads none of its state.
        var view = (ImageView)RuntimeHelpers.GetUninitializedObject(typeof(ImageView));
        // The object never ran its constructor, so its finalizer, if it has one, is suppressed
        // rather than run on it.
        GC.SuppressFinalize(view);
        var provider = await view.LoadImage(new Uri(url));

        Assert.Equal("stream", provider.Type);
        var served = new MemoryStream();
        // The cached bytes come back as a WinRT random-access stream; AsStreamForRead turns it
        // into a .NET stream so they can be compared with the stored array.
        await ((IRandomAccessStream)provider.Data).AsStreamForRead().CopyToAsync(served);
        Assert.Equal(png, served.ToArray());
    }
}
