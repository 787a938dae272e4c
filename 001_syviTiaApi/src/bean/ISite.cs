using syviTia.Api.model;

namespace syviTia.Api.bean
{
    /// <summary>
    /// A media source the user has added: Emby, Jellyfin, grouped or page-source.
    /// </summary>
    public interface ISite : Identifiable
    {
        string? Remark { get; set; }
        string Type { get; set; }
    }

    public interface IKVCache
    {
        T? Get<T>(string key);
        void Set<T>(string key, T? value);
        object? Get(string key, Type type);
        void Set(string key, Type type, object? value);
    }

    /// <summary>
    /// Text resources bundled with the program, such as the player's device profiles.
    /// </summary>
    public interface IResourceLoader
    {
        string? GetString(string key);
    }

    public interface ISiteLineUpdateAction
    {
        void updateSiteLine(ISite site);
    }

    public interface ISiteLineManager
    {
        void removeSiteLine(object line);
    }
}
