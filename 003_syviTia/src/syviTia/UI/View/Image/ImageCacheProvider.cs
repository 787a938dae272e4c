namespace syviTia.UI.View.Image;

/// <summary>
/// An image cache by key: Get gives default on a miss.
/// </summary>
public interface ImageCacheProvider
{
    Task<T?> Get<T>(string key) where T : class;
    Task Set<T>(string key, T value);
}
