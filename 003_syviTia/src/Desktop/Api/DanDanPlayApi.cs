/*
 * Searches DanDanPlay-style HTTP endpoints for episodes and fetches their comment lists, returning
 * parsed results or null. Providers come from AppSetting.shared: the all-provider search queries
 * every enabled entry at once, while single searches and comment fetches use the enabled default,
 * else the first enabled entry. Requests build their URL from the provider's BaseUrl, go through
 * one shared HttpClient, are parsed by JSON.Shared, and turn any exception into a logged null.
 * Search results are stamped with the provider's Id, the same value GetCommentsAsync matches as
 * providerId.
 */
using Desktop.Config;
using syviTia.Api.bean;
using syviTia.Api.http;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;

namespace Desktop.Api;

public static class DanDanPlayApi
{
    /// <summary>
    /// Every call uses this one client, so the header changes made in GetCommentsAsync stay in
    /// place for later searches as well.
    /// </summary>
    private static readonly HttpClient httpClient = new HttpClient();
    // Search across all enabled providers concurrently
    public static async Task<List<DanDanSearchResult>> SearchAllProvidersAsync(string keyword)
    {
        // A null settings object or a null provider list ends up as an empty list, which the early
        // return below handles.
        var providers = AppSetting.shared?.DanDanApiProviders?
            .Where(p => p.IsEnabled)
            .ToList() ?? new List<Desktop.Model.DanDanApiProvider>();

        if (!providers.Any())
        {
            BeanManager.xlog("No enabled DanDanPlay API providers found");
            return new List<DanDanSearchResult>();
        }

        // Search all providers concurrently
        var searchTasks = providers.Select(provider => SearchProviderAsync(provider, keyword)).ToList();
        // WhenAll does not fault on a provider failure, because SearchProviderAsync catches
        // everything and yields null; the array keeps provider order.
        var results = await Task.WhenAll(searchTasks);

        // Return all non-null results
        return results.Where(r => r != null).ToList();
    }

    // Search a specific provider
    private static async Task<DanDanSearchResult?> SearchProviderAsync(Desktop.Model.DanDanApiProvider provider, string keyword)
    {
        try
        {
            // Escaping keeps the whole keyword as one query value, so "a b&c" is sent as
            // "a%20b%26c"; BaseUrl is inserted unchanged.
            var encodedKeyword = Uri.EscapeDataString(keyword);
            var safeUrl = $"{provider.BaseUrl}/api/v2/search/episodes?anime={encodedKeyword}";

            string response = await httpClient.GetStringAsync(safeUrl);

            var result = JSON.Shared.Parse<DanDanSearchResult>(response);
            if (result != null)
            {
                // The tag lets the caller tell merged results apart and pass providerId back to
                // GetCommentsAsync.
                result.providerId = provider.Id;
                result.providerName = provider.Name;
                BeanManager.xlog($"Provider '{provider.Name}' returned {result.animes?.Count ?? 0} results");
            }
            return result;
        }
        catch (Exception ex)
        {
            // Covers connection errors, a non-success status (GetStringAsync throws on it) and
            // parse failures alike.
            BeanManager.xlog($"DanDan search error from provider '{provider.Name}': {ex.Message}");
            return null;
        }
    }

    // Uses the default enabled provider, or else the first enabled provider
    public static async Task<DanDanSearchResult?> SearchAsync(string keyword)
    {
        // Get default enabled provider or first enabled provider
        var provider = AppSetting.shared?.DanDanApiProviders?
            .FirstOrDefault(p => p.IsEnabled && p.IsDefault) 
            ?? AppSetting.shared?.DanDanApiProviders?
            .FirstOrDefault(p => p.IsEnabled);

        if (provider == null)
        {
            BeanManager.xlog("No enabled DanDanPlay API provider found");
            return null;
        }

        return await SearchProviderAsync(provider, keyword);
    }

    public static async Task<DanDanCommentsResult?> GetCommentsAsync(string episodeId, string? providerId = null)
    {
        // Get the provider to use
        Desktop.Model.DanDanApiProvider? provider = null;
        
        // An id that matches no enabled provider falls through to the default selection, so
        // comments can come from a different provider than the one searched.
        if (!string.IsNullOrEmpty(providerId))
        {
            // Find provider by ID
            provider = AppSetting.shared?.DanDanApiProviders?
                .FirstOrDefault(p => p.Id == providerId && p.IsEnabled);
        }
        
        // Fallback to default or first enabled provider
        if (provider == null)
        {
            provider = AppSetting.shared?.DanDanApiProviders?
                .FirstOrDefault(p => p.IsEnabled && p.IsDefault)
                ?? AppSetting.shared?.DanDanApiProviders?
                .FirstOrDefault(p => p.IsEnabled);
        }

        if (provider == null)
        {
            BeanManager.xlog("No enabled DanDanPlay API provider found");
            return null;
        }

        try
        {
            // episodeId is placed into the path without escaping.
            string safeUrl = $"{provider.BaseUrl}/api/v2/comment/{episodeId}";

            httpClient.DefaultRequestHeaders.Clear();
            httpClient.DefaultRequestHeaders.Add("Accept", "application/json");

            var jsonContent = await httpClient.GetStringAsync(safeUrl);

            return JSON.Shared.Parse<DanDanCommentsResult>(jsonContent);
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"DanDan comments error from provider '{provider.Name}': {ex.Message}");
            return null;
        }
    }
}
