/*
 * Caches images as files in the app's temporary folder, one per key, and returns them as
 * random-access streams. Set writes bytes raw or a string as UTF-8 text. Get tells the two apart
 * by a leading preamble: it decodes such text from base64 into memory and opens any other file
 * from disk.
 */
using System.IO;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Text;
using Desktop.Category;
using Windows.Storage;
using Windows.Storage.Streams;

namespace syviTia.UI.View.Image
{
    public class FileImageCacheProvider : ImageCacheProvider
    {
        public static ImageCacheProvider Shared = new FileImageCacheProvider();

        const string Base64Preamble = "data:";
        const string Base64EncodingHeader = "base64,";

        /// <summary>
        /// Only IRandomAccessStream is served; any other T gets null without touching the disk.
        /// </summary>
        async Task<T?> ImageCacheProvider.Get<T>(string key) where T : class
        {
            T? result = default;
            if (typeof(T) == typeof(IRandomAccessStream))
            {
                var path = CachePath(key);
                if (!System.IO.File.Exists(path))
                {
                    return result;
                }
                await using var streamPreambleCheck = System.IO.File.OpenRead(path);
                // Files shorter than the five-byte preamble are opened as raw image data.
                if (streamPreambleCheck.Length >= Base64Preamble.Length)
                {
                    byte[] preamble = new byte[Base64Preamble.Length];
                    int read = await streamPreambleCheck.ReadAsync(preamble, 0, preamble.Length);
                    streamPreambleCheck.Seek(0, System.IO.SeekOrigin.Begin);
                    if (read == preamble.Length && Encoding.ASCII.GetString(preamble) == Base64Preamble)
                    {
                        var base64Text = await System.IO.File.ReadAllTextAsync(path);
                        try
                        {
                            // Skips 12 characters, the lengths of "data:" and "base64," together,
                            // and decodes the rest into memory.
                            var resultStream = new System.IO.MemoryStream(Convert.FromBase64String(base64Text.Substring(Base64Preamble.Length + Base64EncodingHeader.Length))).AsRandomAccessStream();
                            result = resultStream is T typedStream ? typedStream : default;
                        }
                        catch (Exception ex)
                        {
                            // A decode failure is logged and returns null, without falling back to
                            // reading the file as raw bytes.
                            syviTia.Api.bean.BeanManager.xlog($"Failed to decode base64 image: {ex}");
                            result = default;
                        }
                        return result;
                    }
                }

                // This stream is not disposed here; the caller owns it.
                var stream = await FileRandomAccessStream.OpenAsync(path, FileAccessMode.Read);
                result = stream is T typed ? typed : default;
            }
            return result;
        }

        async Task ImageCacheProvider.Set<T>(string key, T value)
        {
            var path = CachePath(key);
            // Values that are neither byte[] nor string write nothing.
            if (typeof(T) == typeof(byte[]) && value is byte[] bytes)
            {
                await System.IO.File.WriteAllBytesAsync(path, bytes);
            }
            if (typeof(T) == typeof(string) && value is string str)
            {
                await System.IO.File.WriteAllTextAsync(path, str, Encoding.UTF8);
            }
        }

        static string CachePath(string key)
        {
            // The file name is key.XxHash64(), so Get and Set for a key meet only through this
            // method.
            return System.IO.Path.Combine(ApplicationData.Current.TemporaryFolder.Path,key.XxHash64());
        }
    }
}
