/*
 * Search state for the search page: the text, an incremental result collection, recommendation
 * tags and a loading flag. ResetSearch swaps in a new collection that pages results from the media
 * repository 60 at a time. LoadRecommendation builds colored tags from the recommendations
 * requested with a count of 32.
 */
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using syviTia.Api.bean;
using syviTia.Api.emby;
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.UI.Model;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.Page;
public sealed partial class SearchPageViewModel : ObservableObject
{
    private const int PageSize = 60;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsCandidateVisible))]
    public string searchText;

    /// <summary>
    /// The initial collection's loader always returns an empty page, so nothing is listed before
    /// the first search.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsCandidateVisible))]
    public IncrementalMediaCollection medias = new(
       (start, limit) => Task.FromResult(new IncrementalMediaPage()),
            pageSize: 1);


    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(IsCandidateVisible))]
    public List<TagViewModel> candidateItems;

    [ObservableProperty]
    public bool isLoading;

    /// <summary>
    /// Tags show only while no results are loaded, the search text is null or empty, and at least
    /// one tag exists.
    /// </summary>
    public bool IsCandidateVisible
        => (Medias == null || Medias.Count == 0) &&
        (string.IsNullOrEmpty(SearchText) && CandidateItems != null && CandidateItems.Count > 0);

    public async Task<List<EmbyMedia>> Search()
    {
        // Null, empty or whitespace-only text returns null without calling the repository, and so
        // does a missing repository.
        if (SearchText == null) return null;
        string keyword = SearchText.Trim();
        if (keyword.Length == 0) return null;
        return await (BeanManager.XGET<IMediaRepository>()?.Search(keyword)
            ?? Task.FromResult<List<EmbyMedia>>(null));
    }

    public async Task ResetSearch()
    {
        if (SearchText == null) return;
        string keyword = SearchText.Trim();
        if (keyword.Length == 0) return;

        // The trimmed keyword is captured here, so later pages keep using it even if SearchText
        // changes. The loading callback sets IsLoading only while the collection is still empty,
        // so the indicator covers only the first page.
        Medias = new IncrementalMediaCollection(
            async (start, limit) =>
            {
                EmbyResponse<EmbyMedia> response = await (BeanManager
                    .XGET<IMediaRepository>()?.SearchPage(keyword, start, limit)
                    ?? Task.FromResult<EmbyResponse<EmbyMedia>>(null));
                List<EmbyMedia> list = response?.Items ?? new List<EmbyMedia>();
                // With no response, the total falls back to start plus the items received; for
                // example, start 60 with no items gives 60.
                return new IncrementalMediaPage
                {
                    Items = list.Select(media => new MediaViewModel { Media = media }).ToList(),
                    TotalRecordCount = response?.TotalRecordCount ?? (start + list.Count)
                };
            },
            PageSize,
            isLoading => IsLoading = isLoading && Medias.Count == 0);

        // The first 60 items are requested right away, rather than waiting for the view to ask for
        // them.
        await Medias.LoadMoreItemsAsync(PageSize).AsTask();
    }

    public async Task LoadRecommendation()
    {
        List<EmbyMedia> medias = await (BeanManager.XGET<IMediaRepository>()?.GetRecommendations(32)
            ?? Task.FromResult<List<EmbyMedia>>(null));
        // Uses the configured scheme, falls back to a fresh ColorConfig's scheme, and otherwise
        // uses no colors at all.
        List<ThemeColor> colors = ColorConfig.Instance?.Scheme?.Values is { } list
            ? [.. list] : [];
        if (colors.Count == 0)
        {
            colors = new ColorConfig().Scheme?.Values is { } defaults
                ? [.. defaults] : [];
        }
        int csize = colors.Count;

        int i = 0;
        List<TagViewModel> tags = [];
        medias?.ForEach(media =>
        {
            // Colors cycle by position: with 5 colors, the eighth media (i = 7) gets colors[2].
            // With no colors, the tag color is null.
            TagViewModel tag = new()
            {
                Color = csize == 0 ? null : colors[i % csize],
                Text = media.Name?.Trim() ?? ""
            };
            tags.Add(tag);
            ++i;
        });
        // The tag list is published through the dispatcher queue, so the property change is raised
        // there. Without a registered queue, CandidateItems stays unchanged.
        BeanManager.XGET<DispatcherQueue>()?.TryEnqueue(() => { CandidateItems = tags; });
    }
}
