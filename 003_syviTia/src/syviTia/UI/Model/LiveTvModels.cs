/*
 * Observable IPTV models in which a data source holds a collection of channels. Each channel
 * refers back to its source both by DataSourceId and by a DataSource reference. Every property
 * raises change notices through the toolkit's generated setters, so bound views refresh when a
 * value is set.
 */
namespace syviTia.UI.Model;

using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;

public partial class IptvChannel : ObservableObject
{
    [ObservableProperty]
    public partial int Id { get; set; }

    [ObservableProperty]
    public partial string Name { get; set; } = "";

    [ObservableProperty]
    public partial string StreamUrl { get; set; } = "";

    [ObservableProperty]
    public partial string? LogoUrl { get; set; }

    [ObservableProperty]
    public partial string? Category { get; set; }

    [ObservableProperty]
    public partial string? TvgId { get; set; }

    [ObservableProperty]
    public partial string? TvgName { get; set; }

    [ObservableProperty]
    public partial string? GroupTitle { get; set; }

    /// <summary>
    /// DataSourceId and DataSource are set independently, and nothing in these classes ties this id
    /// to DataSource.Id.
    /// </summary>
    [ObservableProperty]
    public partial int DataSourceId { get; set; }

    [ObservableProperty]
    public partial IptvDataSource? DataSource { get; set; }
}

public partial class IptvDataSource : ObservableObject
{
    [ObservableProperty]
    public partial int Id { get; set; }

    [ObservableProperty]
    public partial string Name { get; set; } = "";

    [ObservableProperty]
    public partial string Url { get; set; } = "";

    [ObservableProperty]
    public partial DateTime CreatedAt { get; set; }

    [ObservableProperty]
    public partial DateTime UpdatedAt { get; set; }

    /// <summary>
    /// A new source starts enabled unless set otherwise.
    /// </summary>
    [ObservableProperty]
    public partial bool IsEnabled { get; set; } = true;

    /// <summary>
    /// Replacing Channels raises this property's notice, while adding or removing items is
    /// signalled by the ObservableCollection itself.
    /// </summary>
    [ObservableProperty]
    public partial ObservableCollection<IptvChannel> Channels { get; set; } = new();
}
