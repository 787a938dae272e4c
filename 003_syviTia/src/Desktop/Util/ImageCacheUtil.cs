using Windows.Storage;

namespace Desktop.Util;

/// <summary>
/// The file image cache (FileImageCacheProvider keeps one file per image in the app's temporary
/// folder): how many images it holds and their total size in bytes.
/// </summary>
public static class ImageCacheUtil
{
    private static IEnumerable<FileInfo> Files() => new DirectoryInfo(ApplicationData.Current.TemporaryFolder.Path).EnumerateFiles();

    public static int Count() => Files().Count();

    public static int Bytes() => (int)Files().Sum(file => file.Length);
}
