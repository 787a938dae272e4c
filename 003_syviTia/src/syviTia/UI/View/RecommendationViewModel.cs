/*
 * Holds the lists and banner item that a recommendation view binds to. Only assigning a new list,
 * not changing its contents, notifies the derived properties.
 */
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.UI.Model;

namespace syviTia.UI.View;

public partial class RecommendationViewModel : ObservableObject
{
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(RecommendationItems))]
    public partial IList<MediaViewModel> Recommendations { get; set; } = new List<MediaViewModel>();

    [ObservableProperty]
    public partial MediaViewModel? BannerMedia { get; set; }

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(LeftBanner), nameof(RightBanner))]
    public partial IList<MediaViewModel> SubRecommendations { get; set; } = new List<MediaViewModel>();

    /// <summary>
    /// The banners are the first and last sub-recommendations, so a one-item list shows the same
    /// media on both sides and an empty list gives null.
    /// </summary>
    public MediaViewModel? LeftBanner => SubRecommendations.Count > 0
        ? SubRecommendations.First()
        : null;

    public MediaViewModel? RightBanner => SubRecommendations.Count > 0
        ? SubRecommendations.Last()
        : null;

    /// <summary>
    /// Each read returns a new copy, and an empty list if Recommendations was set to null.
    /// </summary>
    public List<MediaViewModel> RecommendationItems => Recommendations?.ToList() ?? new List<MediaViewModel>();
}
