namespace Desktop.Util
{
    /// <summary>
    /// Text resources built into the program as the Strings are: the key "player/device_profile" is
    /// Resources/player/device_profile.json. An unknown key gives null.
    /// </summary>
    public sealed class ResourceLoader : syviTia.Api.bean.IResourceLoader
    {
        public string? GetString(string key)
        {
            using var stream = typeof(ResourceLoader).Assembly.GetManifestResourceStream(key);
            return stream == null ? null : new StreamReader(stream).ReadToEnd();
        }
    }
}
