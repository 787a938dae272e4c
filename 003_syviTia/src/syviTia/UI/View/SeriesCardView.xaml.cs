/*
 * Shows a series as season tabs over an episode list and plays an episode when it is clicked.
 * Setting Media starts Load, which resolves the series id, fetches seasons from the Store, then
 * fetches every season's episodes concurrently into allEpisodes. A tab click uses the tab's
 * position as the index into allEpisodes. Playback asks the Store for playback info and gives a
 * direct URL to the player for this view's context, falling back to PlaybackNavigationUtil
 * otherwise.
 */
using syviTia.Api.bean;
using syviTia.Api.http;
using syviTia.Api.emby;
using syviTia.UI.Model;
using Desktop.Store;
using Desktop.Category;
using Desktop.Util;
using Desktop.Bean;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using X_Player;
using Microsoft.UI.Xaml.Controls;
using MediaView = syviTia.UI.View.MediaView;

namespace syviTia.UI.View;

public sealed partial class SeriesCardView : UserControl
{
    private EmbyMedia? media;

    private List<EmbyMedia>? seasons;
    private List<EmbyMedia>? episodes;

    /// <summary>
    /// Stays null until LoadAllEpisodes finishes, so earlier tab clicks do nothing.
    /// </summary>
    private List<List<EmbyMedia>> allEpisodes;

    public SeriesCardView()
    {
        this.InitializeComponent();
    }

    public List<EmbyMedia> Seasons
    {
        get => seasons;
        set
        {

            this.seasons = value;
            // Tabs show only names; the EmbyMedia objects stay in seasons for the episode fetch.
            SeasonTab.ItemsSource = seasons.Select(season => season.Name).ToList();
        }
    }
    public List<EmbyMedia> Episodes
    {
        get => episodes;
        set
        {
            this.episodes = value;
            // Wrapping each episode lets the click handler recover the EmbyMedia from ClickedItem.
            SeasonList.ItemsSource = this.episodes.Select(episode => new MediaViewModel
            {
               Media = episode
            }).ToList(); 
        }
    }

    public EmbyMedia Media
    {
        get => media;
        set
        {
            // Assigning the same reference again does not reload.
            if (this.media == value)
            {
                return;
            }

            this.media = value;
            Load();

        }
    }

    private void SeasonList_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is MediaViewModel clickedItem)
        {
            var media = clickedItem.Media;

            loadMedia(media);
        }
    }

    private async Task loadMedia(EmbyMedia media)
    {

        try
        {
            var playbackInfo = await BeanManager.XGET<Store>().GetPlaybackInfo(media.Id);
            var directUrl = "";
            if (playbackInfo?.MediaSources != null)
            {
                // The first source with a usable URL wins; within a source an http Path beats
                // DirectStreamUrl, then TranscodingUrl. Example: empty Path and DirectStreamUrl
                // with a TranscodingUrl set picks the transcoding URL.
                foreach (var source in playbackInfo.MediaSources)
                {
                    if (!string.IsNullOrWhiteSpace(source.Path) && source.Path.StartsWith("http"))
                    {
                        directUrl = source.Path;
                        break;
                    }
                    if (!string.IsNullOrEmpty(source.DirectStreamUrl))
                    {
                        directUrl = source.DirectStreamUrl;
                        break;
                    }
                    if (!string.IsNullOrEmpty(source.TranscodingUrl))
                    {
                        directUrl = source.TranscodingUrl;
                        break;
                    }
                }
            }

            if (!string.IsNullOrEmpty(directUrl))
            {
                var query = SyviTiaPlaybackQueryUtil.Extract(directUrl);
                var playerSource = PlayerSourceSupport.From(
                    query.Url.URL(),
                    null,
                    query.Headers,
                    query.Sources,
                    null);

                var player = BeanManager.XGET<IPlayer>(this.Context());
                if (player != null)
                {
                    // Start from the beginning rather than a remembered position.
                    player.SetLastWatchPosition(0);
                    player.LoadVideo(playerSource);
                    return;
                }
            }
        }
        catch
        {
        }

        // Reached with no playback info, no usable URL, no player, or after any exception.
        PlaybackNavigationUtil.Play(media, new MediaViewModel
        {
            Media = media
        }, null);
    }

    private void SeasonTab_ItemClick(object sender, ItemClickEventArgs e)
    {
        var listView = (ListView)sender;
        var clickedItem = e.ClickedItem;

        int index = listView.Items.IndexOf(clickedItem);
        if (allEpisodes == null || index < 0 || index >= allEpisodes.Count)
            return;

        this.Episodes = allEpisodes[index];
    }

    private async Task Load()
    {
        if (media == null)
        {
            return;
        }
        await LoadSeasons();
    }

    private async Task LoadSeasons()
    {
        // Works for a series itself or an item belonging to one; anything else has no seasons.
        if (Media.Type != "Series" && string.IsNullOrEmpty(Media.SeriesId))
        {
            return;
        }
        var serialId = Media.Type == "Series" ? Media.Id : Media.SeriesId;

        var tmpSeasons = await BeanManager.XGET<Store>().GetSeason(serialId);

        // Set before the empty check so a previous series' tabs are replaced even when none come
        // back.
        Seasons = [.. tmpSeasons];

        if (tmpSeasons.Count == 0)
        {
            return;
        }

        await LoadAllEpisodes();
    }

    private async Task LoadAllEpisodes()
    {
        if (Media.Type != "Series" && string.IsNullOrEmpty(Media.SeriesId))
        {
            return;
        }

        var store = BeanManager.XGET<Store>();

         // One GetEpisodes call per season runs concurrently; WhenAll keeps the results in season
         // order.
         var results = await Task.WhenAll(
            this.seasons.Select(async season => await store.GetEpisodes(season.SeriesId, season.Id)));

         allEpisodes = results
         .Where(item => item != null)
         .Cast<List<EmbyMedia>>()
         .ToList();

         if (allEpisodes.Count == 0)
         {
             return;
         }

        // The first list fetched is shown initially.
        this.Episodes = allEpisodes[0];
    }
}
