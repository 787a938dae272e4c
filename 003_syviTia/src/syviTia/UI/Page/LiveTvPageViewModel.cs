/*
 * Backs the live TV page: it holds the IPTV channel list and its categories, filters them by
 * category and search text into card view models, and runs load, add, manage, refresh and play
 * commands against the IPTV and playback services, reporting outcomes in a top info bar. Channels
 * and Categories are filled either from the key-value cache through LoadFromCache or from the
 * service through LoadDataAsync, which also writes the cache. Add, Manage and Refresh all end by
 * calling LoadDataAsync. IsLoading is the shared busy flag: commands set it and clear it in their
 * finally blocks, and it drives the visibility and status-bar properties.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using syviTia.UI.Model;
using syviTia.UI.View;
using syviTia.Api.bean;
using WinRT;

namespace syviTia.UI.Page
{
    [GeneratedBindableCustomProperty]
    public partial class LiveTvPageViewModel : ObservableObject
    {
        /// <summary>
        /// Resolved once in the constructor and may be null; each command that needs it checks
        /// first and shows an error in the info bar instead of throwing.
        /// </summary>
        private readonly IIptvService? iptvService;

        /// <summary>
        /// Null when no playback service could be resolved; PlayChannelAsync then reports the
        /// problem and does not play.
        /// </summary>
        private readonly ILiveTvPlaybackService? playbackService;

        /// <summary>
        /// Only assigning a new collection raises these notifications; in-place Clear/Add does not,
        /// which is why LoadDataAsync raises FilteredChannels by hand.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(FilteredChannels))]
        [NotifyPropertyChangedFor(nameof(HasChannels))]
        [NotifyPropertyChangedFor(nameof(IsEmpty))]
        [NotifyPropertyChangedFor(nameof(StatusBarText))]
        public partial ObservableCollection<IptvChannel> Channels { get; set; } = [];

        [ObservableProperty]
        public partial ObservableCollection<string> Categories { get; set; } = [];

        /// <summary>
        /// "All" is the sentinel for no category filter; LoadCategoriesAsync always puts it first
        /// in Categories and falls back to it when the selection disappears.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(FilteredChannels))]
        [NotifyPropertyChangedFor(nameof(StatusBarText))]
        public partial string SelectedCategory { get; set; } = "All";

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(FilteredChannels))]
        [NotifyPropertyChangedFor(nameof(StatusBarText))]
        public partial string SearchText { get; set; } = "";

        /// <summary>
        /// Read by the derived visibility, command-state and status properties, so every change
        /// re-announces all of them.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(CanExecuteCommands))]
        [NotifyPropertyChangedFor(nameof(HasChannels))]
        [NotifyPropertyChangedFor(nameof(IsEmpty))]
        [NotifyPropertyChangedFor(nameof(LoadingVisibility))]
        [NotifyPropertyChangedFor(nameof(StatusBarText))]
        public partial bool IsLoading { get; set; }

        [ObservableProperty]
        public partial string StatusMessage { get; set; } = "";

        [ObservableProperty]
        public partial bool IsTopInfoOpen { get; set; }

        [ObservableProperty]
        public partial string TopInfoTitle { get; set; } = "";

        [ObservableProperty]
        public partial string TopInfoMessage { get; set; } = "";

        [ObservableProperty]
        public partial InfoBarSeverity TopInfoSeverity { get; set; } = InfoBarSeverity.Informational;

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(DataSourceCountText))]
        public partial int DataSourceCount { get; set; }

        /// <summary>
        /// Starts at the current time, so LastUpdateText shows a timestamp even before any data
        /// source has been read.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(LastUpdateText))]
        public partial DateTime LastUpdate { get; set; } = DateTime.Now;

        // Filtered channels
        public ObservableCollection<ChannelCardViewModel> FilteredChannels => GetFilteredChannels();

        /// <summary>
        /// Used as the CanExecute gate for RefreshCommand.
        /// </summary>
        public bool CanExecuteCommands => !IsLoading;

        /// <summary>
        /// HasChannels and IsEmpty are both collapsed while loading; otherwise exactly one is
        /// visible, e.g. 0 channels and not loading makes only IsEmpty visible.
        /// </summary>
        public Microsoft.UI.Xaml.Visibility HasChannels => IsLoading || Channels.Count <= 0 ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;

        public Microsoft.UI.Xaml.Visibility IsEmpty => IsLoading || Channels.Count != 0 ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;

        public Microsoft.UI.Xaml.Visibility LoadingVisibility => IsLoading ? Microsoft.UI.Xaml.Visibility.Visible : Microsoft.UI.Xaml.Visibility.Collapsed;

        public string StatusBarText
        {
            get
            {
                // While busy, the command's progress text replaces the counts.
                if (IsLoading)
                {
                    return StatusMessage;
                }

                // Reading FilteredChannels rebuilds the filtered collection, so every read of this
                // property runs the whole filter again.
                var filteredCount = FilteredChannels.Count;
                var totalCount = Channels.Count;

                // For example, 120 channels with 15 matching the filters gives "Showing 15 of 120
                // channels"; with no filter active both counts match and the total form is used.
                if (filteredCount != totalCount)
                {
                    return $"Showing {filteredCount} of {totalCount} channels";
                }

                return $"Total {totalCount} channels";
            }
        }

        public string DataSourceCountText => $"{DataSourceCount} data sources";

        /// <summary>
        /// MinValue is treated as never updated and yields an empty string.
        /// </summary>
        public string LastUpdateText => LastUpdate == DateTime.MinValue ? "" : $"Last updated: {LastUpdate:MM-dd HH:mm}";

        /// <summary>
        /// Passed to every dialog this view model opens, so it has to be set before the add or
        /// manage commands run.
        /// </summary>
        public Microsoft.UI.Xaml.XamlRoot XamlRoot { get; set; }

        public LiveTvPageViewModel()
        {
            iptvService = BeanManager.XGET<IIptvService>();
            playbackService = BeanManager.XGET<ILiveTvPlaybackService>();
        }

        /// <summary>
        ///     Load channel data from local cache
        /// </summary>
        public void LoadFromCache()
        {
            // The cache is resolved on each call, and nothing is loaded if it is unavailable.
            var cache = BeanManager.XGET<IKVCache>();
            if (cache is null)
            {
                return;
            }

            // An empty or missing cached list leaves the current collection untouched, so a blank
            // cache never wipes channels already shown.
            var cachedChannels = cache.Get<IList<IptvChannel>>("@iptv/channels");
            if (cachedChannels is not null && cachedChannels.Count > 0)
            {
                // Replacing the collection through the setter raises the derived-property
                // notifications that in-place edits would not.
                Channels = new ObservableCollection<IptvChannel>(cachedChannels);
            }

            var cachedCategories = cache.Get<IList<string>>("@iptv/categories");
            if (cachedCategories is not null && cachedCategories.Count > 0)
            {
                Categories = new ObservableCollection<string>(cachedCategories);
            }
        }

        /// <summary>
        ///     Save current channel list to local cache
        /// </summary>
        private void SaveToCache()
        {
            var cache = BeanManager.XGET<IKVCache>();
            if (cache is null)
            {
                return;
            }

            // Uses the same keys that LoadFromCache reads, so the next start-up shows the last
            // successful load.
            cache.Set<IList<IptvChannel>>("@iptv/channels", Channels);
            cache.Set<IList<string>>("@iptv/categories", Categories);
        }

        [RelayCommand]
        public async Task LoadDataAsync()
        {
            if (iptvService is null)
            {
                ShowInfo("IPTV unavailable", "The IPTV service is not registered.", InfoBarSeverity.Error);
                return;
            }

            try
            {
                // The steps run in order: channels, then categories (which can reset
                // SelectedCategory), then data-source metadata, and the cache is saved only if all
                // of them succeed.
                IsLoading = true;
                StatusMessage = "Loading channels...";

                LiveTvErrorHandler.LogOperation("Loading channels");

                // Load channel list
                var channels = await iptvService.GetChannelsAsync();
                Channels.Clear();
                foreach (var channel in channels)
                {
                    Channels.Add(channel);
                }

                // The Channels setter is bypassed by Clear/Add, so the filtered view is announced
                // here; HasChannels, IsEmpty and StatusBarText refresh when IsLoading turns false
                // in finally.
                OnPropertyChanged(nameof(FilteredChannels));

                // Load categories
                await LoadCategoriesAsync();

                // Update metadata
                var dataSources = await iptvService.GetDataSourcesAsync();
                DataSourceCount = dataSources.Count;
                // With no data sources LastUpdate keeps its previous value; otherwise it becomes
                // the newest UpdatedAt across all sources.
                if (dataSources.Any())
                {
                    LastUpdate = dataSources.Max(ds => ds.UpdatedAt);
                }

                LiveTvErrorHandler.LogSuccess("Load channels", $"{Channels.Count} channels loaded");

                // Persist to local cache
                SaveToCache();
            }
            catch (Exception ex)
            {
                // Failures are turned into a title, message and severity for the info bar rather
                // than rethrown, so callers of this method never see its exceptions.
                LiveTvErrorHandler.LogError("Load channels", ex);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        [RelayCommand]
        public async Task AddDataSourceAsync()
        {
            if (iptvService is null)
            {
                ShowInfo("IPTV unavailable", "The IPTV service is not registered.", InfoBarSeverity.Error);
                return;
            }

            try
            {
                var dialog = new AddDataSourceDialog()
                {
                    XamlRoot = XamlRoot
                };

                var result = await dialog.ShowAsync();
                // Only the primary button adds a source; cancelling leaves all state unchanged
                // apart from the finally block.
                if (result == ContentDialogResult.Primary)
                {
                    IsLoading = true;
                    StatusMessage = "Adding data source...";

                    await iptvService.AddDataSourceAsync(dialog.DataSourceName, dialog.DataSourceUrl);
                    // LoadDataAsync handles its own errors, so this catch sees only failures from
                    // the dialog or from adding the source.
                    await LoadDataAsync();
                    ShowInfo("Added", $"Data source {dialog.DataSourceName} was added.", InfoBarSeverity.Success);
                }
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Add data source", ex);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        [RelayCommand]
        public async Task ManageDataSourcesAsync()
        {
            try
            {
                var dialog = new DataSourceManagementDialog
                {
                    XamlRoot = XamlRoot
                };

                // The reload below runs after the dialog closes, whatever was changed in it; if
                // the IPTV service is missing, LoadDataAsync reports that itself.
                await dialog.ShowUntilClosedAsync();

                // Reload data after managing data sources
                await LoadDataAsync();
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Manage data sources", ex);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
        }

        [RelayCommand(CanExecute = nameof(CanExecuteCommands))]
        public async Task RefreshAsync()
        {
            if (iptvService is null)
            {
                ShowInfo("IPTV unavailable", "The IPTV service is not registered.", InfoBarSeverity.Error);
                return;
            }

            try
            {
                IsLoading = true;
                StatusMessage = "Refreshing channels...";

                LiveTvErrorHandler.LogOperation("Refreshing channels");

                var dataSources = await iptvService.GetDataSourcesAsync();

                // Refresh all data sources
                await Task.WhenAll(dataSources.Select(ds => iptvService.RefreshDataSourceAsync(ds.Id)));

                // Reload channels
                await LoadDataAsync();

                // The count is read after the reload, so the message reflects the newly loaded
                // channel list.
                var totalChannels = Channels.Count;
                ShowInfo("Refresh complete", $"Refreshed {dataSources.Count} data sources with {totalChannels} channels.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Refresh channels", $"{dataSources.Count} sources, {totalChannels} channels");
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Refresh channels", ex);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        [RelayCommand]
        public async Task PlayChannelAsync(object item)
        {
            // Handle both ChannelCardViewModel (from ItemsControl binding) and IptvChannel
            var channel = item is ChannelCardViewModel cardVM ? cardVM.Channel :
                          item is IptvChannel ch ? ch : null;
            // Any other argument type, including null, is ignored without a message.
            if (channel is null)
            {
                return;
            }

            if (playbackService is null)
            {
                ShowInfo("Playback unavailable", "The live TV playback service is not registered.", InfoBarSeverity.Error);
                return;
            }

            try
            {
                LiveTvErrorHandler.LogOperation("Playing channel", channel.Name);
                // The info bar is set before playback starts and is overwritten by the catch if
                // playback fails.
                ShowInfo("Playing channel", "Playing " + channel.Name, InfoBarSeverity.Informational);
                await playbackService.PlayChannelAsync(channel);
                LiveTvErrorHandler.LogSuccess("Play channel", channel.Name);
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Play channel", ex, channel.Name);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
        }

        private async Task LoadCategoriesAsync()
        {
            if (iptvService is null)
            {
                return;
            }

            try
            {
                // Returned categories are used as given apart from dropping null or empty ones and
                // sorting with the default string ordering.
                var categories = await iptvService.GetCategoriesAsync();
                Categories.Clear();
                Categories.Add("All");
                foreach (var category in categories.Where(c => !string.IsNullOrEmpty(c)).OrderBy(c => c))
                {
                    Categories.Add(category);
                }

                // Keeps the filter consistent when the selected category no longer exists, e.g.
                // after removing the only source that provided it.
                if (!Categories.Contains(SelectedCategory))
                {
                    SelectedCategory = "All";
                }
            }
            catch (Exception ex)
            {
                // Errors are logged only, with no info bar, so LoadDataAsync carries on to the
                // metadata step with whatever Categories holds.
                LiveTvErrorHandler.LogError("Load categories", ex);
            }
        }

        private ObservableCollection<ChannelCardViewModel> GetFilteredChannels()
        {
            IEnumerable<IptvChannel> filtered = Channels;

            // Category filter
            if (SelectedCategory != "All" && !string.IsNullOrEmpty(SelectedCategory))
            {
                // Category matching is exact and case-sensitive, unlike the search below.
                filtered = filtered.Where(c => c.Category == SelectedCategory);
            }

            // Search filter
            if (!string.IsNullOrEmpty(SearchText))
            {
                // Search is case-insensitive on name or category; for example, "NEWS" matches a
                // channel named "City News" or one whose category is "news".
                var searchLower = SearchText.ToLowerInvariant();
                filtered = filtered.Where(c =>
                    c.Name.ToLowerInvariant().Contains(searchLower) ||
                    (!string.IsNullOrEmpty(c.Category) && c.Category.ToLowerInvariant().Contains(searchLower)));
            }

            // Every call wraps each channel in a new card view model, so card instances are not
            // kept between reads.
            var list = filtered.Select(item => new ChannelCardViewModel { Channel = item }).ToList();
            return new ObservableCollection<ChannelCardViewModel>(list);
        }

        private void ShowInfo(string title, string message, InfoBarSeverity severity)
        {
            TopInfoTitle = title;
            TopInfoMessage = message;
            TopInfoSeverity = severity;
            // Opening last means the bar appears with the new title, message and severity already
            // set; if it is already open, only the content changes.
            IsTopInfoOpen = true;
        }
    }
}
