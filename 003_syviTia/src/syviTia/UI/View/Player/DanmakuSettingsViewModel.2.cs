/*
 * Drives the danmaku settings dialog, taking the user from a keyword search to a title's episode
 * list and on to loading one episode's danmaku. Search asks ApiSource for matching titles and
 * fills SearchResults. SelectAnime then fetches that title's episodes from either the Bahamut
 * endpoint or the Bangumi endpoint and fills Episodes. It records the loaded title and summary
 * and, when SelectedEpisodeId is already set, passes the matching episode to
 * LoadDanmakuFromEpisode. Both commands read every service reply as a WebMessageModel<string>
 * whose data is JSON parsed through the source-generated JSONModelContext, and both share
 * IsSearching as their busy flag. A private parser also turns a native-source "results" feed into
 * the same DanDanAnime and DanDanEpisode objects.
 */
using syviTia.UI.Model;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Desktop.Config;
using Desktop.Common;
using Desktop.Store;
using syviTia.Api.model;
using syviTia.Utils.Models;
using Desktop.Api;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace syviTia.UI.View.Player
{
    /// <summary>
    /// 弹幕设置视图模型
    /// 负责处理与弹幕相关的业务逻辑：搜索、解析、源管理等
    /// </summary>
    public partial class DanmakuSettingsViewModel : ObservableObject
    {
        // ==================== 可观察属性 ====================
        
        [ObservableProperty]
        [property: JsonIgnore]
        private bool _isSearching = false;

        /// <summary>
        /// Keyword sent by Search; an empty value stops Search with a prompt before any request is
        /// made.
        /// </summary>
        [ObservableProperty]
        private string _searchText = "";

        /// <summary>
        /// Titles from the last search; every row records the first selected provider name, not the
        /// provider that actually returned it.
        /// </summary>
        [ObservableProperty]
        private List<DanmakuSearchResultItem> _searchResults = new();

        /// <summary>
        /// Ids of the checked providers; Search turns them into display names through
        /// AvailableProviders, so an id with no matching entry there is dropped without notice.
        /// </summary>
        [ObservableProperty]
        private List<string> _selectedProviderIds = new() { "dandan" };

        [ObservableProperty]
        private List<ProviderFilterItemViewModel> _availableProviders = new();

        /// <summary>
        /// SelectAnime returns at once while this is false, and Search sets it to false at its
        /// start.
        /// </summary>
        [ObservableProperty]
        private bool _showEpisodeSelection = false;

        [ObservableProperty]
        private DanDanAnime? _selectedAnime = null;

        /// <summary>
        /// SelectAnime compares this with the display name "巴哈姆特" to pick the Bahamut episode call;
        /// any other value, including the default "dandan", takes the Bangumi path.
        /// </summary>
        [ObservableProperty]
        private string? _selectedProviderId = "dandan";

        [ObservableProperty]
        private bool _showSuccessMessage = false;

        [ObservableProperty]
        private string _successMessage = "";

        /// <summary>
        /// If this is set before SelectAnime runs, the episode whose EpisodeId equals it is loaded
        /// as soon as the list arrives.
        /// </summary>
        [ObservableProperty]
        private string? _selectedEpisodeId = null; // 回填已存在的弹幕episodeId

        /// <summary>
        /// SelectAnime replaces this with a new list instead of adding to the existing one.
        /// </summary>
        [ObservableProperty]
        private List<DanmakuEpisodeItem> _episodes = new(); // 剧集列表数据源

        [ObservableProperty]
        [property: JsonIgnore]
        private DanmakuSettings danmakuSettings;

        /// <summary>
        /// 当前弹幕搜索是否可用（未搜索中 + 全局启用状态）
        /// </summary>
        public bool CanSearch
        {
            get
            {
                if (!IsGlobalSearchEnabled) return false; // 全局关闭时直接不可用
                // Search is blocked while a request is running, and also while either dandanplay
                // credential holds the literal text "Null".
                return !IsSearching &&
                       DandanplayAppId != "Null" &&
                       DandanplayAppSecret != "Null";
            }
        }

        /// <summary>
        /// 是否有搜索结果
        /// </summary>
        public bool HasSearchResults => SearchResults.Count > 0;

        /// <summary>
        /// 是否显示空状态
        /// </summary>
        public bool ShowEmptyState => !IsSearching && SearchResults.Count == 0;

        /// <summary>
        /// 最近一次加载弹幕的标题 (仅用于 UI 显示 当前实际已加载的内容)
        /// </summary>
        public string SelectedAnimeTitle => LoadedDanmakuTitle;

        /// <summary>
        /// 最近一次加载弹幕的简介 (仅用于 UI 显示)
        /// </summary>
        public string SelectedAnimeDescription => LoadedDanmakuSummary;

        /// <summary>
        /// 弹幕选中回调 (由 DanmakuSettingsDialog 绑定)
        /// 参数1: episodeId, 参数2: 动漫标题, 参数3: 简介/集数, 参数4: 弹幕总数
        /// </summary>
        [JsonIgnore]
        public Func<string?, string?, string?, int, Task>? OnDanmakuSelected { get; set; }

        /// <summary>
        /// 构造函数
        /// </summary>
        public DanmakuSettingsViewModel()
        {
        }

        // ==================== Command 方法 ====================

        /// <summary>
        /// 搜索弹幕
        /// </summary>
        [RelayCommand(CanExecute = nameof(CanSearch))]
        private async Task Search()
        {
            // This check runs before IsSearching is raised, so an empty query never shows the busy
            // state.
            if (string.IsNullOrEmpty(SearchText))
            {
                await DialogHelper.ShowOkAsync("提示", "请输入搜索关键词");
                return;
            }

            // Hides the episode view so that the UI falls back to the result list while the search
            // runs.
            IsSearching = true;
            ShowEpisodeSelection = false;
            SelectedAnime = null;

            try
            {
                // The names keep the order of AvailableProviders, not the order of
                // SelectedProviderIds.
                var selectedProviderNames = AvailableProviders
                    .Where(p => SelectedProviderIds.Contains(p.Id))
                    .Select(p => p.Name)
                    .ToList();

                WebMessageModel<string> response;
                
                // 如果只选择了巴哈姆特，使用官方search3接口
                if (selectedProviderNames.Count == 1 && selectedProviderNames[0] == "巴哈姆特")
                {
                    // This path is taken only when exactly one provider is selected and its name
                    // is "巴哈姆特". Two or more names, or none at all, go to SearchDanmaku with the
                    // whole list.
                    response = await ApiSource.GetSource().SearchDanmakuWithSearch3(SearchText);
                }
                else
                {
                    response = await ApiSource.GetSource().SearchDanmaku(SearchText, selectedProviderNames);
                }

                if (response.code == System.Net.HttpStatusCode.OK && response.data != null)
                {
                    // Both search endpoints return the same DanDanSearchResult shape, so one parse
                    // serves either branch.
                    var searchResult = JsonSerializer.Deserialize<DanDanSearchResult>(response.data, JSONModelContext.Default.DanDanSearchResult);
                    
                    if (searchResult != null && searchResult.Animes != null)
                    {
                        // With no provider selected, FirstOrDefault yields null and every row gets
                        // "未知源".
                        SearchResults = searchResult.Animes.Select(a => new DanmakuSearchResultItem
                        {
                            Anime = a,
                            ProviderName = selectedProviderNames.FirstOrDefault() ?? "未知源"
                        }).ToList();
                        
                        // A valid but empty Animes array still replaces the list before the user
                        // is told that nothing matched.
                        if (SearchResults.Count == 0)
                        {
                            await DialogHelper.ShowOkAsync("提示", "未找到相关弹幕");
                        }
                    }
                    else
                    {
                        SearchResults.Clear();
                        await DialogHelper.ShowOkAsync("提示", "未找到相关弹幕");
                    }
                }
                else
                {
                    // The server's message is shown when it is present; a generic hint about the
                    // server settings is used when it is null or empty.
                    var errorMsg = !string.IsNullOrEmpty(response.message) ? response.message : "搜索失败，请检查弹幕服务器设置";
                    await DialogHelper.ShowOkAsync("搜索失败", errorMsg);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a JSON parse failure, ends in a dialog and does not
                // escape the command.
                await DialogHelper.ShowOkAsync("搜索出错", $"请检查弹幕服务器设置是否正确\n\n错误详情：{ex.Message}");
            }
            finally
            {
                // Runs on every exit path, so CanSearch and ShowEmptyState recover after an error.
                IsSearching = false;
            }
        }

        /// <summary>
        /// 选择动漫（加载剧集）
        /// </summary>
        [RelayCommand]
        private async Task SelectAnime(DanDanAnime anime)
        {
            // A null anime or a hidden episode panel makes the command do nothing, and IsSearching
            // is left unchanged.
            if (anime == null || !ShowEpisodeSelection) return;

            IsSearching = true;
            ShowSuccessMessage = false;
            SuccessMessage = "";

            try
            {
                WebMessageModel<string> response;
                // Both calls send AnimeId as its decimal string.
                if (SelectedProviderId == "巴哈姆特")
                {
                    response = await ApiSource.GetSource().GetBahamutEpisodes(anime.AnimeId.ToString());
                }
                else
                {
                    response = await ApiSource.GetSource().GetBangumi(anime.AnimeId.ToString());
                }

                if (response.code == System.Net.HttpStatusCode.OK && response.data != null)
                {
                    if (SelectedProviderId == "巴哈姆特")
                    {
                        // 解析巴哈姆特剧集数据
                        var bahamutResult = JsonSerializer.Deserialize<DanDanSearchResult>(response.data, JSONModelContext.Default.DanDanSearchResult);
                        
                        // Only the first title in the Bahamut reply is read; any further entries
                        // are ignored.
                        if (bahamutResult != null && bahamutResult.Animes != null && bahamutResult.Animes.Count > 0)
                        {
                            // 收集第一个动漫的所有剧集（已在 DanDanSearchResult 中转换）
                            var allEpisodes = new List<DanmakuEpisodeItem>();
                            if (bahamutResult.Animes[0].Episodes != null)
                            {
                                foreach (var ep in bahamutResult.Animes[0].Episodes)
                                {
                                    // A missing source episode title becomes an empty string.
                                    allEpisodes.Add(new DanmakuEpisodeItem
                                    {
                                        Anime = anime,
                                        Episode = ep,
                                        AnimeTitle = anime.AnimeTitle,
                                        EpisodeTitle = ep.EpisodeTitle ?? ""
                                    });
                                }
                            }

                            if (allEpisodes.Count > 0)
                            {
                                var bahamutLoadedTitle = anime.AnimeTitle;
                                var bahamutLoadedSummary = anime.AnimeDescription;

                                // Episodes and the loaded-title fields are set before the episode
                                // lookup, so they are already in place when LoadDanmakuFromEpisode
                                // is awaited.
                                Episodes = allEpisodes;
                                bahamutLoaded = true;
                                LoadSourceType = "Bahamut";
                                LoadedDanmakuTitle = bahamutLoadedTitle;
                                LoadedDanmakuSummary = bahamutLoadedSummary;

                                SearchResults.Clear();

                                // 如果当前已选中某一集，触发加载该集弹幕
                                if (!string.IsNullOrEmpty(SelectedEpisodeId))
                                {
                                    var selectedEpisode = allEpisodes.FirstOrDefault(ep => ep.Episode.EpisodeId == SelectedEpisodeId);
                                    if (selectedEpisode != null)
                                    {
                                        // If no episode matches SelectedEpisodeId, neither this
                                        // load nor SaveLoadInfo runs, and only the list and title
                                        // fields change.
                                        await LoadDanmakuFromEpisode(selectedEpisode.Episode, selectedEpisode.AnimeTitle, selectedEpisode.AnimeSummary);
                                        return; // LoadDanmaku 内部已经调用 SaveLoadInfo，这里直接返回
                                    }
                                }
                                else
                                {
                                    // 仅加载剧集列表但没加载弹幕的情况也记录一次加载（即清空缓存状态）
                                    SaveLoadInfo(bahamutLoadedTitle, bahamutLoadedSummary);
                                }
                            }
                            else
                            {
                                SearchResults.Clear();
                                await DialogHelper.ShowOkAsync("有点异常", "当前剧集无弹幕");
                            }
                        }
                        else
                        {
                            await DialogHelper.ShowOkAsync("提示", "未找到剧集");
                        }
                    }
                    else
                    {
                        // 解析弹弹play剧集数据（Bangumi格式）
                        var bangumiResult = JsonSerializer.Deserialize<DanDanSearchResult>(response.data, JSONModelContext.Default.DanDanSearchResult);
                        
                        // In this branch each entry of Animes stands for one episode. For example,
                        // anime.AnimeId 500 and entries with AnimeId 1, 2 and 3 give three items,
                        // each with EpisodeId "500", numbered "1" to "3" and titled "第 1 集" to "第
                        // 3 集".
                        if (bangumiResult != null && bangumiResult.Animes != null && bangumiResult.Animes.Count > 0)
                        {
                            // Each generated episode takes its own entry's AnimeId as its number.
                            Episodes = bangumiResult.Animes.Select(ep => new DanmakuEpisodeItem
                            {
                                Anime = anime,
                                Episode = new DanDanEpisode
                                {
                                    // 使用 anime 的 AnimeId 作为实际的 episodeId，与播放器页面搜索弹幕保持一致
                                    // 不要使用 ep.EpisodeId（它是集数序号，不是真正的集ID）
                                    EpisodeId = anime.AnimeId.ToString(),
                                    EpisodeNumber = ep.AnimeId.ToString(),
                                    // 显示集数序号而非弹幕行数，避免与其他 Provider 的剧集列表不一致
                                    EpisodeTitle = $"第 {ep.AnimeId} 集"
                                },
                                AnimeTitle = anime.AnimeTitle,
                                EpisodeTitle = $"第 {ep.AnimeId} 集"
                            }).ToList();
                                
                            var bangumiLoadedTitle = anime.AnimeTitle;
                            var bangumiLoadedSummary = anime.AnimeDescription;

                            bangumiLoaded = true;
                            LoadSourceType = "Bangumi";
                            LoadedDanmakuTitle = bangumiLoadedTitle;
                            LoadedDanmakuSummary = bangumiLoadedSummary;
                             
                            // 如果当前已选中某一集，触发加载该集弹幕（即播放过程中恢复已保存配置的情况）
                            if (!string.IsNullOrEmpty(SelectedEpisodeId))
                            {
                                // Every item built above carries the same EpisodeId, so a match on
                                // SelectedEpisodeId returns the first item in the list.
                                var selectedEpisode = Episodes.FirstOrDefault(ep => ep.Episode.EpisodeId == SelectedEpisodeId);
                                if (selectedEpisode != null)
                                {
                                    await LoadDanmakuFromEpisode(selectedEpisode.Episode, selectedEpisode.AnimeTitle, selectedEpisode.AnimeSummary);
                                    return; // LoadDanmaku 内部已保存加载信息，return 事先保存后续可继续手动加载
                                }
                            }
                            else
                            {
                                // 仅记录加载标题等基础信息即可
                                SaveLoadInfo(bangumiLoadedTitle, bangumiLoadedSummary);
                            }
                        }
                        else
                        {
                            await DialogHelper.ShowOkAsync("提示", "未找到剧集");
                        }
                    }
                }
                else
                {
                    // Only the message depends on the provider; the dialog title is the same for
                    // both.
                    var errorMsg = SelectedProviderId == "巴哈姆特" ? "获取剧集失败" : "获取剧集失败，请检查弹幕服务器设置是否正确";
                    await DialogHelper.ShowOkAsync("加载失败", errorMsg);
                }
            }
            catch (Exception ex)
            {
                // Both the dialog title and its body follow the same provider check that chose the
                // request.
                var errorTitle = SelectedProviderId == "巴哈姆特" ? "加载剧集出错" : "链接弹幕服务器出错";
                var errorInfo = SelectedProviderId == "巴哈姆特" 
                    ? $"加载剧集时发生错误\n\n错误详情：{ex.Message}" 
                    : $"链接弹幕服务器出错\n\n错误详情：{ex.Message}";
                await DialogHelper.ShowOkAsync(errorTitle, errorInfo);
            }
            finally
            {
                // Clears the busy flag after success, an error dialog or an early return alike.
                IsSearching = false;
            }
        }

        /// <summary>
        /// 返回搜索列表
        /// </summary>
        [RelayCommand]
        private async Task BackToSearch()
        {
            // Resets the episode view before the keyword is searched again.
            SelectedAnime = null;
            ShowEpisodeSelection = false;
            ShowSuccessMessage = false;
            SuccessMessage = "";

            // 保留搜索结果
            if (!string.IsNullOrEmpty(SearchText))
            {
                // Calls Search directly, so the CanSearch check that the command applies is
                // skipped, and Search shows its own dialogs for failures or no matches.
                await Search();
            }
            else
            {
                // With no keyword, the old results are dropped instead of being fetched again.
                SearchResults.Clear();
            }
        }

        // ==================== 原生源 JSON 解析 ====================

        /// <summary>
        /// 将原生源 JSON（latest.json 格式）解析并转换为 DanmakuSettingsViewModel 内部使用的 DanDanAnime / DanDanEpisode 对象。
        ///
        /// 最终优先级（手动搜索）：原生源 > 弹弹play > 巴哈姆特
        /// </summary>
        private DanDanSearchResult? ParseLoyltyDanmakuJson(string json)
        {
            // Invalid JSON throws here, and there is no catch, so the exception reaches the
            // caller. The document is disposed when the method exits.
            using var doc = JsonDocument.Parse(json);
            var root = doc.RootElement;

            // latest.json 格式：{ "results": [ ... ] }
            if (!root.TryGetProperty("results", out var resultsElement))
                return null;

            var animes = new List<DanDanAnime>();

            // EnumerateArray throws if "results" is not a JSON array.
            foreach (var item in resultsElement.EnumerateArray())
            {
                // 每项 episodeInfo Count=0 表示 024.html 格式（搜索项），这类项在手动搜索中忽略
                if (!item.TryGetProperty("episodeInfo", out var episodeInfoArr)
                    || episodeInfoArr.ValueKind != JsonValueKind.Array
                    || episodeInfoArr.GetArrayLength() == 0)
                    continue;

                // A missing or JSON-null field becomes an empty string, while a number or any
                // other non-string value makes GetString throw.
                var id = item.TryGetProperty("id", out var idEl) ? (idEl.ValueKind == JsonValueKind.Null ? "" : idEl.GetString() ?? "") : "";
                var imageUrl = item.TryGetProperty("image_url", out var imgEl) ? imgEl.GetString() ?? "" : "";
                var namecn = item.TryGetProperty("namecn", out var nameCnEl) ? (nameCnEl.ValueKind == JsonValueKind.Null ? "" : nameCnEl.GetString() ?? "") : "";
                var name = item.TryGetProperty("name", out var nameEl) ? (nameEl.ValueKind == JsonValueKind.Null ? "" : nameEl.GetString() ?? "") : "";
                // The Chinese name is preferred; the plain name is used only when namecn is empty
                // or absent.
                var animeTitle = !string.IsNullOrEmpty(namecn) ? namecn : name;

                var episodes = new List<DanDanEpisode>();
                foreach (var ep in episodeInfoArr.EnumerateArray())
                {
                    var eid = ep.TryGetProperty("id", out var epIdEl) ? (epIdEl.ValueKind == JsonValueKind.Null ? "" : epIdEl.GetString() ?? "") : "";
                    // Example: sort "3" with cn_ep_name "3" gives EpisodeNumber "3" and
                    // EpisodeTitle "第 3 集"; the id field becomes the EpisodeId unchanged.
                    var sort = ep.TryGetProperty("sort", out var sortEl) ? (sortEl.ValueKind == JsonValueKind.Null ? "" : sortEl.GetString() ?? "") : "";
                    var epCnName = ep.TryGetProperty("cn_ep_name", out var epCnEl) ? (epCnEl.ValueKind == JsonValueKind.Null ? "" : epCnEl.GetString() ?? "") : "";
                    episodes.Add(new DanDanEpisode
                    {
                        EpisodeId = eid,
                        EpisodeNumber = sort,
                        EpisodeTitle = $"第 {epCnName} 集"
                    });
                }

                if (episodes.Count == 0) continue; // 无剧集的跳过

                // AnimeId comes from the string hash of id, so two distinct ids can collide.
                // Because string hash codes are not guaranteed to be stable across runs, the value
                // should not be persisted.
                animes.Add(new DanDanAnime
                {
                    // 对原生源 Anime，AnimeId 是字符串，这里用 id 的 hash 作为整数 AnimeId
                    AnimeId = id.GetHashCode(),
                    AnimeTitle = animeTitle,
                    Type = "loyal",
                    TypeDescription = "原生源弹幕",
                    ImageUrl = imageUrl,
                    EpisodeCount = episodes.Count,
                    Episodes = episodes
                });
            }

            // Returns null, not an empty result, when no item had episodes, so callers only need
            // to test for null.
            return animes.Count > 0 ? new DanDanSearchResult { Animes = animes } : null;
        }
    }
}
