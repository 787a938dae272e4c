using Windows.Storage.Streams;

namespace syviTia.Api.http;

/// <summary>
/// Fetches an image for ImageViewBase; null when it can't be had.
/// </summary>
public interface IHTTPRequest
{
    Task<IRandomAccessStream?> GetStream(Uri uri);
}
