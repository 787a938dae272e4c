/*
 * Shows an image in a templated control from a BitmapImage, a Uri or a string source, and moves
 * the control through loading, loaded, unloaded and failed visual states. Http and https sources
 * go through LoadImage. It returns a cached stream when one exists, or downloads bytes through
 * Client, shares one download per cache key across all instances and stores the bytes. If neither
 * happens, it falls back to a plain URI. Each source change bumps imageRequestVersion, and every
 * async stage compares its captured version so that a slower, older load never replaces a newer
 * one. Downloaded streams are decoded to a SoftwareBitmapSource, with BitmapImage as the fallback.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using System.Threading.Tasks;
using syviTia.UI.Model;
using syviTia.UI.View.Image;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using X.Common;
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using syviTia.Api.bean;

namespace syviTia.UI.View;

public sealed partial class ImageView : ImageViewBase
{
    private const string PartImage = "Image";

    /// <summary>
    /// GoToState looks these names up in the control template's visual states.
    /// </summary>
    private const string CommonGroup = "CommonStates";
    private const string LoadingState = "ImageLoading";
    private const string LoadedState = "ImageLoaded";
    private const string UnloadedState = "ImageUnloaded";
    private const string FailedState = "Failed";

    /// <summary>
    /// Example: source A takes version 1, then source B takes version 2 before A's download ends,
    /// so A's ApplyImageProvider sees 1 != 2 and returns without touching ImageSource.
    /// </summary>
    private long imageRequestVersion;
    /// <summary>
    /// Static, so every ImageView asking for the same cache key at once awaits one shared download
    /// task instead of fetching the image again.
    /// </summary>
    private static readonly ConcurrentDictionary<string, Task<byte[]?>> PendingDownloads = new();

    public ImageView()
    {
        this.InitializeComponent();
    }

    protected override void OnSourceChanged(object? oldValue, object? newValue)
    {
        UpdateImage(newValue);
    }

    public async void UpdateImage(object? newValue)
    {
        // Incremented atomically before any await, so a later call always holds a higher version
        // than any load still in flight.
        var requestVersion = Interlocked.Increment(ref imageRequestVersion);
        VisualStateManager.GoToState(this, LoadingState, true);
        // The BitmapImage and clear branches finish without awaiting, so they apply at once and
        // make any pending load stale by the version bump alone.
        if (newValue is BitmapImage bitmap)
        {
            this.ImageSource = bitmap;
            VisualStateManager.GoToState(this, LoadedState, true);
        }
        else if (newValue is Uri uri)
        {
            await LoadAndApplyImage(uri, requestVersion);
        }
        else if (newValue is string value)
        {
            // An unusable string fails right away, with no load attempt.
            var uri2 = CreateImageUri(value);
            if (uri2 == null)
            {
                RaiseImageExFailed(new InvalidOperationException($"Invalid image uri: {value}"));
                VisualStateManager.GoToState(this, FailedState, true);
                return;
            }
            await LoadAndApplyImage(uri2, requestVersion);
        }
        else
        {
            this.ImageSource = null;
            VisualStateManager.GoToState(this, UnloadedState, true);
        }
    }

    private async Task LoadAndApplyImage(Uri uri, long requestVersion)
    {
        ImageProvider provider;
        try
        {
            provider = await LoadImage(uri);
        }
        catch (Exception e)
        {
            // A stale request's failure is dropped so it cannot switch a newer, possibly loaded
            // image to Failed.
            if (requestVersion != Interlocked.Read(ref imageRequestVersion))
            {
                return;
            }

            BeanManager.xlog("Failed to load image: " + e.Message);
            RaiseImageExFailed(e);
            VisualStateManager.GoToState(this, FailedState, true);
            return;
        }

        await ApplyImageProvider(provider, requestVersion);
    }

    private static Uri? CreateImageUri(string value)
    {
        if (Uri.TryCreate(value, UriKind.Absolute, out var uri))
        {
            return uri;
        }

        if (value.StartsWith("/Assets/", StringComparison.OrdinalIgnoreCase) ||
            value.StartsWith("Assets/", StringComparison.OrdinalIgnoreCase))
        {
            var path = value.StartsWith("/", StringComparison.Ordinal) ? value : "/" + value;
            return Uri.TryCreate("ms-appx://" + path, UriKind.Absolute, out uri) ? uri : null;
        }

        return null;
    }

    private async Task ApplyImageProvider(ImageProvider provider, long requestVersion)
    {
        try
        {
            if (requestVersion != Interlocked.Read(ref imageRequestVersion))
            {
                return;
            }

            // A null provider gives a null Type and lands in the default failure branch.
            switch (provider?.Type)
            {
                case "url":
                    if (provider.Data is Uri u)
                    {
                        // Here the BitmapImage fetches the URI itself, so the Image_ImageOpened
                        // and Image_ImageFailed handlers can also change the state later.
                        var bitmap = CreateBitmapImage();
                        bitmap.UriSource = u;
                        this.ImageSource = bitmap;
                        VisualStateManager.GoToState(this, LoadedState, true);
                    }

                    break;
                case "stream":
                    if (provider.Data is IRandomAccessStream s)
                    {
                        // Rewound because a cached or shared stream may not be at position 0.
                        s.Seek(0);
                        var source = await CreateImageSourceFromStream(s);
                        // Rechecked because the source may have changed while decoding was
                        // awaited.
                        if (requestVersion != Interlocked.Read(ref imageRequestVersion))
                        {
                            return;
                        }

                        this.ImageSource = source;
                        VisualStateManager.GoToState(this, LoadedState, true);
                    }

                    break;
                default:
                    BeanManager.xlog($"Unsupported image type: {provider?.Type}");
                    RaiseImageExFailed(
                        new InvalidOperationException($"Unsupported image type: {provider?.Type}"));
                    VisualStateManager.GoToState(this, FailedState, true);
                    break;
            }
        }
        catch (Exception e)
        {
            BeanManager.xlog("Failed to load image: " + e.Message);
            RaiseImageExFailed(e);
            VisualStateManager.GoToState(this, FailedState, true);
        }
    }

    /// <summary>
    /// Only positive DecodePixelWidth or DecodePixelHeight values are applied; zero or negative
    /// leaves the image at its natural size.
    /// </summary>
    private BitmapImage CreateBitmapImage()
    {
        var bitmap = new BitmapImage();
        if (DecodePixelWidth > 0)
        {
            bitmap.DecodePixelWidth = DecodePixelWidth;
        }

        if (DecodePixelHeight > 0)
        {
            bitmap.DecodePixelHeight = DecodePixelHeight;
        }

        return bitmap;
    }

    private async Task<ImageSource> CreateImageSourceFromStream(IRandomAccessStream stream)
    {
        try
        {
            var decoder = await BitmapDecoder.CreateAsync(stream);
            var transform = new BitmapTransform();
            if (DecodePixelWidth > 0)
            {
                transform.ScaledWidth = (uint)DecodePixelWidth;
            }

            if (DecodePixelHeight > 0)
            {
                transform.ScaledHeight = (uint)DecodePixelHeight;
            }

            // SoftwareBitmapSource only accepts Bgra8 premultiplied bitmaps, which is why this
            // pixel format and alpha mode are requested.
            var bitmap = await decoder.GetSoftwareBitmapAsync(
                BitmapPixelFormat.Bgra8,
                BitmapAlphaMode.Premultiplied,
                transform,
                ExifOrientationMode.IgnoreExifOrientation,
                ColorManagementMode.DoNotColorManage);
            var source = new SoftwareBitmapSource();
            await source.SetBitmapAsync(bitmap);
            return source;
        }
        catch (Exception e)
        {
            BeanManager.xlog("Failed to decode image stream with SoftwareBitmapSource: " + e.Message);

            // The failed decode may have moved the stream position, so it is rewound before
            // BitmapImage reads it.
            stream.Seek(0);
            var fallback = CreateBitmapImage();
            await fallback.SetSourceAsync(stream);
            return fallback;
        }
    }

    /// <summary>
    /// Returns a "url" provider for non-http URIs, on a cache miss with no Client, or when a
    /// download yields no bytes. It returns a "stream" provider on a cache hit or a non-empty
    /// download.
    /// </summary>
    public async Task<ImageProvider> LoadImage(Uri uri)
    {
        uri = NormalizeImageUri(uri);
        var provider = new ImageProvider { Type = "url", Data = uri };
        if (!IsHttpImage(uri))
        {
            return provider;
        }

        var key = CreateImageCacheKey(uri);
        var cache = BeanManager.XGET<ImageCacheProvider>();

        if (cache != null && await cache.Get<IRandomAccessStream>(key) is { } stream)
        {
            provider.Type = "stream";
            provider.Data = stream;
            return provider;
        }

        if (Client == null)
        {
            BeanManager.xlog($"load image from network: {uri}");
            provider.Type = "url";
            provider.Data = uri;
        }
        else if (Client is { } http)
        {
            var bytes = await DownloadImageBytes(key, uri);
            if (bytes is { Length: > 0 })
            {
                provider.Type = "stream";
                provider.Data = new MemoryStream(bytes).AsRandomAccessStream();
                var config = BeanManager.XGET<IImageConfig>();
                // A missing config still allows caching; only DisableExImageCache set to true
                // skips it.
                if (config?.DisableExImageCache != true && cache != null)
                {
                    await cache.Set(key, bytes);
                }
            }
        }

        return provider;
    }

    private static bool IsHttpImage(Uri uri)
    {
        return uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps;
    }

    private static Uri NormalizeImageUri(Uri uri)
    {
        if (!IsHttpImage(uri))
        {
            return uri;
        }

        var builder = new UriBuilder(uri);
        if (IsBilibiliImageHost(uri.Host))
        {
            builder.Scheme = Uri.UriSchemeHttps;
            builder.Port = -1;
        }

        return builder.Uri;
    }

    /// <summary>
    /// For matched hosts the key is only the lowercased path, so subdomains, schemes, queries and
    /// path casing share one entry, e.g. path "/X/A.jpg" gives "image/bilibili/x/a.jpg". Other
    /// hosts key on the full absolute URI, query included.
    /// </summary>
    private static string CreateImageCacheKey(Uri uri)
    {
        if (IsBilibiliImageHost(uri.Host))
        {
            return "image/bilibili/" + uri.AbsolutePath.ToLowerInvariant();
        }

        return "image/" + uri.AbsoluteUri;
    }

    private static bool IsBilibiliImageHost(string host)
    {
        return host.Equals("hdslb.com", StringComparison.OrdinalIgnoreCase) ||
               host.EndsWith(".hdslb.com", StringComparison.OrdinalIgnoreCase);
    }

    private static async Task<byte[]?> DownloadImageBytes(string key, Uri uri)
    {
        // Callers that arrive while the task is pending get the same task; its result is shared,
        // not downloaded again.
        var download = PendingDownloads.GetOrAdd(key, _ => DownloadImageBytesCore(uri));
        try
        {
            return await download;
        }
        finally
        {
            // Each awaiting caller removes the key once done, so a later request starts a new
            // download (or hits the cache) instead of reusing a finished task.
            PendingDownloads.TryRemove(key, out _);
        }
    }

    private static async Task<byte[]?> DownloadImageBytesCore(Uri uri)
    {
        BeanManager.xlog($"load image from network: {uri}");

        // A null or empty stream yields null, which leaves LoadImage on its "url" provider.
        var stream = await Client!.GetStream(uri);
        if (stream == null || stream.Size == 0)
        {
            return null;
        }

        // Reads exactly Size bytes from the start of the stream into a buffer of that length.
        var bytes = new byte[stream.Size];
        stream.Seek(0);
        await stream.ReadAsync(bytes.AsBuffer(), (uint)bytes.Length, InputStreamOptions.None);
        await stream.FlushAsync();
        return bytes;
    }

    protected override void OnPlaceholderSourceChanged(object? oldValue, object? newValue)
    {
        if (newValue is string imagePath)
        {
            if (!imagePath.StartsWith("ms-appx://"))
                imagePath = "ms-appx://" + imagePath;
            Uri? uri = null;
            Uri.TryCreate(imagePath, UriKind.Absolute, out uri);
            if (uri == null)
                return;
            if (imagePath.EndsWith("svg"))
            {
                this.PlaceholderImageSource = new SvgImageSource(uri);
            }
            else
            {
                this.PlaceholderImageSource = new BitmapImage(uri);
            }
        }
    }

    private void Image_ImageOpened(object sender, RoutedEventArgs e)
    {
        VisualStateManager.GoToState(this, LoadedState, true);
    }

    private void Image_ImageFailed(object sender, ExceptionRoutedEventArgs e)
    {
        // The event's own error details are not passed on; subscribers get a generic exception.
        RaiseImageExFailed(new InvalidOperationException("Image failed to load."));
        VisualStateManager.GoToState(this, FailedState, true);
    }

    /// <summary>
    /// Type "url" pairs with a Uri in Data, and Type "stream" pairs with an IRandomAccessStream;
    /// ApplyImageProvider treats any other Type as a failure.
    /// </summary>
    public class ImageProvider
    {
        public string Type { get; set; } = null!;
        public object Data { get; set; } = null!;
    }
}
