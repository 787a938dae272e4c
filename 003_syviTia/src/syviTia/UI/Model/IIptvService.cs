namespace syviTia.UI.Model;

/// <summary>
/// The playlist sources of live TV and the channels read from them.
/// </summary>
public interface IIptvService
{
    Task<List<IptvDataSource>> GetDataSourcesAsync();
    Task<IptvDataSource> AddDataSourceAsync(string name, string url);
    Task UpdateDataSourceAsync(IptvDataSource dataSource);
    Task DeleteDataSourceAsync(long dataSourceId);
    Task<List<IptvChannel>> GetChannelsAsync(long? dataSourceId = null);
    Task<List<string>> GetCategoriesAsync();
    Task RefreshDataSourceAsync(long dataSourceId);
}

/// <summary>
/// Hands a live TV channel to a player.
/// </summary>
public interface ILiveTvPlaybackService
{
    Task PlayChannelAsync(IptvChannel channel);
}
