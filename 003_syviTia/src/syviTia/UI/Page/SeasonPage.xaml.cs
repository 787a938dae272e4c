/*
 * Shows the episodes of one season. create takes a MediaViewModel under "data", sets up the title
 * bar, picks an optional player kernel index and starts loading episodes from the store.
 * LoadEpisodes fills ViewModel.Episodes, and the title bar's refresh action runs it again until
 * viewDidDisappear clears that action. Clicking an episode starts playback with the chosen kernel
 * index.
 */
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using X.Common.bean;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
using Desktop.Bean;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;

namespace syviTia.UI.Page
{
    [AppPage]
    [MVVMView(typeof(SeasonPageViewModel))]
    public sealed partial class SeasonPage : Microsoft.UI.Xaml.Controls.Page, IPage
    {
        /// <summary>
        /// Stays null unless create gets a known kernel name or an int index, and it is passed to
        /// playback unchanged.
        /// </summary>
        private int? selectedPlayerKernelIndex = null;

        public SeasonPage()
        {
            ViewModel = new SeasonPageViewModel();
            this.InitializeComponent();
        }

        private async void LoadEpisodes()
        {
            LoadingIndicator.IsActive = true;

            var seriesId = ViewModel.Media.Media.SeriesId;
            // When the item has no SeasonId, its own Id is used, as when the page is given the
            // season item itself.
            var seasonId = ViewModel.Media.Media.SeasonId ?? ViewModel.Media.Media.Id;

            var episodes = await BeanManager.XGET<Desktop.Store.Store>().GetEpisodes(seriesId, seasonId);
            // A null result from the store leaves Episodes null rather than an empty list.
            ViewModel.Episodes = episodes?.Select(episode => new MediaInlineViewModel
            {
                Media = episode,
            }).ToList();

            // Reached only after the await finishes, so the indicator spins for the whole fetch.
            LoadingIndicator.IsActive = false;
        }

        public void create(IDictionary<string, Object> args)
        {
            if (args["data"] is MediaViewModel media)
            {
                ViewModel.Media = media;
                var appTitleBar = BeanManager.XGET<IAppTitleBar>();
                appTitleBar?.setTitle($"{media.Media?.SeriesName} {media.Media?.Name}");
                appTitleBar?.setRefreshAction(LoadEpisodes);
                // The returned task is discarded, so the poster loads while episodes are fetched.
                _ = ViewModel.Media?.FetchSeriesPosterUrl();

                if (args.TryGetValue("kernel", out object kernel) &&
                    kernel is string kernelName)
                {
                    // An unrecognised name gives null, which clears any earlier selection.
                    selectedPlayerKernelIndex = KernelIndex(kernelName);
                }

                // This check comes after the name check, so an int wins: "kernel" = "vlc" with
                // "kernelIndex" = 2 gives 2.
                if (args.TryGetValue("kernelIndex", out object kernelIndex) &&
                    kernelIndex is int parsedKernelIndex)
                {
                    selectedPlayerKernelIndex = parsedKernelIndex;
                }

                LoadEpisodes();
            }
        }

        public void viewDidAppear()
        {
        }

        public void viewWillAppear()
        {
        }

        public void viewWillDisappear()
        {
        }

        public void viewDidDisappear()
        {
            // Clears the refresh action so the title bar stops reloading this page once it has
            // left.
            BeanManager.XGET<IAppTitleBar>()?.setRefreshAction(null);
        }

        public void didAttachToSuperview(UIElementCollection children)
        {
        }

        public void didDetachFromSuperview(UIElementCollection children)
        {
        }

        private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is MediaInlineViewModel media)
            {
                Desktop.Util.PlaybackNavigationUtil.Play(media.Media, model: null, selectedKernelIndex: selectedPlayerKernelIndex);
            }
        }

        public string id
        {
            get
            {
                // Built from the hash code, so it can differ between instances.
                return GetHashCode().ToString();
            }
        }

        public string name
        {
            get
            {
                return "SeasonPage";
            }
        }

        public FrameworkElement view
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Input is trimmed and uppercased first, so " vlc " becomes "VLC" and maps to 1.
        /// </summary>
        private static int? KernelIndex(string kernel) =>
            kernel.Trim().ToUpperInvariant() switch
            {
                "MPV" => 0,
                "VLC" => 1,
                "WMP" => 2,
                _ => null
            };
    }
}
