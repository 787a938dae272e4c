/*
 * Backs a page that lists IPTV data sources and can add, edit, delete and refresh them through an
 * IIptvService fetched once at construction. Each operation sets a busy flag, which is IsLoading
 * or the item's own IsRefreshing for a single refresh. It then calls the service, mirrors the
 * result into DataSources, and reports the outcome through the info-bar properties that ShowInfo
 * fills. Service exceptions are logged, mapped by LiveTvErrorHandler.HandleException to a title,
 * message and severity, and shown rather than rethrown. IsEmpty is computed from the collection
 * but is not raised by it, so every method that changes the list's size raises it by hand.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace syviTia.UI.View
{
    public partial class DataSourceManagementViewModel : ObservableObject
    {
        /// <summary>
        /// Null when no IIptvService could be resolved. Every public method checks this first:
        /// loading shows a warning, and the other methods return silently.
        /// </summary>
        private readonly IIptvService? iptvService;

        /// <summary>
        /// Methods edit this collection in place with Clear, Add and Remove and never reassign it,
        /// so the list is updated through the collection's own change notifications.
        /// </summary>
        [ObservableProperty]
        private ObservableCollection<DataSourceItemViewModel> dataSources = new();

        /// <summary>
        /// Because CanExecuteCommands and StatusText are derived from this flag, each change to it
        /// also notifies them.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(CanExecuteCommands))]
        [NotifyPropertyChangedFor(nameof(StatusText))]
        private bool isLoading;

        /// <summary>
        /// InfoTitle, InfoMessage, InfoSeverity and IsInfoOpen feed the info bar. ShowInfo sets all
        /// four together, opening the bar last.
        /// </summary>
        [ObservableProperty]
        private string infoTitle = "";

        [ObservableProperty]
        private string infoMessage = "";

        [ObservableProperty]
        private InfoBarSeverity infoSeverity = InfoBarSeverity.Informational;

        [ObservableProperty]
        private bool isInfoOpen;

        public DataSourceManagementViewModel()
        {
            // If this lookup yields null, the view model still builds, and each operation does
            // nothing instead of throwing.
            iptvService = Api.bean.BeanManager.XGET<IIptvService>();
        }

        /// <summary>
        /// Rebuilds the list from the service. It fetches all sources, then awaits each source's
        /// channels one at a time to fill ChannelCount, so load time grows with the number of
        /// sources.
        /// </summary>
        public async Task LoadDataSourcesAsync()
        {
            if (iptvService == null)
            {
                ShowInfo("IPTV unavailable", "The IPTV service is not registered.", InfoBarSeverity.Warning);
                return;
            }

            try
            {
                IsLoading = true;
                LiveTvErrorHandler.LogOperation("Loading data sources");
                var sources = await iptvService.GetDataSourcesAsync();

                // The list is cleared only after GetDataSourcesAsync succeeds, so a failed fetch
                // leaves the previous items in place. A failure partway through the loop, however,
                // leaves a partial list.
                DataSources.Clear();
                foreach (var dataSource in sources)
                {
                    var channels = await iptvService.GetChannelsAsync(dataSource.Id);
                    DataSources.Add(new DataSourceItemViewModel
                    {
                        Id = dataSource.Id,
                        Name = dataSource.Name,
                        Url = dataSource.Url,
                        IsEnabled = dataSource.IsEnabled,
                        CreatedAt = dataSource.CreatedAt,
                        UpdatedAt = dataSource.UpdatedAt,
                        ChannelCount = channels.Count
                    });
                }

                // IsEmpty is raised by hand after the rebuild; with zero sources it becomes
                // Visible.
                OnPropertyChanged(nameof(IsEmpty));
                LiveTvErrorHandler.LogSuccess("Load data sources", $"{DataSources.Count} sources loaded");
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Load data sources", ex);
                // The handler turns the exception into the text shown in the info bar; nothing
                // reaches the caller.
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                // Clearing the flag also raises StatusText, which is when its source count catches
                // up with the changed collection.
                IsLoading = false;
            }
        }

        /// <summary>
        /// Creates the source through the service, asks for its channels to get a count, and
        /// appends a new item. If the add itself throws, nothing is appended. If only the channel
        /// lookup throws, the source exists in the service but is missing from the list until the
        /// next load.
        /// </summary>
        public async Task AddDataSourceAsync(string name, string url)
        {
            // Unlike loading, a missing service here returns with no message.
            if (iptvService == null)
                return;

            try
            {
                IsLoading = true;
                LiveTvErrorHandler.LogOperation("Adding data source", $"{name} - {url}");
                var dataSource = await iptvService.AddDataSourceAsync(name, url);
                var channels = await iptvService.GetChannelsAsync(dataSource.Id);

                DataSources.Add(new DataSourceItemViewModel
                {
                    Id = dataSource.Id,
                    Name = dataSource.Name,
                    Url = dataSource.Url,
                    IsEnabled = dataSource.IsEnabled,
                    CreatedAt = dataSource.CreatedAt,
                    UpdatedAt = dataSource.UpdatedAt,
                    ChannelCount = channels.Count
                });

                OnPropertyChanged(nameof(IsEmpty));
                ShowInfo("Added", $"Data source {name} was added with {channels.Count} channels.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Add data source", $"{name} with {channels.Count} channels");
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Add data source", ex, $"{name} - {url}");
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// Sends the new name and URL to the service, keeping the item's Id, enabled flag and
        /// timestamps, and then mirrors the change into the item itself.
        /// </summary>
        public async Task UpdateDataSourceAsync(DataSourceItemViewModel item, string name, string url)
        {
            if (iptvService == null)
                return;

            try
            {
                IsLoading = true;
                LiveTvErrorHandler.LogOperation("Updating data source", $"{name} - {url}");
                var dataSource = new IptvDataSource
                {
                    Id = item.Id,
                    Name = name,
                    Url = url,
                    IsEnabled = item.IsEnabled,
                    CreatedAt = item.CreatedAt,
                    UpdatedAt = item.UpdatedAt
                };

                await iptvService.UpdateDataSourceAsync(dataSource);

                // This comparison must run before item.Url is overwritten below, or it would
                // always be false. Channels are re-fetched only when the URL changes, so renaming
                // a source keeps its ChannelCount.
                if (item.Url != url)
                {
                    await iptvService.RefreshDataSourceAsync(item.Id);
                    var channels = await iptvService.GetChannelsAsync(item.Id);
                    item.ChannelCount = channels.Count;
                }

                item.Name = name;
                item.Url = url;
                // The timestamp comes from the local clock, not from the service's record.
                item.UpdatedAt = DateTime.Now;
                ShowInfo("Updated", $"Data source {name} was updated.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Update data source", name);
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Update data source", ex, $"{name} - {url}");
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// The item is removed from the list only after the service delete succeeds, so a failed
        /// delete leaves it visible with an error shown.
        /// </summary>
        public async Task DeleteDataSourceAsync(DataSourceItemViewModel item)
        {
            if (iptvService == null)
                return;

            try
            {
                IsLoading = true;
                LiveTvErrorHandler.LogOperation("Deleting data source", item.Name);
                await iptvService.DeleteDataSourceAsync(item.Id);
                DataSources.Remove(item);
                OnPropertyChanged(nameof(IsEmpty));
                ShowInfo("Deleted", $"Data source {item.Name} was deleted.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Delete data source", item.Name);
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Delete data source", ex, item.Name);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// Re-fetches one source and updates its channel count and timestamp; on failure the old
        /// count is kept.
        /// </summary>
        public async Task RefreshDataSourceAsync(DataSourceItemViewModel item)
        {
            if (iptvService == null)
                return;

            try
            {
                // This uses the item's IsRefreshing instead of IsLoading, so CanExecuteCommands
                // stays true while one source refreshes.
                item.IsRefreshing = true;
                LiveTvErrorHandler.LogOperation("Refreshing data source", item.Name);
                await iptvService.RefreshDataSourceAsync(item.Id);
                var channels = await iptvService.GetChannelsAsync(item.Id);
                item.ChannelCount = channels.Count;
                item.UpdatedAt = DateTime.Now;
                ShowInfo("Refreshed", $"Data source {item.Name} was refreshed with {channels.Count} channels.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Refresh data source", $"{item.Name} with {channels.Count} channels");
            }
            catch (Exception ex)
            {
                LiveTvErrorHandler.LogError("Refresh data source", ex, item.Name);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                item.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Refreshes every listed source under IsLoading, then reports either full success or a
        /// warning that names the failed sources.
        /// </summary>
        public async Task RefreshAllDataSourcesAsync()
        {
            if (iptvService == null)
                return;

            try
            {
                IsLoading = true;
                LiveTvErrorHandler.LogOperation("Refreshing all data sources");
                // All sources refresh concurrently. Each failure is caught, logged and noted inside
                // its own lambda, so one bad source cannot fault WhenAll or stop the others.
                var failed = new System.Collections.Concurrent.ConcurrentQueue<string>();
                // With an empty list, WhenAll completes at once and the method reports success for
                // 0 data sources with 0 channels.
                await Task.WhenAll(DataSources.Select(async (item) =>
                {
                    try
                    {
                        item.IsRefreshing = true;
                        await iptvService.RefreshDataSourceAsync(item.Id);
                        var channels = await iptvService.GetChannelsAsync(item.Id);
                        item.ChannelCount = channels.Count;
                        item.UpdatedAt = DateTime.Now;
                    }
                    catch (Exception ex)
                    {
                        LiveTvErrorHandler.LogError("Refresh data source", ex, item.Name);
                        failed.Enqueue(item.Name);
                    }
                    finally
                    {
                        item.IsRefreshing = false;
                    }
                }));

                // The sum includes the kept counts of failed sources. For example, counts 10, 0
                // and 25 give 35; failed sources are named in a warning.
                var totalChannels = DataSources.Sum(ds => ds.ChannelCount);
                // For example, with 3 sources and one failure the message reads "Refreshed 2 of
                // 3". This path returns early, so the success log is skipped.
                if (!failed.IsEmpty)
                {
                    ShowInfo("Refresh incomplete", $"Refreshed {DataSources.Count - failed.Count} of {DataSources.Count} data sources with {totalChannels} channels. Failed: {string.Join(", ", failed)}.", InfoBarSeverity.Warning);
                    return;
                }
                ShowInfo("Refresh complete", $"Refreshed {DataSources.Count} data sources with {totalChannels} channels.", InfoBarSeverity.Success);
                LiveTvErrorHandler.LogSuccess("Refresh all data sources", $"{DataSources.Count} sources, {totalChannels} channels");
            }
            catch (Exception ex)
            {
                // Reached only by exceptions outside the per-item lambdas, since each lambda
                // catches its own.
                LiveTvErrorHandler.LogError("Refresh all data sources", ex);
                var (title, message, severity) = LiveTvErrorHandler.HandleException(ex);
                ShowInfo(title, message, severity);
            }
            finally
            {
                IsLoading = false;
            }
        }
        
        /// <summary>
        /// Replaces whatever message is currently showing; IsInfoOpen is set after the text so the
        /// bar opens with its content already filled.
        /// </summary>
        private void ShowInfo(string title, string message, InfoBarSeverity severity)
        {
            InfoTitle = title;
            InfoMessage = message;
            InfoSeverity = severity;
            IsInfoOpen = true;
        }

        // 当前是否可执行命令：加载中禁用命令按钮，避免重复触发。
        public bool CanExecuteCommands => !IsLoading;

        // 描述状态文本：加载中返回"处理中"，否则返回数据源总数。
        public string StatusText => IsLoading ? "Processing..." : $"Total {DataSources.Count} data sources";

        // 根据数据源数量返回空状态的可见性：0个时显示空状态，否则隐藏。
        public Visibility IsEmpty => DataSources.Count == 0 ? Visibility.Visible : Visibility.Collapsed;

    }
}
