namespace Desktop.Config
{
    /// <summary>
    /// Where downloaded images are cached: SimpleImageCacheProvider picks the database or the file
    /// cache.
    /// </summary>
    public enum ImageCacheType
    {
        database,
        File
    }
}
