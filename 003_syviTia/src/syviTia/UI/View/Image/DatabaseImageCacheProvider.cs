/*
 * Stores images as text in the app's key-value cache and reads them back as random-access streams.
 * Set saves strings as given and byte arrays as base64 behind a "data:base64," prefix. Get answers
 * only IRandomAccessStream requests and decodes entries starting with "data:".
 */
using syviTia.Api.bean;
using Windows.Storage.Streams;
using Serilog;
using ImageCacheProvider = syviTia.UI.View.Image.ImageCacheProvider;


namespace syviTia.UI.View.Image;

public class DatabaseImageCacheProvider : ImageCacheProvider
{
    /// <summary>
    /// Shared instance; the provider holds no state and resolves the cache on every call.
    /// </summary>
    public static ImageCacheProvider Shared = new DatabaseImageCacheProvider();

    async Task<T> ImageCacheProvider.Get<T>(string key)
    {
        T value = default(T);  
        
        if (typeof(T) == typeof(IRandomAccessStream))
        {
            string? base64 = BeanManager.XGET<IKVCache>()?.Get<string>(key);
            if (base64 != null)
            {
                if (base64.StartsWith("data:"))
                {
                    try
                    {
                        // Skips "data:" plus "base64,", 12 characters, the prefix Set writes;
                        // other text after "data:" fails to decode and lands in the catch.
                        var stream = new MemoryStream(Convert.FromBase64String(base64.Substring("data:".Length + "base64,".Length))).AsRandomAccessStream();
                      
                        if (stream is T tStream)
                        {
                            value = tStream;
                            return await Task.FromResult(value);
                        }
                    }
                    catch (Exception err)
                    {
                        // A bad entry is logged and then reads as a cache miss.
                        BeanManager.xlog($"Failed to decode base64 image: {err}");
                    }
                }
            }
        }

        // Any other T, a missing cache or key, or an entry without "data:" returns default, which
        // is null for reference types.
        return value;
    }

    async Task ImageCacheProvider.Set<T>(string key, T value)
    {
        if (typeof(T) == typeof(string))
        {
            if (value is string stringValue)
            {
                BeanManager.XGET<IKVCache>()?.Set(key, stringValue);
                await Task.CompletedTask;
                return;
            }
        }

        if (typeof(T) == typeof(byte[]))
        {
            var bytes = value as byte[];
            if (bytes != null)
            {
                BeanManager.XGET<IKVCache>()?.Set(key, "data:base64," + Convert.ToBase64String(bytes));
            }
        }
        await Task.CompletedTask;
    }
}
