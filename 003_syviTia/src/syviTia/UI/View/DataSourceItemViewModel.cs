/*
 * Holds one data source entry as bindable state. The toolkit's source generator turns each
 * [ObservableProperty] partial into a property that raises change notifications. The
 * NotifyPropertyChangedFor attributes make changes to UpdatedAt, ChannelCount and IsRefreshing
 * also refresh the computed text and visibility properties that depend on them.
 */
using System;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;

namespace syviTia.UI.View;

public partial class DataSourceItemViewModel : ObservableObject
{
    [ObservableProperty]
    public partial int Id { get; set; }

    [ObservableProperty]
    public partial string Name { get; set; } = "";

    [ObservableProperty]
    public partial string Url { get; set; } = "";

    [ObservableProperty]
    public partial bool IsEnabled { get; set; } = true;

    [ObservableProperty]
    public partial DateTime CreatedAt { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(LastUpdatedText))]
    public partial DateTime UpdatedAt { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ChannelCountText))]
    public partial int ChannelCount { get; set; }

    public string ChannelCountText => $"{ChannelCount} channels";

    /// <summary>
    /// The format gives month-day and 24-hour time with no year, so an update on 5 March at 14:07
    /// shows "Updated at 03-05 14:07".
    /// </summary>
    public string LastUpdatedText => $"Updated at {UpdatedAt:MM-dd HH:mm}";

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsNotRefreshing))]
    [NotifyPropertyChangedFor(nameof(RefreshingVisibility))]
    public partial bool IsRefreshing { get; set; } = false;

    public bool IsNotRefreshing => !IsRefreshing;

    /// <summary>
    /// This is Visible only while IsRefreshing is true, and IsNotRefreshing supplies the inverse
    /// for bindings that need a plain bool.
    /// </summary>
    public Visibility RefreshingVisibility => IsRefreshing ? Visibility.Visible : Visibility.Collapsed;
}
