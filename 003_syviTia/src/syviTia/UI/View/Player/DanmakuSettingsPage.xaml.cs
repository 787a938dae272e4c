/*
 * Hosts a danmaku search flow: the user searches, picks an anime from the results, then picks an
 * episode. Each UI event is forwarded to the shared view model, which holds the search and
 * selection state. Providers are initialized in the constructor, before any search handler can
 * run.
 */
using syviTia.Api.bean;
using syviTia.Api.ui;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Threading.Tasks;
using Windows.System;

namespace syviTia.UI.View.Player;

/// <summary>
///     弹幕设置页面
/// </summary>
public sealed partial class DanmakuSettingsPage : Microsoft.UI.Xaml.Controls.Page
{
    public DanmakuSettingsPage(DanmakuSettingsViewModel viewModel)
    {
        InitializeComponent();
        
        ViewModel = viewModel;
        BeanManager.xlog("DanmakuSettingsPage initialized with ViewModel");
        
        // 初始化提供商
        ViewModel.InitializeProviders();
        
        // 记录初始状态
        BeanManager.xlog($"Initial state - IsSearching: {viewModel.IsSearching}, HasSearchResults: {viewModel.HasSearchResults}, ShowEmptyState: {viewModel.ShowEmptyState}");
    }

    public DanmakuSettingsViewModel ViewModel { get; set; }

    private void SearchButton_Click(object sender, RoutedEventArgs e)
    {
    }

    private async void DoSearchButton_Click(object sender, RoutedEventArgs e)
    {
        await PerformSearch();
    }

    private async void SearchTextBox_KeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
    {
        // Only Enter starts a search; other keys pass through untouched.
        if (e.Key == VirtualKey.Enter)
        {
            await PerformSearch();
        }
    }

    private async Task PerformSearch()
    {
        // Null or whitespace-only text ends up null or empty and the search is skipped, so "  "
        // never reaches the view model.
        var searchText = SearchTextBox.Text?.Trim();
        if (string.IsNullOrEmpty(searchText))
            return;

        await ViewModel.SearchAsync(searchText);
    }

    private void SelectAnimeButton_Click(object sender, RoutedEventArgs e)
    {
        // Acts only when the sender is a result cell bound to a result item; any other sender is
        // ignored.
        if (sender is DanmakuSearchResultItemCell cell && cell.ViewModel is DanmakuSearchResultItem item)
        {
            ViewModel.SelectAnime(item.Anime, item.ProviderId);
        }
    }

    private void BackToSearchButton_Click(object sender, RoutedEventArgs e)
    {
        ViewModel.BackToSearch();
    }

    private void SelectEpisodeButton_Click(object sender, RoutedEventArgs e)
    {
        // Same guard as for anime selection, applied to episode cells.
        if (sender is DanmakuEpisodeCell cell && cell.ViewModel is DanmakuEpisodeItem item)
        {
            ViewModel.SelectEpisode(item.Episode, item.ProviderId);
        }
    }

    private void SuccessInfoBar_Closed(InfoBar sender, InfoBarClosedEventArgs args)
    {
        // Clears the view model flag when the user closes the bar, so the view model and the bar
        // stay in step.
        ViewModel.ShowSuccessMessage = false;
    }
}
