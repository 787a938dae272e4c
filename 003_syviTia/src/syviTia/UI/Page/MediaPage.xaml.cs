/*
 * Shows the details of one media item and lets the user play it, mark it as a favorite, browse its
 * seasons and episodes, open actors or similar items, and flip through backdrops. create takes a
 * MediaViewModel under "data" and starts several async void loads that fill the view model as
 * their results arrive. LoadSeasons fills the seasons field and then starts LoadAllEpisodes, which
 * reads that field. viewDidAppear and viewWillDisappear show and hide the title-bar "like" menu
 * and register or clear this page's watchers. A re-entrancy flag keeps the three backdrop controls
 * on the same index.
 */
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.tmdb;
using syviTia.UI;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Animation;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Category;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using Desktop.Util.DLNA;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using X.Common.bean;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(MediaPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class MediaPage : Microsoft.UI.Xaml.Controls.Page, IPage, TapAction, DlnaCastAction
{
    /// <summary>
    /// Set while SyncSelectedBackdropIndex writes the index into the controls, so the
    /// SelectionChanged handlers that this raises return at once instead of looping.
    /// </summary>
    private bool syncingBackdropSelection;

    public MediaPageViewModel ViewModel { get; set; }
    /// <summary>
    /// Read once from AppSetting in the constructor; 0 maps to "MPV", 1 to "VLC" and any other
    /// value to "WMP" when a kernel name is passed on.
    /// </summary>
    public int SelectedPlayerKernelIndex { get; set; }
    /// <summary>
    /// Raw season records from the last LoadSeasons, used to rebuild the "all" tab and to request
    /// each season's episodes.
    /// </summary>
    private List<EmbyMedia> seasons = new List<EmbyMedia>();
    /// <summary>
    /// One episode list per season whose fetch returned non-null, in season order; tab i (i ≥ 1)
    /// reads episodes[i - 1].
    /// </summary>
    private List<List<EmbyMedia>> episodes = new List<List<EmbyMedia>>();

    public MediaPage()
    {
        ViewModel = new MediaPageViewModel();
        SelectedPlayerKernelIndex = AppSetting.shared.SelectedPlayerKernelIndex;
        InitializeComponent();
    }


    /// <summary>
    /// Acts only when "data" holds a MediaViewModel; the Load calls are async void, so create
    /// returns before their data arrives.
    /// </summary>
    public void create(IDictionary<string, object?> args)
    {
        if (args["data"] is MediaViewModel media)
        {
            ViewModel.Media = media;
            BeanManager.XGET<IAppTitleBar>()?.setTitle(ViewModel.Media.Media.Name);
            LoadMedia();
            LoadSeasons();
            LoadActors();
            LoadSimilar();
            HideControlsIfNeeded();
        }
    }

    /// <summary>
    /// Registers this page as the TapAction and DlnaCastAction target, so title-bar taps reach
    /// onTap and onClickDlna, then paints the like icon from the stored favorite flag.
    /// </summary>
    public void viewDidAppear()
    {
        if (ViewModel.Media?.Media?.Name == null)
        {
            return;
        }

        BeanManager.XGET<IAppTitleBar>()?.setTitle(ViewModel.Media.Media.Name);
        BeanManager.XGET<IAppTitleBar>()?.setMenuVisible(["like"], true);
        BeanManager.XWATCH<TapAction>(this);
        BeanManager.XWATCH<DlnaCastAction>(this);
        updateLikeIcon(ViewModel.Media?.Media?.UserData?.IsFavorite == true);
    }

    /// <summary>
    /// Hides the like menu and sets the DlnaCastAction binding to null.
    /// </summary>
    public void viewWillDisappear()
    {
        BeanManager.XGET<IAppTitleBar>()?.setMenuVisible(["like"], false);
        BeanManager.XSET<DlnaCastAction>(null, true);
    }

    private void HideControlsIfNeeded()
    {
        // Series are played from the season or episode list, so the play button is collapsed for
        // them.
        if (ViewModel.Media?.Media?.Type == "Series")
        {
            PlayButton.Visibility = Visibility.Collapsed;
        }
    }

    private void PlayButton_Click(object sender, RoutedEventArgs e)
    {
        PlaybackNavigationUtil.Play(ViewModel.Media?.Media, ViewModel.Media, SelectedPlayerKernelIndex);
    }

    private void LikeButton_Click(object sender, RoutedEventArgs e)
    {
        if (BeanManager.XGET<Store>() is not { } store)
        {
            return;
        }
        if (ViewModel.Media.Media.Id is not { } id)
        {
            return;
        }

        // A missing UserData counts as not favorite, so the first click marks the item as a
        // favorite; updateLikeIcon then stores the new flag.
        var favorite = ViewModel.Media.Media.UserData?.IsFavorite != true;
        store.MarkFavorite(id, favorite);
        updateLikeIcon(favorite);
    }

    private async void LoadMedia()
    {
        if (ViewModel.Media.Media.Id is not { } id)
        {
            return;
        }
        if (await BeanManager.XGET<Store>().GetMedia(id) is not { } media)
        {
            return;
        }

        // The fetched record may lack an image or user data, so the values from the list item are
        // kept and the artwork and favorite flag survive the replacement.
        media.Image ??= ViewModel.Media.Media.Image;
        media.UserData ??= ViewModel.Media.Media.UserData;
        ViewModel.Media.Media = media;
        // Run again because the full record may carry People that the list item lacked.
        LoadActors();

        // Selections reset to the first source, and to the first audio and video stream only when
        // such streams exist.
        if (media?.MediaSources?.Count > 0)
        {
            ViewModel.SelectedMediaSourceIndex = 0;
            if (ViewModel.AudioStreams?.Count > 0)
            {
                ViewModel.SelectedAudioStreamIndex = 0;
            }
            if (ViewModel.VideoStreams?.Count > 0)
            {
                ViewModel.SelectedVideoStreamIndex = 0;
            }
        }

        // TMDB images are fetched only when ProviderIds has a "Tmdb" entry that is a string.
        if (media?.ProviderIds?.ContainsKey("Tmdb") is not true || media.ProviderIds?["Tmdb"] is not string tmdbId)
        {
            return;
        }

        // Only "Movie" maps to "movie"; every other type, including Series and Episode, is queried
        // as "tv".
        var type = media.Type == "Movie" ? "movie" : "tv";
        var tmdbImage = await BeanManager.XGET<Store>().TmdbApi.GetImages(tmdbId, type);
        ViewModel.TmdbImage = tmdbImage;

    }

    private async void LoadSimilar()
    {
        if (ViewModel.Media.Media.Id is not { } id)
        {
            return;
        }

        var results = await BeanManager.XGET<Store>().GetSimilar(id);
        // A null result sets SimilarMedias to null.
        ViewModel.SimilarMedias = results?.Select(media => new MediaViewModel
        {
            Media = media
        }).ToList();

    }

    private async void LoadSeasons()
    {
        // Runs for a series itself or for any item that carries a SeriesId, such as an episode.
        if (ViewModel.Media.Media.Type != "Series" && string.IsNullOrEmpty(ViewModel.Media.Media.SeriesId))
        {
            return;
        }

        // For example, an episode with SeriesId "s1" loads the seasons of "s1", not its own.
        var seriesId = ViewModel.Media.Media.Type == "Series" ? ViewModel.Media.Media.Id : ViewModel.Media.Media.SeriesId;
        if (await BeanManager.XGET<Store>().GetSeason(seriesId) is not { } results)
        {
            return;
        }

        var seasonModels = results.Select(season => new MediaViewModel
        {
            Media = season
        }).ToList();

        seasons = results.ToList();
        // Seasons is set even when the result is empty, which clears the list; the tab names are
        // only set when at least one season exists.
        ViewModel.Seasons = [.. seasonModels];

        if (results.Count == 0)
        {
            return;
        }

        var seasonNames = results.Select(season => season.Name ?? "").ToList();
        // Slot 0 is the "all" tab, so the season at results[k] appears at tab k + 1.
        seasonNames.Insert(0, I18nUtil.i18n("season_all/Text"));
        ViewModel.SeasonNames = seasonNames;

        // Called only after the seasons field is assigned, because LoadAllEpisodes iterates it.
        LoadAllEpisodes();
    }

    private async void LoadAllEpisodes()
    {
        if (ViewModel.Media.Media.Type != "Series" && string.IsNullOrEmpty(ViewModel.Media.Media.SeriesId))
        {
            return;
        }

        var store = BeanManager.XGET<Store>();
        // Seasons are fetched in parallel; Task.WhenAll returns the results in the same order as
        // seasons.
        var loadedEpisodes = await Task.WhenAll(
            seasons.Select(async season => await store.GetEpisodes(season.SeriesId, season.Id))
        );

        var validEpisodes = new List<List<EmbyMedia>>();
        foreach (var episodeList in loadedEpisodes)
        {
            if (episodeList != null)
            {
                validEpisodes.Add(episodeList);
            }
        }

        episodes = validEpisodes;
    }

    private void LoadActors()
    {
        // With no actors the previous Actors list is left as it was.
        if (ViewModel.Media.Media?.People is not { } actors || actors.Count == 0)
        {
            return;
        }

        var actorModels = actors.Select(actor => new ActorViewModel
        {
            Actor = actor
        }).ToList();

        ViewModel.Actors = [.. actorModels];
    }

    private void SeasonList_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is MediaViewModel media)
        {
            var navigator = BeanManager.XGET<INavigator>();
            var kernel = SelectedPlayerKernelIndex == 0 ? "MPV" : (SelectedPlayerKernelIndex == 1 ? "VLC" : "WMP");

            // Episodes play directly; any other item, such as a season, opens SeasonPage with the
            // chosen kernel name and index.
            if (media.Media.Type == "Episode")
            {
                PlaybackNavigationUtil.Play(media.Media, media, SelectedPlayerKernelIndex);
            }
            else
            {
                navigator?.pushPage(typeof(SeasonPage), new Dictionary<string, object?>
                {
                    ["data"] = media,
                    ["kernel"] = kernel,
                    ["kernelIndex"] = SelectedPlayerKernelIndex
                });
            }
        }
    }

    private void SeasonTab_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Tab 0 shows the seasons with SeriesTemplate; any other tab shows episodes with
        // EpisodeTemplate, so tab 2 reads episodes[1].
        var index = SeasonTab.Items.IndexOf(e.ClickedItem);
        var showAll = index == 0;
        SeasonList.ItemTemplate = (DataTemplate)Resources[showAll ? "SeriesTemplate" : "EpisodeTemplate"];

        if (showAll)
        {
            ViewModel.Seasons = seasons.Select(season => new MediaViewModel
            {
                Media = season
            }).ToList();
            return;
        }

        // Rejects -1 (item not found) and tabs whose episode list has not loaded or was skipped.
        if (index < 1 || index > episodes.Count)
        {
            return;
        }

        var episodeModels = episodes[index - 1].Select(episode => new MediaViewModel
        {
            Media = episode
        }).ToList();

        ViewModel.Seasons = episodeModels;
    }

    /// <summary>
    /// The page object itself serves as the view.
    /// </summary>
    public FrameworkElement view => this;

    private void ActorList_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is ActorViewModel actor)
        {
            // An actor opens AlbumPage through a built EmbyMedia of Type "Actor" that carries only
            // the actor's Id and Name.
            BeanManager.XGET<INavigator>()?.pushPage(typeof(AlbumPage), new Dictionary<string, object?>
            {
                ["data"] = new syviTia.UI.Model.MediaViewModel
                {
                    Media = new EmbyMedia
                    {
                        Id = actor.Actor.Id,
                        Type = "Actor",
                        Name = actor.Actor.Name
                    }
                }
            });
        }
    }

    public void onTap(object? target)
    {
        if (BeanManager.XGET<Store>() is not { } store)
        {
            return;
        }
        if (ViewModel.Media?.Media is not { } media)
        {
            return;
        }
        if (media.Id is not { } id)
        {
            return;
        }

        // Same toggle as LikeButton_Click, but it first creates UserData when missing so that the
        // negation has a value.
        media.UserData ??= new EmbyUserData();
        var favorite = !media.UserData.IsFavorite;
        store.MarkFavorite(id, favorite);
        updateLikeIcon(favorite);
    }

    public async void onClickDlna(object? target)
    {
        // The DLNA flyout needs a FrameworkElement to anchor to; any other target is ignored.
        if (target is not FrameworkElement element)
        {
            return;
        }

        await DlnaDeviceFlyout.ShowAsync(element, null);
    }

    public void updateLikeIcon(bool favorite)
    {
        if (ViewModel.Media?.Media is not { } media)
        {
            return;
        }

        // The flag is stored before any UI lookup, so the model updates even when the title-bar
        // button or its Grid is missing.
        media.UserData ??= new EmbyUserData();
        media.UserData.IsFavorite = favorite;

        if (BeanManager.XGET<IAppTitleBar>()?.menu("like") is not Button likeButton)
        {
            return;
        }
        if (likeButton.Content is not Grid grid)
        {
            return;
        }

        // Update fallback icon color
        var brush = new SolidColorBrush
        {
            Color = favorite ? Colors.Red : (likeButton.ActualTheme == ElementTheme.Dark ? Colors.White : Colors.Black)
        };

        // Red when favorite, otherwise white on the dark theme and black on other themes.
        grid.Children.OfType<FontIcon>().ToList().ForEach(icon => icon.Foreground = brush);

        // Each Lottie icon gets a new heart animation that plays only when favorite, and a
        // one-shot 2-second timer then turns it off.
        grid.Children.OfType<LottieIcon>().ToList().ForEach(lottie =>
        {
            lottie.AnimationSource = new HeartWithParticles();
            lottie.IsActive = favorite;

            var timer = new Microsoft.UI.Xaml.DispatcherTimer
            {
                Interval = TimeSpan.FromSeconds(2)
            };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                lottie.IsActive = false;
            };
            timer.Start();
        });
    }

    private void SimilarMediasList_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is MediaViewModel media)
        {
            var navigator = BeanManager.XGET<INavigator>();
            // Albums open AlbumPage; every other type opens another MediaPage.
            if (media.Media.Type == "Album")
            {
                navigator?.pushPage(typeof(AlbumPage), new Dictionary<string, object?>
                {
                    ["data"] = media
                });
            }
            else
            {
                navigator?.pushPage(typeof(MediaPage), new Dictionary<string, object?>
                {
                    ["data"] = media
                });
            }
        }
    }

    private void Gallery_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // Gallery and pager changes scroll the thumbnail strip; a change in the strip itself does
        // not.
        SyncSelectedBackdropIndex(Gallery.SelectedIndex, true);
    }

    private void BackdropListView_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        SyncSelectedBackdropIndex(BackdropListView.SelectedIndex, false);
    }

    private void FlipViewPipsPager_SelectedIndexChanged(PipsPager sender, PipsPagerSelectedIndexChangedEventArgs args)
    {
        SyncSelectedBackdropIndex(sender.SelectedPageIndex, true);
    }

    private void SyncSelectedBackdropIndex(int index, bool scrollThumbnailIntoView)
    {
        // Also skips -1, which the controls report when their selection is cleared.
        if (syncingBackdropSelection || index < 0 || index >= ViewModel.Backdrops.Count)
        {
            return;
        }

        syncingBackdropSelection = true;
        try
        {
            ViewModel.SelectedBackdropIndex = index;

            if (Gallery.SelectedIndex != index)
            {
                Gallery.SelectedIndex = index;
            }

            if (BackdropListView.SelectedIndex != index)
            {
                BackdropListView.SelectedIndex = index;
            }

            if (FlipViewPipsPager.SelectedPageIndex != index)
            {
                FlipViewPipsPager.SelectedPageIndex = index;
            }
        }
        finally
        {
            // The flag is reset in finally, so an exception from a setter cannot leave syncing
            // blocked.
            syncingBackdropSelection = false;
        }

        // Scrolling happens after the flag is cleared and reads the index that was just stored.
        if (scrollThumbnailIntoView)
        {
            ScrollSelectedBackdropIntoView();
        }
    }

    private void ScrollSelectedBackdropIntoView()
    {
        var scrollViewer = BackdropListView.QueryChild<ScrollViewer>();
        var selectedIndex = ViewModel.SelectedBackdropIndex;
        // Assumes every thumbnail has the selected item's width; an item that is not realized
        // yields no container, a width of 0, and no scroll.
        var itemWidth = (BackdropListView.ContainerFromIndex(selectedIndex) as ListViewItem)?.ActualWidth ?? 0;
        var viewportWidth = scrollViewer?.ActualWidth ?? 0;
        if (itemWidth == 0 || viewportWidth == 0 || scrollViewer is null)
        {
            return;
        }

        // Worked example: with a width of 100 and index 3, the item spans 300–400; a viewport at
        // 250 and 500 wide covers 250–750, so no scroll happens.
        var selectedOffset = selectedIndex * itemWidth;
        var selectedEnd = (selectedIndex + 1) * itemWidth;
        var viewportStart = scrollViewer.HorizontalOffset;
        var viewportEnd = viewportStart + viewportWidth;
        // The comparisons are strict, so an item touching a viewport edge still scrolls.
        if (viewportStart < selectedOffset && viewportEnd > selectedEnd)
        {
            return;
        }

        // Puts the item 10 pixels from the left edge, so index 3 at width 100 scrolls to 290.
        scrollViewer?.ChangeView(selectedIndex * itemWidth - 10, 0, null, false);
    }
}
