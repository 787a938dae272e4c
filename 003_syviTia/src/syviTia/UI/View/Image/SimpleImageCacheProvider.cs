/*
 * Forwards every Get and Set to either the database or the file cache provider. The choice is read
 * from AppSetting.shared.ImageCacheType at construction and can be replaced later through
 * SwitchProvider.
 */
using Desktop.Config;

namespace syviTia.UI.View.Image
{
    public class SimpleImageCacheProvider : ImageCacheProvider
    {
        /// <summary>
        /// Created once when the type initializes, so the setting is read at that point.
        /// </summary>
        public static ImageCacheProvider Shared = new SimpleImageCacheProvider();
        ImageCacheProvider provider;
        public SimpleImageCacheProvider()
        {
            SwitchProvider(AppSetting.shared.ImageCacheType);
        }

        /// <summary>
        /// Any type other than database selects the file provider.
        /// </summary>
        public void SwitchProvider(ImageCacheType type)
        {
            if (type == ImageCacheType.database)
            {
                provider = DatabaseImageCacheProvider.Shared;
            }
            else
            {
                provider = FileImageCacheProvider.Shared;
            }
        }
        async Task<T?> ImageCacheProvider.Get<T>(string key) where T : class
        {
            return await provider.Get<T>(key);
        }

        async Task ImageCacheProvider.Set<T>(string key, T value)
        {
            await provider.Set<T>(key, value);
        }
    }
}
