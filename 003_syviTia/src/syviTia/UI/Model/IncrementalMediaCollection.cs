/*
 * Lets a XAML list page in media as it scrolls: LoadMoreItemsAsync asks the loadPage delegate for
 * items from nextStart, appends them and advances the offset until the reported total is reached,
 * telling loadingChanged when each fetch starts and ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;

namespace syviTia.UI.Model;

public sealed class IncrementalMediaPage
{
    public IReadOnlyList<MediaViewModel> Items { get; init; } = Array.Empty<MediaViewModel>();

    public int TotalRecordCount { get; init; }
}

public sealed class IncrementalMediaCollection : System.Collections.ObjectModel.ObservableCollection<MediaViewModel>, ISupportIncrementalLoading
{
    private readonly Func<int, int, Task<IncrementalMediaPage>> loadPage;
    private readonly Action<bool> loadingChanged;
    private readonly int pageSize;
    private bool isLoading;
    private int nextStart;
    private bool hasMore = true;

    public IncrementalMediaCollection(Func<int, int, Task<IncrementalMediaPage>> loadPage, int pageSize, Action<bool> loadingChanged = null)
    {
        this.loadPage = loadPage;
        this.pageSize = Math.Max(1, pageSize);
        this.loadingChanged = loadingChanged;
    }

    public bool HasMoreItems => hasMore;

    public IAsyncOperation<LoadMoreItemsResult> LoadMoreItemsAsync(uint count)
    {
        return LoadMoreItemsInternalAsync(count).AsAsyncOperation();
    }

    public void ReplaceWithLoadedItems(IEnumerable<MediaViewModel> items)
    {
        // Materialized before Clear, so a sequence read from this collection survives the clear;
        // nextStart and hasMore are left unchanged.
        var loadedItems = items.ToList();
        Clear();
        foreach (var item in loadedItems)
        {
            Add(item);
        }
    }

    private async Task<LoadMoreItemsResult> LoadMoreItemsInternalAsync(uint count)
    {
        // A fetch already running, or no items left, yields a count of zero.
        if (isLoading || !hasMore)
        {
            return new LoadMoreItemsResult
            {
                Count = 0
            };
        }

        isLoading = true;
        loadingChanged?.Invoke(true);
        try
        {
            // With pageSize 50, a requested count of 20 fetches 50 and a count of 120 fetches 120.
            var pageCount = Math.Max(pageSize, (int)Math.Min(count, int.MaxValue));
            var page = await loadPage(nextStart, pageCount);
            var items = page.Items.ToList();
            foreach (var item in items)
            {
                Add(item);
            }
            nextStart += items.Count;
            // With a total of 120, 100 loaded keeps paging and 120 stops it; an empty page also
            // stops it.
            hasMore = items.Count > 0 && page.TotalRecordCount > nextStart;
            return new LoadMoreItemsResult
            {
                Count = (uint)items.Count
            };
        }
        finally
        {
            // Runs in finally so a failed fetch still resets the flags.
            loadingChanged?.Invoke(false);
            isLoading = false;
        }
    }
}
