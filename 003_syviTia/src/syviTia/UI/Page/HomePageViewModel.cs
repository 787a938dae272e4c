/*
 * Holds the home page's feed, a list of album view models and an optional recommendation block,
 * which MediaSource combines into one list for the UI. Both parts can be saved to and reloaded
 * from the key-value cache under "@home/cache" and "@home/cache_recommendation".
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.Page;
public sealed partial class HomePageViewModel : ObservableObject
{
    /// <summary>
    /// Replacing this list, rather than editing it, raises change notifications for both
    /// AlbumMedias and MediaSource.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(MediaSource))]
    private IList<AlbumMediasViewModel> albumMedias = new ObservableCollection<AlbumMediasViewModel>();

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(MediaSource))]
    private RecommendationViewModel recommendation = null;

    [ObservableProperty]
    private bool isLoading = false;

    [JsonIgnore]
    public IList<object> MediaSource
    {
        get
        {
            List<object> sources = [];
            if (Recommendation != null &&
                Recommendation.Recommendations?.Count > 0)
            {
                // The recommendation block is placed first, and only when it has at least one
                // recommendation, exactly two sub-recommendations and a banner. With three
                // sub-recommendations, for example, it is left out and only the albums remain.
                if (Recommendation.SubRecommendations?.Count == 2 &&
                    Recommendation.BannerMedia != null)
                {
                    sources.Add(Recommendation);
                }
            }
            if (AlbumMedias != null)
            {
                sources.AddRange(AlbumMedias);
            }
            return sources;
        }
    }

    [JsonIgnore]
    public System.Action<UIElement, UIElement, syviTia.Api.emby.EmbyMedia> OnRightClick { get; set; } = null;

    public async Task CacheSiteContent()
    {
        // The cache writes run on a thread-pool thread and use the same keys that
        // LoadCachedSiteContent reads.
        await Task.Run(() =>
        {
            IKVCache cache = BeanManager.XGET<IKVCache>();
            cache.Set(key: "@home/cache", AlbumMedias);
            cache.Set(key: "@home/cache_recommendation", Recommendation);
        });
    }

    public  void LoadCachedSiteContent()
    {
        IKVCache cache = BeanManager.XGET<IKVCache>();
        IList<AlbumMediasViewModel> albums =
            cache?.Get<IList<AlbumMediasViewModel>>("@home/cache");
        // Without cached albums the method stops here, before the cached recommendation is read.
        if (albums == null) return;

        // Only albums whose Album.Id is "resume" get the page's current OnRightClick handler.
        albums.Where(album => album?.Album?.Id == "resume")
            .ToList().ForEach(album =>
            {
                album.OnRightClick = OnRightClick;
            });
        RecommendationViewModel recommendation =
            cache?.Get<RecommendationViewModel>("@home/cache_recommendation");
        if (recommendation != null)
        {
            Recommendation = recommendation;
        }
        
        // The collection is filled in place first, then reassigned below as a new collection. The
        // generated setter sees a different instance and notifies AlbumMedias and MediaSource.
        AlbumMedias.Clear();
        foreach (AlbumMediasViewModel v in albums)
        {
            AlbumMedias.Add(v);
        }
        // Make sure to notify UI
        AlbumMedias = [.. AlbumMedias];
    }
}
