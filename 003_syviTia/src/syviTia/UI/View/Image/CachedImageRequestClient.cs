/*
 * Fetches an image over HTTP and returns it as a rewound in-memory WinRT stream, or null when no
 * image can be produced. The user agent is fixed at construction, and the HTTP client is resolved
 * from BeanManager then and again on first use if it was missing.
 */
using Desktop.Config;
using syviTia.Api.bean;
using syviTia.Api.http;
using Windows.Storage.Streams;

namespace syviTia.UI.View.Image;

public class CachedImageRequestClient : IHTTPRequest
{
    private IHTTPClient? client;
    private readonly string userAgent;

    public CachedImageRequestClient()
    {
        userAgent = BeanManager.XGET<AppSetting>()?.DefaultUserAgent ?? "syviTia";

        client = BeanManager.XGET<IHTTPClient>();
    }

    public async Task<IRandomAccessStream?> GetStream(Uri uri)
    {
        try
        {
            // If no client was registered at construction, retry the lookup; still none means null
            // instead of an exception.
            if (client == null)
            {
                // Lazy resolve
                client = BeanManager.XGET<IHTTPClient>();
                if (client == null)
                {
                    return null;
                }
            }

            var model = new HTTPModel
            {
                Url = uri.ToString(),
                Method = "GET",
                Headers = new Dictionary<string, string>(),
                SerializableType = typeof(byte[])
            };

            if (!string.IsNullOrEmpty(userAgent))
            {
                model.Headers["User-Agent"] = userAgent;
            }
            // The result is cast with as, so anything other than a byte array counts as no data.
            byte[] data = await client.Request(model) as byte[];
            if (data != null)
            {
                InMemoryRandomAccessStream memoryStream = new();
                Stream managedStream = memoryStream.AsStreamForWrite();
                managedStream.Write(data, 0, data.Length);
                await managedStream.FlushAsync();
                // Rewind so the consumer reads the image from its first byte.
                memoryStream.Seek(0);

                // An empty body yields a zero-size stream, treated the same as no image.
                if (memoryStream.Size == 0)
                {
                    return null;
                }

                return memoryStream;
            }

            return null;
        }
        catch
        {
            // Any failure in the request or copy is swallowed and reported as no image.
            return null;
        }
    }
}
