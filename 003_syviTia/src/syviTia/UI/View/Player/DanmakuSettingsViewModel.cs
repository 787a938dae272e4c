/*
 * Backs a danmaku search-and-pick panel: it lists the enabled providers from the app settings as
 * selectable filters, searches every provider by keyword, and flattens the matching anime into one
 * result list. Picking an anime either completes the choice at once, when it has exactly one
 * episode, or switches to an episode list. Picking from that list completes the choice. Completion
 * sets a timed success message and passes the anime, episode and provider id to OnDanmakuSelected.
 * The computed flags CanSearch, HasSearchResults and ShowEmptyState are re-announced through
 * NotifyPropertyChangedFor whenever the fields they read change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.WinUI;
using syviTia.Api.bean;
using Desktop.Api;

namespace syviTia.UI.View.Player;

// Provider filter item for UI
public partial class ProviderFilterItemViewModel : ObservableObject
{
    [ObservableProperty] private string _id = "";
    [ObservableProperty] private string _name = "";
    /// <summary>
    /// Every filter item starts selected, so a fresh list filters nothing out until the user
    /// deselects one.
    /// </summary>
    [ObservableProperty] private bool _isSelected = true;
}

public partial class DanmakuSettingsViewModel : ObservableObject
{
    /// <summary>
    /// CanSearch and ShowEmptyState are computed from this flag, so they are re-notified whenever
    /// it changes.
    /// </summary>
    [JsonIgnore]
    [ObservableProperty] 
    [NotifyPropertyChangedFor(nameof(ShowEmptyState), nameof(CanSearch))]
    private bool _isSearching;
    
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanSearch))]
    private string _searchText = "";
    
    /// <summary>
    /// Change notification fires only when a new list is assigned; adding to the existing list
    /// would not refresh HasSearchResults or ShowEmptyState.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HasSearchResults), nameof(ShowEmptyState))]
    private List<DanmakuSearchResultItem> _searchResults = [];
    
    [ObservableProperty]
    private List<string> _selectedProviderIds = [];
    
    [ObservableProperty]
    private List<ProviderFilterItemViewModel> _availableProviders = [];
    
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ShowEmptyState), nameof(HasSearchResults))]
    private bool _showEpisodeSelection;
    
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(SelectedAnimeTitle), nameof(SelectedAnimeDescription))]
    private DanDanAnime? _selectedAnime;
    
    [ObservableProperty]
    private string? _selectedProviderId;
    
    [ObservableProperty]
    private bool _showSuccessMessage;
    
    [ObservableProperty]
    private string _successMessage = "";
    
    [ObservableProperty]
    private string? _selectedEpisodeId;
    
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(SelectedAnimeDescription))]
    private List<DanmakuEpisodeItem> _episodes = [];
    
    [JsonIgnore]
    [ObservableProperty]
    private Desktop.Config.DanmakuSettings? _danmakuSettings = Desktop.Config.DanmakuSettings.Default;
    
    public bool CanSearch => !string.IsNullOrWhiteSpace(SearchText) && !IsSearching;
    
    /// <summary>
    /// A null or empty list gives false, and so does any list while the episode picker is showing.
    /// </summary>
    public bool HasSearchResults => SearchResults?.Any() == true && !ShowEpisodeSelection;

    /// <summary>
    /// This is true only when no search is running, there are no visible results and the episode
    /// picker is hidden.
    /// </summary>
    public bool ShowEmptyState => !IsSearching && !HasSearchResults && !ShowEpisodeSelection;

    public string SelectedAnimeTitle => SelectedAnime?.animeTitle ?? "";
    /// <summary>
    /// With no anime selected and no episodes, this yields " - Episodes: 0".
    /// </summary>
    public string SelectedAnimeDescription => $"{SelectedAnime?.typeDescription ?? ""} - Episodes: {Episodes?.Count ?? 0}";
    
    // Callback for when danmaku is selected
    [JsonIgnore]
    public Action<DanDanAnime, DanDanEpisode, string?>? OnDanmakuSelected { get; set; }
    
    // Load providers from settings - shows ALL enabled providers from settings
    public void InitializeProviders()
    {
        // A missing settings instance or provider list gives an empty list rather than an
        // exception.
        var enabledProviders = Desktop.Config.AppSetting.shared?.DanDanApiProviders?.Where(p => p.IsEnabled).ToList() ?? [];
        // The list is rebuilt from scratch, so any earlier deselections are lost and every
        // provider is selected again.
        AvailableProviders = enabledProviders.Select(p => new ProviderFilterItemViewModel
        {
            Id = p.Id,
            Name = p.Name,
            IsSelected = true
        }).ToList();
        
        BeanManager.xlog($"Initialized {AvailableProviders.Count} providers for filtering");
    }
    
    // Get selected provider IDs
    private List<string> GetSelectedProviderIds()
    {
        return AvailableProviders.Where(p => p.IsSelected).Select(p => p.Id).ToList();
    }
    
    // Search danmaku across all providers
    public async Task SearchAsync(string keyword)
    {
        // Blank keywords are ignored, and so are calls made while a search is still running.
        if (string.IsNullOrWhiteSpace(keyword) || IsSearching)
            return;
        
        try
        {
            IsSearching = true;
            SearchText = keyword;
            
            // Search all providers
            var results = await DanDanPlayApi.SearchAllProvidersAsync(keyword);
            
            // Get selected provider IDs
            var selectedIds = GetSelectedProviderIds();
            
            // Flatten all anime results from all providers
            var allResults = new List<DanmakuSearchResultItem>();
            foreach (var result in results)
            {
                if (result?.animes != null)
                {
                    // Filter by selected providers if any are selected
                    if (selectedIds.Any() && !selectedIds.Contains(result.providerId ?? ""))
                        continue;
                    
                    var items = result.animes
                        .Select(anime => new DanmakuSearchResultItem
                        {
                            Anime = anime,
                            ProviderId = result.providerId,
                            ProviderName = result.providerName
                        })
                        .ToList();
                    allResults.AddRange(items);
                }
            }
            
            SearchResults = allResults;
            
            // The provider count covers every response received, including those the filter
            // skipped.
            BeanManager.xlog($"Found {SearchResults.Count} total anime results from {results.Count} providers for '{keyword}'");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Search failed: {ex.Message}");
            // On failure the old results are replaced by an empty list, so ShowEmptyState can turn
            // true.
            SearchResults = [];
        }
        finally
        {
            // This runs on success and on failure alike, so later searches are never blocked.
            IsSearching = false;
        }
    }
    
    // Select anime and auto-load single episode or show episode list
    public void SelectAnime(DanDanAnime anime, string? providerId = null)
    {
        SelectedAnime = anime;
        SelectedProviderId = providerId;

        // If only one episode, auto-select it
        if (anime.episodes?.Count == 1)
        {
            var episode = anime.episodes[0];
            BeanManager.xlog($"Auto-selecting single episode: {episode.episodeTitle} (ID: {episode.episodeId}) from provider {providerId}");
            
            // Show success message
            SuccessMessage = $"âœ?å·²é€‰æ‹©: {anime.animeTitle}";
            ShowSuccessMessage = true;
            
            // Auto-hide success message after 3 seconds
            _ = HideSuccessMessageLaterAsync();
            
            OnDanmakuSelected?.Invoke(anime, episode, providerId);
            return;
        }

        // Multiple episodes - show episode selection
        Episodes = anime.episodes?.Select(ep => new DanmakuEpisodeItem
        {
            Episode = ep,
            ProviderId = providerId
        }).ToList() ?? [];
        ShowEpisodeSelection = true;
        
        BeanManager.xlog($"Selected anime: {anime.animeTitle} with {Episodes.Count} episodes from provider {providerId}");
    }
    
    // Back to search results
    public void BackToSearch()
    {
        // SearchResults is kept, so once the picker is hidden HasSearchResults turns true again
        // and the previous results reappear.
        ShowEpisodeSelection = false;
        SelectedAnime = null;
        SelectedProviderId = null;
        Episodes = [];
    }
    
    // Select specific episode
    public void SelectEpisode(DanDanEpisode episode, string? providerId = null)
    {
        // Without a selected anime from SelectAnime, this call does nothing and the callback is
        // not invoked.
        if (SelectedAnime != null)
        {
            BeanManager.xlog($"Selected episode: {episode.episodeTitle} (ID: {episode.episodeId}) from provider {providerId}");
            
            // Show success message
            SelectedEpisodeId = episode.episodeId.ToString();
            SuccessMessage = $"âœ?å·²é€‰æ‹©: {SelectedAnime.animeTitle} - {episode.episodeTitle}";
            ShowSuccessMessage = true;
            
            // Auto-hide success message after 3 seconds
            _ = HideSuccessMessageLaterAsync();
            
            OnDanmakuSelected?.Invoke(SelectedAnime, episode, providerId);
        }
    }
    
    // Runs on the caller's thread, so the property changes there and not on a pool thread.
    private async Task HideSuccessMessageLaterAsync()
    {
        // The message stays visible for 3000 ms. Each selection starts its own timer, and any of
        // those timers clears the flag when it ends.
        await Task.Delay(3000);
        ShowSuccessMessage = false;
    }

    // Reset state
    public void Reset()
    {
        // Reset leaves AvailableProviders, the success message and SelectedEpisodeId unchanged.
        SearchText = "";
        SearchResults = [];
        ShowEpisodeSelection = false;
        SelectedAnime = null;
        SelectedProviderId = null;
        Episodes = [];
        IsSearching = false;
    }
}
