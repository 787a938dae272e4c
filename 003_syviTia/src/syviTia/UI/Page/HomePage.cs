/*
 * Shows the home screen for the current media site and keeps it current. The constructor first
 * fills the view model from a site cache, then starts Load, which fetches albums, each album's
 * latest items, the resume list and recommendations, and rebuilds the rows. Site add, remove,
 * switch and update callbacks and the page refresh action all run Load again. A right-click menu
 * on resume items hides an item on the server, edits the cached rows and reloads the view from
 * that cache.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Util;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using X.Common.bean;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(HomePageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class HomePage : Microsoft.UI.Xaml.Controls.Page, SiteUpdateAction, IPageAction
{
    /// <summary>
    /// Resolved once in the constructor and possibly null. Every use is null-conditional, so a
    /// missing service skips that step or makes Load end early.
    /// </summary>
    private readonly IMediaRepository? mediaRepository;
    private readonly IHomeSettings? homeSettings;
    private readonly IAppChromeService? appChrome;
    private readonly ITextResourceService? textResources;

    public HomePageViewModel ViewModel
    {
        get => (HomePageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// Setting this property runs OnViewModelChangedInternal, which keeps DataContext equal to the
    /// view model.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(HomePageViewModel),
            typeof(HomePage),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // A value that is not a HomePageViewModel sets DataContext to null.
        if (d is HomePage page) page.DataContext = e.NewValue as HomePageViewModel;
    }
    public HomePage() : base()
    {
        // The view model and its right-click handler are assigned before InitializeComponent, so
        // XAML bindings find them in place.
        ViewModel = new HomePageViewModel();
        ViewModel.OnRightClick = MakeDeleteContextMenu;
        mediaRepository = BeanManager.XGET<IMediaRepository>();
        homeSettings = BeanManager.XGET<IHomeSettings>();
        appChrome = BeanManager.XGET<IAppChromeService>();
        textResources = BeanManager.XGET<ITextResourceService>();
        // 启用缓存：HomePage 会缓存首页所有轮播/专辑数据，
        // 回来时直接展示，无需重新构建轮播组件（修复回来滑到最右边的问题）
        NavigationCacheMode = NavigationCacheMode.Enabled;
        InitializeComponent();
        // Registers this page for SiteUpdateAction callbacks, which land in the explicit interface
        // methods below.
        BeanManager.XWATCH<SiteUpdateAction>(this);
        // 先用站点专属缓存秒开站点级数据，再后台拉取最新数据刷新
        ViewModel.LoadCachedSiteContent();
        // Not awaited, so the constructor returns while Load is still running.
        _ = Load();
    }

    public async Task Load()
    {
        AppLogger.log.Information("HomePage Load Start");
        ViewModel.IsLoading = true;
        appChrome?.SetLoading(true);
        // A missing repository yields a null task result and takes the early return below.
        var albums = await (mediaRepository?.GetAlbums() ?? Task.FromResult<List<EmbyAlbum>>(null!));

        if (albums == null)
        {
            // Only the loading flags are cleared here, and the rows already shown are left as they
            // are.
            ViewModel.IsLoading = false;
            appChrome?.SetLoading(false);
            return;
        }
        List<AlbumMediasViewModel> albumMedias = [];
        // Albums with these collection types are left out of both the album-tile row and the
        // per-album rows.
        List<string> removedTypes = ["livetv", "music"];
        albums = albums.Where(album => !removedTypes.Contains(album.CollectionType)).ToList();
        // Select is lazy, so the requests start when WhenAll enumerates them and run together. The
        // results keep the order of albums.
        var tasks = albums.Select(async (album) =>
        {
            var medias = await (mediaRepository?.GetAlbumLatestMedias(album.Id) ?? Task.FromResult<List<EmbyMedia>>(null!));
            return new AlbumMediasViewModel
            {
                Album = album,
                Medias = medias
            };
        });
        var results = await Task.WhenAll(tasks);
        // The first row shows the albums themselves as items of Type "Album", with no Album set on
        // the row.
        AlbumMediasViewModel newAlbums = new AlbumMediasViewModel
        {
            Medias = [.. albums.Select(album => new EmbyMedia
            {
                Id = album.Id, Name = album.Name, Type = "Album", Image = album.Image, PrimaryImageAspectRatio = album.PrimaryImageAspectRatio
            })]
        };
        albumMedias.Add(newAlbums);
        var resumes = await (mediaRepository?.GetResume() ?? Task.FromResult<List<EmbyMedia>>(null!));
        if (resumes != null)
        {
            // The row uses a synthetic album with Id "resume". The delete handler uses that Id to
            // find the row in the cache, and only this row carries OnRightClick.
            var resume = new AlbumMediasViewModel
            {
                Album = new EmbyAlbum() { Id = "resume", Type = "Episode", CollectionType = "resume", Name = Text("continue/watch") },
                Medias = resumes,
                OnRightClick = MakeDeleteContextMenu
            };
            albumMedias.Add(resume);
        }
        var recommendations = await (mediaRepository?.GetRecommendations(16) ?? Task.FromResult<List<EmbyMedia>>(null!));
        // At least four items are needed: one banner, two sub items and at least one more. For
        // example, 16 results give 1 banner, 2 sub items and 13 in Recommendations. With null or
        // fewer than four results, the previous Recommendation is kept.
        if (recommendations?.Count >= 4)
        {
            var recommendation = new RecommendationViewModel();
            recommendation.BannerMedia = new MediaViewModel
            {
                Media = recommendations.First()
            };
            recommendations.RemoveAt(0);
            // After the banner is removed, at least three items remain, so these two takes never
            // read an empty list.
            while (recommendation.SubRecommendations.Count < 2)
            {
                recommendation.SubRecommendations.Add(new MediaViewModel
                {
                    Media = recommendations.First()
                });
                recommendations.RemoveAt(0);
            }
            while (recommendations.Count > 0)
            {
                recommendation.Recommendations.Add(new MediaViewModel
                {
                    Media = recommendations.First()
                });
                recommendations.RemoveAt(0);
            }
            ViewModel.Recommendation = recommendation;
        }
        // Per-album rows come after the album-tile row and the resume row.
        albumMedias.AddRange(results);
        
        ViewModel.AlbumMedias.Clear();
        foreach (var album in albumMedias)
        {
            // A row with null Medias passes this test, because null != 0 is true. Only rows with
            // empty lists are dropped.
            if (album.Medias?.Count != 0)
            {
                ViewModel.AlbumMedias.Add(album);
            }
        }
        // Re-bind to force a reset
        ViewModel.AlbumMedias = [.. ViewModel.AlbumMedias];
        ViewModel.IsLoading = false;
        appChrome?.SetLoading(false);
        // 数据加载完成，整体写入站点缓存，下次直接读取
        ViewModel.CacheSiteContent();
        AppLogger.log.Information("HomePage Load Done");
    }
    /// <summary>
    /// The command acts on the captured media rather than its argument.
    /// </summary>
    private void MakeDeleteContextMenu(UIElement container, UIElement view, EmbyMedia media)
    {
        var flyout = new MenuFlyout();
        var iconFontFamily = (FontFamily)Application.Current.Resources["XThemeIconFont"];

        var removeItem = new MenuFlyoutItem
        {
            Icon = new FontIcon { FontFamily = iconFontFamily, Glyph = "\uF34D" },
            Text = Text("common_delete"),
            Command = new RelayCommand<EmbyMedia>((args) =>
            {
                appChrome?.ShowToast(Text("action_ongoing"));
                // The removal runs off the UI thread. The view reload and the toast go back
                // through appChrome.Enqueue, so without appChrome the view is not refreshed.
                _ = Task.Run(async () =>
                {
                    var ok = await RemoveHistoryItem(media);
                    // On failure nothing is changed and no completion toast appears.
                    if (!ok) return;

                    var cache = BeanManager.XGET<IKVCache>();
                    var list = cache.Get<List<AlbumMediasViewModel>>("@home/cache");
                    if (list != null)
                    {
                        var updated = list.Select(album =>
                        {
                            if (album.Album?.Id == "resume" && album.Medias != null)
                            {
                                // Only the resume row is filtered; all other rows are returned
                                // unchanged.
                                album.Medias = album.Medias.Where(item => item.Id != media.Id).ToList();
                            }
                            return album;
                        }).ToList();

                        cache.Set("@home/cache", updated);
                    }

                    appChrome?.Enqueue(() =>
                    {
                        ViewModel.LoadCachedSiteContent();
                        appChrome.ShowToast(Text("action_done"));
                    });
                });
            }),
            CommandParameter = media
        };

        flyout.Items.Add(removeItem);

        // The menu is shown only when view is a FrameworkElement.
        if (view is FrameworkElement element)
        {
            flyout.ShowAt(element);
        }
    }

    private async Task<bool> RemoveHistoryItem(EmbyMedia media)
    {
        // Returns false when the repository is missing, so the delete handler stops early.
        return await (mediaRepository?.HideFromResume(media.Id) ?? Task.FromResult(false));
    }
    void SiteUpdateAction.addSite(ISite site)
    {
        _ = Load();
    }

    void SiteUpdateAction.removeSite(ISite site)
    {
        _ = Load();
    }

    async Task SiteUpdateAction.switchSite(ISite site)
    {
        appChrome?.SetTitle(site.Remark ?? "");
        // Load replaces Recommendation only when enough items arrive, so it is cleared here to
        // keep the old site's banner from remaining.
        ViewModel.Recommendation = null;
        // Awaited, unlike the other callbacks, which fire Load and return.
        await Load();
    }

    void SiteUpdateAction.updateSite(ISite site)
    {
        _ = Load();
    }

    void IPageAction.refresh()
    {
        _ = Load();
    }

    /// <summary>
    /// Falls back to the key itself when the service is missing or returns null.
    /// </summary>
    private string Text(string key) => textResources?.Get(key) ?? key;
}
