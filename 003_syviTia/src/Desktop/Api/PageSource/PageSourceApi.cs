/*
 * Turns a user-selected page-source file into a media source that callers can browse like an Emby
 * server. The file can be a JSON descriptor that points at a separate script, or a script bundle
 * that carries its own metadata. Each public call first runs EnsureDescriptor, which reloads the
 * descriptor and script whenever the file changes. It then gets a cached script runtime, invokes
 * the named handler, deserializes the handler's JSON and maps it to Emby models. The descriptor,
 * script, runtime, cached home result and the sourceDirty flag are shared state, and the file
 * watcher resets them. ImportSourceFileAsync copies a chosen file into the app's PageSources
 * folder and builds the site record that the constructor later consumes.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using Desktop.Config;
using Desktop.Util;
using Windows.Storage;

namespace Desktop.Api.PageSource;

/// <summary>
/// Every data call is routed to a script handler named in the descriptor's Pages section; a page
/// the descriptor does not define yields an empty list, an empty page or null instead of an error.
/// </summary>
internal sealed class PageSourceApi : syviTia.Api.emby.MediaSourceApi, syviTia.Api.model.Identifiable, IDisposable
{
    /// <summary>
    /// Passed to the runtime factory on every runtime creation; the constructor substitutes
    /// defaults when the host or factory is null.
    /// </summary>
    private readonly IPageSourceNativeHost host;
    private readonly IPageSourceScriptRuntimeFactory runtimeFactory;
    /// <summary>
    /// Also written back by EnsureDescriptor (name, icon, base URL, version, script path) and by
    /// the cookie methods.
    /// </summary>
    private PageSourceSite pageSourceSite;
    private PageSourceDescriptor descriptor;
    private PageSourceScriptBundle script;
    private IPageSourceScriptRuntime runtime;
    /// <summary>
    /// Cached home handler result, reused until a reload or watcher event clears it.
    /// </summary>
    private PageSourceHomeResult lastHome;
    /// <summary>
    /// UTC write time of the source file when it was last loaded; a different timestamp on disk
    /// forces a reload.
    /// </summary>
    private DateTime sourceLastWriteTime;
    private FileSystemWatcher sourceWatcher;
    /// <summary>
    /// Starts true so the first EnsureRuntime builds a runtime; EnsureDescriptor and
    /// InvalidateSource set it, and only EnsureRuntime clears it.
    /// </summary>
    private bool sourceDirty = true;
    /// <summary>
    /// Maps a site, handler and error signature to the time it was last logged, for the 30-second
    /// log throttle; access goes through handlerErrorLogLock.
    /// </summary>
    private readonly Dictionary<string, DateTimeOffset> handlerErrorLogTimes = new();
    private readonly object handlerErrorLogLock = new();

    /// <summary>
    /// Registers the site's saved cookies with the shared PageSourceCookieStore right away; a null
    /// cookie list is passed as an empty one.
    /// </summary>
    public PageSourceApi(PageSourceSite site, IPageSourceNativeHost host = null, IPageSourceScriptRuntimeFactory runtimeFactory = null)
    {
        pageSourceSite = site;
        PageSourceCookieStore.Add(site.Cookies ?? new());
        this.host = host ?? new DefaultPageSourceNativeHost();
        this.runtimeFactory = runtimeFactory ?? new PageSourceRuntimeFactory();
    }

    public ISite Site
    {
        get { return pageSourceSite; }
        set
        {
            // Any ISite other than PageSourceSite is rejected; the new site's cookies are added to
            // the shared store just as in the constructor.
            pageSourceSite = value as PageSourceSite ?? throw new ArgumentException("PageSourceApi requires PageSourceSite.");
            PageSourceCookieStore.Add(pageSourceSite.Cookies ?? new());
        }
    }
    public string Id { get { return pageSourceSite.Id; } set { pageSourceSite.Id = value; } }

    /// <summary>
    /// Calls the script's "login" handler directly on the runtime, not through Invoke&lt;T&gt;,
    /// because its result is only scanned for cookies. A source without a login handler is detected
    /// by its error message and still counts as logged in. Any other failure propagates to the
    /// caller.
    /// </summary>
    public async Task<bool> Login()
    {
        EnsureDescriptor();
        var page = new PageSourcePage { Url = descriptor?.BaseUrl, Handler = "login" };
        try
        {
            PersistLoginCookies(await EnsureRuntime().Invoke("login", new Dictionary<string, string>(), page));
            // Also folds whatever the shared store now holds into the site, so cookies set during
            // the handler run are saved too.
            PersistAvailableCookies();
            return true;
        }
        catch (Exception error) when (error.Message.Contains("Page source handler not found: login", StringComparison.OrdinalIgnoreCase))
        {
            PersistAvailableCookies();
            return true;
        }
    }

    /// <summary>
    /// Prefers the descriptor's Collections page; without one, albums come from the home handler's
    /// result.
    /// </summary>
    public async Task<List<EmbyAlbum>> GetAllAlbums()
    {
        EnsureDescriptor();
        var collections = descriptor?.Pages?.Collections;
        if (collections != null)
        {
            var result = await InvokeMediaListOrEmpty(collections.Handler, new Dictionary<string, string>(), collections);
            return result.Items.Select(item => new PageSourceAlbum
            {
                Id = item.Id,
                Title = item.Title,
                Type = item.Type,
                Backdrop = item.Image?.Backdrop ?? item.Image?.Primary
            }.ToEmbyAlbum(pageSourceSite.Id)).ToList();
        }
        var home = await Home();
        return home.Albums?.Select(album => album.ToEmbyAlbum(pageSourceSite.Id)).ToList() ?? new List<EmbyAlbum>();
    }

    /// <summary>
    /// The home result's per-album map is checked first. Otherwise the collection page, which is
    /// fetched with limit 100, is cut to its first 30 items.
    /// </summary>
    public async Task<List<EmbyMedia>> GetAlbumLatestMedias(string id)
    {
        var home = await Home();
        if (home.AlbumMedias is { } map && map.TryGetValue(id, out var medias))
            return medias.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
        var items = await CollectionItems(id);
        return items?.Take(30).ToList();
    }

    public async Task<List<EmbyMedia>> Search(string keyword)
    {
        // One fixed request of up to 100 results from offset 0; more results need SearchPage.
        var result = await SearchPage(keyword, 0, 100);
        return result?.Items?.ToList() ?? new List<EmbyMedia>();
    }

    public async Task<EmbyResponse<EmbyMedia>> SearchPage(string keyword, int start = 0, int limit = 100)
    {
        EnsureDescriptor();
        var search = descriptor?.Pages?.Search;
        // An undefined search page reports a total equal to start, so a pager stops at the current
        // offset.
        if (search == null) return EmptyPagedResponse(start);
        // The keyword is sent under "keyword" together with the paging keys built by ListInput.
        var result = await InvokeMediaListOrEmpty(search.Handler, ListInput(("keyword", keyword), start, limit), search);
        return ToPagedResponse(result, start, limit);
    }

    public async Task<List<EmbyMedia>> GetFavorite(string mediaType)
    {
        EnsureDescriptor();
        var favorites = descriptor?.Pages?.Favorites;
        if (favorites == null) return new List<EmbyMedia>();
        var result = await InvokeMediaListOrEmpty(favorites.Handler, new Dictionary<string, string>(), favorites);
        return result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
    }

    public async Task<EmbyPlaybackInfo> GetPlaybackInfo(string id)
    {
        EnsureDescriptor();
        var playback = descriptor?.Pages?.Playback;
        // Unlike list handlers, detail and playback handlers go through Invoke<T>, so their
        // failures are logged and rethrown rather than turned into empty results.
        if (playback == null) return null;
        // The script receives the media id under the key "id".
        var result = await Invoke<PageSourcePlaybackResult>(playback.Handler, new Dictionary<string, string> { ["id"] = id }, playback);
        return result.ToPlaybackInfo(id, pageSourceSite.Id);
    }

    public async Task<EmbyMedia> GetMedia(string id)
    {
        EnsureDescriptor();
        var detail = descriptor?.Pages?.Detail;
        if (detail == null) return null;
        var result = await Invoke<PageSourceMedia>(detail.Handler, new Dictionary<string, string> { ["id"] = id }, detail);
        return result.ToEmbyMedia(pageSourceSite.Id);
    }

    public async Task<List<EmbyMedia>> GetSimilar(string id)
    {
        EnsureDescriptor();
        var related = descriptor?.Pages?.Related;
        if (related == null) return new List<EmbyMedia>();
        var result = await InvokeMediaListOrEmpty(related.Handler, new Dictionary<string, string> { ["id"] = id }, related);
        return result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
    }

    public async Task<List<EmbyMedia>> GetMedias(IDictionary<string, string> filter)
    {
        // StartIndex and Limit come from the filter as integers; a missing or unparsable value
        // falls back to 0 and 100.
        var result = await GetMediasPage(filter, IntValue(filter, "StartIndex", 0), IntValue(filter, "Limit", 100));
        return result?.Items?.ToList() ?? new List<EmbyMedia>();
    }

    /// <summary>
    /// Filter keys are checked in a fixed order: non-blank SearchTerm, then Filters equal to
    /// "IsFavorite", then ParentId, then PersonIds; if none matches, home recommendations are
    /// shown.
    /// </summary>
    public async Task<EmbyResponse<EmbyMedia>> GetMediasPage(IDictionary<string, string> filter, int start = 0, int limit = 100)
    {
        if (filter.TryGetValue("SearchTerm", out var keyword) && !string.IsNullOrWhiteSpace(keyword))
            return await SearchPage(keyword, start, limit);
        if (filter.TryGetValue("Filters", out var mode) && mode == "IsFavorite")
        {
            // The favorites handler has no paging input, so the full list is fetched and sliced
            // here, with the real count as total.
            var favorites = await GetFavorite("") ?? new List<EmbyMedia>();
            return new EmbyResponse<EmbyMedia>
            {
                Items = favorites.Skip(start).Take(limit).ToList(),
                TotalRecordCount = favorites.Count
            };
        }
        if (filter.TryGetValue("ParentId", out var parentId) && !string.IsNullOrWhiteSpace(parentId))
            return await CollectionItemsPage(parentId, start, limit);
        if (filter.TryGetValue("PersonIds", out var personId) && !string.IsNullOrWhiteSpace(personId))
            return await CollectionItemsPage(personId, start, limit);
        // GetRecommendations caps the list at its default of 16 before slicing, so this branch
        // never reports more than 16 records.
        var items = await GetRecommendations();
        return new EmbyResponse<EmbyMedia> { Items = items?.Skip(start).Take(limit).ToList() ?? new List<EmbyMedia>(), TotalRecordCount = items?.Count ?? 0 };
    }

    public async Task<List<EmbyMedia>> GetResume(int limit = 16)
    {
        EnsureDescriptor();
        var resume = descriptor?.Pages?.Resume;
        // A dedicated Resume page takes precedence over the home result's Resume list; both are
        // cut to limit after mapping.
        if (resume != null)
        {
            var result = await InvokeMediaListOrEmpty(resume.Handler, new Dictionary<string, string>(), resume);
            return result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).Take(limit).ToList();
        }
        var home = await Home();
        return home.Resume?.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).Take(limit).ToList() ?? new List<EmbyMedia>();
    }

    public async Task<List<EmbyMedia>> GetRecommendations(int limit = 16)
    {
        var home = await Home();
        return home.Recommendations?.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).Take(limit).ToList() ?? new List<EmbyMedia>();
    }

    public async Task<EmbyResponse<EmbyMedia>> GetAlbumMedias(string id, int start = 0, int limit = 100)
    {
        return await CollectionItemsPage(id, start, limit);
    }

    public async Task<List<EmbyMedia>> GetSeasons(string id)
    {
        EnsureDescriptor();
        var seasons = descriptor?.Pages?.Seasons;
        if (seasons == null) return new List<EmbyMedia>();
        // The series id is sent under "seriesId", not "id".
        var result = await InvokeMediaListOrEmpty(seasons.Handler, new Dictionary<string, string> { ["seriesId"] = id }, seasons);
        return result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
    }

    public async Task<List<EmbyMedia>> GetEpisodes(string seriesId, string seasonId)
    {
        EnsureDescriptor();
        var episodes = descriptor?.Pages?.Episodes;
        if (episodes == null) return new List<EmbyMedia>();
        // Episode handlers receive both "seriesId" and "seasonId".
        var result = await InvokeMediaListOrEmpty(episodes.Handler, new Dictionary<string, string> { ["seriesId"] = seriesId, ["seasonId"] = seasonId }, episodes);
        return result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
    }

    public Task<object> TracePlayback(string status, EmbyPlaybackData data) => Task.FromResult<object>(new { status });
    public Task<bool> MarkFavorite(string id, bool favorite) => Task.FromResult(favorite);
    public Task<bool> HideFromResume(string id) => Task.FromResult(true);

    private async Task<List<EmbyMedia>> CollectionItems(string id)
    {
        // Only the first page of up to 100 items is fetched.
        var result = await CollectionItemsPage(id);
        return result?.Items?.ToList() ?? new List<EmbyMedia>();
    }

    private async Task<EmbyResponse<EmbyMedia>> CollectionItemsPage(string id, int start = 0, int limit = 100)
    {
        EnsureDescriptor();
        var page = descriptor?.Pages?.CollectionItems;
        // Without a CollectionItems page, the home result's album map is the only source of items,
        // and paging is done locally over that list.
        if (page == null)
        {
            var home = await Home();
            if (home.AlbumMedias is { } map && map.TryGetValue(id, out var medias))
            {
                var items = medias.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
                return new EmbyResponse<EmbyMedia> { Items = items.Skip(start).Take(limit).ToList(), TotalRecordCount = items.Count };
            }
            return EmptyPagedResponse(start);
        }
        // The collection id is sent under "id" along with the paging keys.
        var result = await InvokeMediaListOrEmpty(page.Handler, ListInput(("id", id), start, limit), page);
        return ToPagedResponse(result, start, limit);
    }

    /// <summary>
    /// Gives the script both offset paging (start, limit) and page paging (page, size, pageToken).
    /// For example, start 40 and limit 20 give size 20, page 3 and pageToken "3". A limit of 0 or
    /// less becomes size 1, which avoids dividing by zero.
    /// </summary>
    private Dictionary<string, object> ListInput((string key, string value) value, int start, int limit)
    {
        var size = Math.Max(1, limit);
        // Integer division rounds toward zero, so a start of 0 to 19 with size 20 maps to page 1;
        // Math.Max keeps the page at least 1.
        var page = Math.Max(1, (start / size) + 1);
        return new Dictionary<string, object>
        {
            [value.key] = value.value,
            ["start"] = start,
            ["limit"] = size,
            ["page"] = page,
            ["size"] = size,
            ["pageToken"] = page.ToString()
        };
    }

    /// <summary>
    /// The handler gives no total count, so one is estimated from the next-page token so that a
    /// caller keeps paging while more exists.
    /// </summary>
    private EmbyResponse<EmbyMedia> ToPagedResponse(PageSourceMediaListResult result, int start, int limit)
    {
        var items = result.Items.Select(media => media.ToEmbyMedia(pageSourceSite.Id)).ToList();
        var returned = start + items.Count;
        // Without a token, total is exactly start plus items, for example 40 + 7 = 47. With a
        // token, start 40, limit 20 and 20 items give max(61, 61) = 61, one beyond this page,
        // which prompts a request for the next page.
        var total = string.IsNullOrWhiteSpace(result.NextPageToken) ? returned : Math.Max(returned + 1, start + Math.Max(1, limit) + 1);
        return new EmbyResponse<EmbyMedia> { Items = items, TotalRecordCount = total };
    }

    private static EmbyResponse<EmbyMedia> EmptyPagedResponse(int start = 0) =>
        new() { Items = new List<EmbyMedia>(), TotalRecordCount = start };

    /// <summary>
    /// Both a missing key and a value that is not an integer produce the fallback.
    /// </summary>
    private static int IntValue(IDictionary<string, string> filter, string key, int fallback) =>
        filter.TryGetValue(key, out var value) && int.TryParse(value, out var parsed) ? parsed : fallback;

    /// <summary>
    /// The home result is reused until the source is invalidated. Any failure returns an empty
    /// result without caching it, so the next call retries the handler.
    /// </summary>
    private async Task<PageSourceHomeResult> Home()
    {
        if (lastHome != null && !sourceDirty) return lastHome;
        EnsureDescriptor();
        // A descriptor without a Home page still calls a handler named "home".
        var page = descriptor?.Pages?.Home ?? new PageSourcePage { Handler = "home" };
        try { lastHome = await Invoke<PageSourceHomeResult>(page.Handler, new Dictionary<string, string>(), page); }
        catch { lastHome = null; return new PageSourceHomeResult(); }
        return lastHome;
    }

    /// <summary>
    /// List pages treat script failures as empty results. Errors are logged as skipped, with
    /// throttling, and logErrors is turned off below so each failure is logged once.
    /// </summary>
    private async Task<PageSourceMediaListResult> InvokeMediaListOrEmpty(string handler, object input, PageSourcePage page)
    {
        try
        {
            return await Invoke<PageSourceMediaListResult>(handler, input, page, logErrors: false);
        }
        catch (Exception error)
        {
            LogHandlerSkipped(handler, error);
            return new PageSourceMediaListResult();
        }
    }

    /// <summary>
    /// JSON that deserializes to null, such as the literal null, is rejected as invalid. When
    /// logErrors is set, failures are logged with throttling before the original exception is
    /// rethrown.
    /// </summary>
    private async Task<T> Invoke<T>(string handler, object input, PageSourcePage page, bool logErrors = true)
    {
        try
        {
            var raw = await EnsureRuntime().Invoke(handler, input, page);
            var result = DeserializeResult<T>(raw, handler);
            if (result == null) throw new PageSourceException("Page source handler returned invalid JSON: " + handler);
            return result;
        }
        catch (Exception error)
        {
            if (logErrors) LogHandlerError(handler, error);
            throw;
        }
    }

    private void LogHandlerSkipped(string handler, Exception error)
    {
        if (!ShouldLogHandlerError(handler, error, TimeSpan.FromSeconds(30))) return;
        BeanManager.xlog($"PageSource list handler skipped: site={pageSourceSite.Name ?? pageSourceSite.Id}, handler={handler}, error={error}");
    }

    private void LogHandlerError(string handler, Exception error)
    {
        if (!ShouldLogHandlerError(handler, error, TimeSpan.FromSeconds(30))) return;
        BeanManager.xlog($"PageSource handler failed: site={pageSourceSite.Name ?? pageSourceSite.Id}, handler={handler}, error={error}");
    }

    /// <summary>
    /// The key joins site id, handler, exception type and message. For example, a failure repeated
    /// 10 seconds after the first returns false, while one 30 or more seconds later is logged again
    /// and restarts the window.
    /// </summary>
    private bool ShouldLogHandlerError(string handler, Exception error, TimeSpan interval)
    {
        var key = $"{pageSourceSite.Id}|{handler}|{error.GetType().FullName}|{error.Message}";
        var now = DateTimeOffset.UtcNow;
        lock (handlerErrorLogLock)
        {
            if (handlerErrorLogTimes.TryGetValue(key, out var last) && now - last < interval)
                return false;
            handlerErrorLogTimes[key] = now;
        }
        return true;
    }

    /// <summary>
    /// EnsureDescriptor runs first, so a changed file triggers a reload, marks the source dirty and
    /// causes a new runtime here. The old runtime is disposed before it is replaced.
    /// </summary>
    private IPageSourceScriptRuntime EnsureRuntime()
    {
        EnsureDescriptor();
        if (runtime != null && !sourceDirty) return runtime;
        runtime?.Dispose();
        // The engine is chosen anew each time a runtime is created, so a changed setting takes
        // effect after the next reload.
        runtime = runtimeFactory.Create(descriptor, script, host, SelectedEngine());
        sourceDirty = false;
        return runtime;
    }

    /// <summary>
    /// Uses the source-generated contexts for the five supported result types; any other T throws
    /// before parsing.
    /// </summary>
    private static T DeserializeResult<T>(string raw, string handler)
    {
        try
        {
            object value = typeof(T) == typeof(PageSourceHomeResult)
                ? JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourceHomeResult)
                : typeof(T) == typeof(PageSourceMediaListResult)
                    ? JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourceMediaListResult)
                    : typeof(T) == typeof(PageSourceMedia)
                        ? JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourceMedia)
                        : typeof(T) == typeof(PageSourcePlaybackResult)
                            ? JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourcePlaybackResult)
                            : typeof(T) == typeof(PageSourceDescriptor)
                                ? JsonSerializer.Deserialize(raw, JSONModelContext.Default.PageSourceDescriptor)
                                : throw new PageSourceException($"Page source handler returned unsupported result type: {typeof(T).Name} ({handler})");
            return (T)value;
        }
        catch (JsonException error)
        {
            // JSON errors are rewrapped with their path, line, byte offset and the start of the
            // raw text, up to 240 characters.
            throw new PageSourceException($"PageSource JSON deserialize failed: handler={handler}, type={typeof(T).Name}, path={error.Path ?? ""}, line={error.LineNumber}, byte={error.BytePositionInLine}, raw={JsonSnippet(raw)}", error);
        }
    }

    /// <summary>
    /// A blank path or a missing file throws a localized error on every call. The file is reloaded
    /// when nothing is loaded yet, when the source is dirty, or when its write time differs from
    /// the stored one.
    /// </summary>
    private void EnsureDescriptor()
    {
        var path = pageSourceSite.SourcePath;
        if (string.IsNullOrWhiteSpace(path)) throw new PageSourceException(I18nUtil.i18n("pagesource/file_not_selected"));
        var info = new FileInfo(path);
        if (!info.Exists) throw new PageSourceException(I18nUtil.i18n("pagesource/file_not_exist") + ": " + path);
        if (descriptor != null && !sourceDirty && info.LastWriteTimeUtc == sourceLastWriteTime) return;
        var loaded = LoadDescriptorAndScript(path, pageSourceSite.ScriptPath);
        descriptor = loaded.Descriptor;
        script = loaded.Script;
        // Id and Remark are filled only when empty, so values already set on the site are kept;
        // the other fields always follow the descriptor.
        pageSourceSite.Id ??= descriptor.Id;
        pageSourceSite.Remark ??= descriptor.Name;
        pageSourceSite.Name = descriptor.Name;
        pageSourceSite.Icon = descriptor.Icon;
        pageSourceSite.BaseUrl = descriptor.BaseUrl;
        pageSourceSite.Version = descriptor.Version;
        sourceLastWriteTime = info.LastWriteTimeUtc;
        // Marks the source dirty so the next EnsureRuntime builds a runtime for the new script;
        // the old runtime and cached home result are dropped here.
        sourceDirty = true;
        lastHome = null;
        runtime?.Dispose();
        runtime = null;
        // Each reload replaces the watcher, so it always tracks the current source path.
        RegisterWatcher(path);
    }

    private sealed record LoadedPageSource(PageSourceDescriptor Descriptor, PageSourceScriptBundle Script);

    /// <summary>
    /// A source whose text starts with '{' is only a descriptor, and the script is loaded from a
    /// separate path. Any other bundle is both descriptor and script. The resolved script path is
    /// stored on the site so later loads reuse it.
    /// </summary>
    private LoadedPageSource LoadDescriptorAndScript(string sourcePath, string scriptPath)
    {
        var bundle = PageSourceScriptBundle.FromFile(sourcePath);
        var descriptor = ParseDescriptor(sourcePath, bundle) ?? throw new PageSourceException(I18nUtil.i18n("pagesource/metadata_missing"));
        var loadedScript = bundle;
        if (bundle is PageSourceScriptBundle.Source inlineSource && inlineSource.Text.TrimStart().StartsWith("{"))
        {
            var loadedScriptPath = ResolveScriptPath(sourcePath, scriptPath, descriptor.Script.Url);
            loadedScript = PageSourceScriptBundle.FromFile(loadedScriptPath);
            pageSourceSite.ScriptPath = loadedScriptPath;
        }
        return new LoadedPageSource(descriptor, loadedScript);
    }

    private PageSourceDescriptor ParseDescriptor(string sourcePath, PageSourceScriptBundle bundle)
    {
        // Text starting with '{' after leading whitespace is read as a JSON descriptor. Anything
        // else, including bytecode bundles, is handed to the runtime factory to pull embedded
        // metadata out of the script.
        if (bundle is PageSourceScriptBundle.Source source && source.Text.TrimStart().StartsWith("{"))
        {
            try
            {
                return JsonSerializer.Deserialize(source.Text, JSONModelContext.Default.PageSourceDescriptor);
            }
            catch (JsonException error)
            {
                throw new PageSourceException($"PageSource descriptor JSON parse failed: file={sourcePath}, type={nameof(PageSourceDescriptor)}, path={error.Path ?? ""}, line={error.LineNumber}, byte={error.BytePositionInLine}, raw={JsonSnippet(source.Text)}", error);
            }
        }
        return runtimeFactory.ExtractDescriptor(bundle);
    }

    /// <summary>
    /// A saved script path that still exists wins over the descriptor's URL. An http(s) URL is
    /// downloaded once into the PageSources folder under a hashed name and reused afterwards, even
    /// if the remote file changes. A relative path is resolved against the descriptor's folder.
    /// </summary>
    private static string ResolveScriptPath(string descriptorPath, string existingScriptPath, string scriptUrl)
    {
        if (!string.IsNullOrWhiteSpace(existingScriptPath) && File.Exists(existingScriptPath)) return existingScriptPath;
        if (string.IsNullOrWhiteSpace(scriptUrl)) throw new PageSourceException(I18nUtil.i18n("pagesource/script_url_empty"));
        if (scriptUrl.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || scriptUrl.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
        {
            var url = scriptUrl;
            var scriptFilePath = Path.Combine(PageSourceDirectory(), HashFileName(url, Path.GetExtension(url)));
            if (!File.Exists(scriptFilePath))
            {
                // The download blocks the calling thread until it finishes; its bytes are written
                // unchanged.
                using var http = new HttpClient();
                var bytes = http.GetByteArrayAsync(url).GetAwaiter().GetResult();
                File.WriteAllBytes(scriptFilePath, bytes);
            }
            return scriptFilePath;
        }
        if (Path.IsPathRooted(scriptUrl)) return scriptUrl;
        return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(descriptorPath) ?? "", scriptUrl));
    }

    /// <summary>
    /// Watches only this one file name in its directory. Writes, size changes, creation, renames
    /// and deletion all invalidate the loaded source.
    /// </summary>
    private void RegisterWatcher(string path)
    {
        sourceWatcher?.Dispose();
        var dir = Path.GetDirectoryName(path);
        var file = Path.GetFileName(path);
        if (string.IsNullOrWhiteSpace(dir) || string.IsNullOrWhiteSpace(file)) return;
        sourceWatcher = new FileSystemWatcher(dir, file)
        {
            NotifyFilter = NotifyFilters.FileName | NotifyFilters.Size | NotifyFilters.LastWrite
        };
        sourceWatcher.Changed += (_, _) => InvalidateSource();
        sourceWatcher.Created += (_, _) => InvalidateSource();
        sourceWatcher.Renamed += (_, _) => InvalidateSource();
        sourceWatcher.Deleted += (_, _) => InvalidateSource();
        sourceWatcher.EnableRaisingEvents = true;
    }

    /// <summary>
    /// Forces a reload on the next call even if the file timestamp looks unchanged, for example
    /// after a delete-and-recreate.
    /// </summary>
    private void InvalidateSource()
    {
        sourceDirty = true;
        lastHome = null;
        runtime?.Dispose();
        runtime = null;
    }

    /// <summary>
    /// Reads an optional "cookies" array from the login handler's JSON. Entries that are not
    /// objects or that lack a name or domain are skipped. A missing value becomes "" and a missing
    /// path becomes "/". Malformed JSON is logged, and any other error is ignored.
    /// </summary>
    private void PersistLoginCookies(string loginRaw)
    {
        try
        {
            using var document = JsonDocument.Parse(loginRaw);
            if (!document.RootElement.TryGetProperty("cookies", out var cookies) || cookies.ValueKind != JsonValueKind.Array)
                return;
            var values = new List<Dictionary<string, string>>();
            foreach (var cookie in cookies.EnumerateArray())
            {
                if (cookie.ValueKind != JsonValueKind.Object) continue;
                var name = CookieString(cookie, "name");
                var value = CookieString(cookie, "value");
                var domain = CookieString(cookie, "domain");
                if (string.IsNullOrWhiteSpace(name) || string.IsNullOrWhiteSpace(domain)) continue;
                values.Add(new Dictionary<string, string>
                {
                    ["name"] = name,
                    ["value"] = value ?? "",
                    ["domain"] = domain,
                    ["path"] = CookieString(cookie, "path") ?? "/"
                });
            }
            // Accepted cookies go to the shared store and are merged into the site's saved
            // cookies.
            if (values.Count > 0)
            {
                PageSourceCookieStore.Add(values);
                pageSourceSite.Cookies = MergeCookies(pageSourceSite.Cookies, values);
            }
        }
        catch (JsonException error)
        {
            BeanManager.xlog($"PageSource login cookie JSON skipped: site={pageSourceSite.Name ?? pageSourceSite.Id}, type=login, path={error.Path ?? ""}, line={error.LineNumber}, byte={error.BytePositionInLine}, raw={JsonSnippet(loginRaw)}");
        }
        catch
        {
        }
    }

    /// <summary>
    /// Copies every cookie currently in the shared store into the site record, merged with what the
    /// site already has.
    /// </summary>
    private void PersistAvailableCookies()
    {
        var snapshot = PageSourceCookieStore.Snapshot();
        if (snapshot.Count > 0)
            pageSourceSite.Cookies = MergeCookies(pageSourceSite.Cookies, snapshot);
    }

    /// <summary>
    /// Imported cookies overwrite existing ones with the same key, and nameless cookies are dropped
    /// from both lists. Every entry is copied into a new dictionary, so the result shares no
    /// dictionary with the inputs.
    /// </summary>
    private static List<Dictionary<string, string>> MergeCookies(List<Dictionary<string, string>> existing, List<Dictionary<string, string>> imported)
    {
        var merged = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        foreach (var cookie in existing ?? new List<Dictionary<string, string>>())
        {
            var key = CookieKey(cookie);
            if (key != null) merged[key] = new Dictionary<string, string>(cookie);
        }
        foreach (var cookie in imported)
        {
            var key = CookieKey(cookie);
            if (key != null) merged[key] = new Dictionary<string, string>(cookie);
        }
        return merged.Values.ToList();
    }

    /// <summary>
    /// Domains ignore a leading dot and letter case. For example, name "sid" with domain
    /// ".Media.test" and no path gives "media.test|/|sid". The merge dictionary's comparer also
    /// makes names case-insensitive.
    /// </summary>
    private static string CookieKey(Dictionary<string, string> cookie)
    {
        if (!cookie.TryGetValue("name", out var name) || string.IsNullOrWhiteSpace(name)) return null;
        cookie.TryGetValue("domain", out var domain);
        cookie.TryGetValue("path", out var path);
        return $"{domain?.TrimStart('.').ToLowerInvariant()}|{path ?? "/"}|{name}";
    }

    /// <summary>
    /// Non-string JSON values come back as their raw text, so the number 5 becomes "5"; a missing
    /// property or a JSON null gives null.
    /// </summary>
    private static string CookieString(JsonElement cookie, string name)
    {
        return cookie.TryGetProperty(name, out var value) && value.ValueKind != JsonValueKind.Null ? value.ToString() : null;
    }

    /// <summary>
    /// Tabs and line breaks become spaces so a log entry stays on one line, and text over 240
    /// characters is cut and ends with "...".
    /// </summary>
    private static string JsonSnippet(string raw)
    {
        if (string.IsNullOrEmpty(raw)) return "";
        var normalized = raw.Replace("\r", " ").Replace("\n", " ").Replace("\t", " ").Trim();
        return normalized.Length <= 240 ? normalized : normalized[..240] + "...";
    }

    /// <summary>
    /// Bytecode bundles always run on QuickJS. For source text, an app setting index of 1 selects
    /// QuickJS, and any other value, including missing settings, selects Jurassic.
    /// </summary>
    private PageSourceJavaScriptEngine SelectedEngine()
    {
        if (script is PageSourceScriptBundle.Bytecode) return PageSourceJavaScriptEngine.QuickJS;
        return AppSetting.shared?.PageSourceJavaScriptEngineIndex == 1 ? PageSourceJavaScriptEngine.QuickJS : PageSourceJavaScriptEngine.Jurassic;
    }

    public void Dispose()
    {
        runtime?.Dispose();
        sourceWatcher?.Dispose();
    }

    /// <summary>
    /// The copy is named by hashing the original path plus its write time. Re-importing an
    /// unchanged file overwrites the same copy, while an edited file gets a new name. JSON parse
    /// errors here surface as a raw JsonException.
    /// </summary>
    public static async Task<PageSourceSite> ImportSourceFileAsync(string originalPath, PageSourceJavaScriptEngine engine = PageSourceJavaScriptEngine.Jurassic)
    {
        if (string.IsNullOrWhiteSpace(originalPath) || !File.Exists(originalPath)) throw new PageSourceException(I18nUtil.i18n("pagesource/file_not_exist"));
        Directory.CreateDirectory(PageSourceDirectory());
        var extension = Path.GetExtension(originalPath);
        var targetPath = Path.Combine(PageSourceDirectory(), HashFileName(originalPath + File.GetLastWriteTimeUtc(originalPath).Ticks, extension));
        File.Copy(originalPath, targetPath, true);
        string copiedScriptPath = null;
        var bundle = PageSourceScriptBundle.FromFile(targetPath);
        var descriptor = bundle is PageSourceScriptBundle.Source source && source.Text.TrimStart().StartsWith("{")
            ? JsonSerializer.Deserialize(source.Text, JSONModelContext.Default.PageSourceDescriptor)
            : new PageSourceRuntimeFactory().ExtractDescriptor(bundle);
        if (descriptor == null) throw new PageSourceException(I18nUtil.i18n("pagesource/metadata_missing"));
        // Only a JSON descriptor with a local script reference has its script copied too. Remote
        // URLs are left for ResolveScriptPath to download when the source is loaded.
        if (bundle is PageSourceScriptBundle.Source jsonSource && jsonSource.Text.TrimStart().StartsWith("{") && !string.IsNullOrWhiteSpace(descriptor.Script.Url))
        {
            var url = descriptor.Script.Url;
            if (!url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) && !url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                var originalScriptPath = Path.IsPathRooted(url) ? url : Path.Combine(Path.GetDirectoryName(originalPath) ?? "", url);
                // If the local script is missing, ScriptPath stays null, and loading later
                // resolves the URL against the copied descriptor's folder.
                if (File.Exists(originalScriptPath))
                {
                    copiedScriptPath = Path.Combine(PageSourceDirectory(), HashFileName(originalScriptPath + File.GetLastWriteTimeUtc(originalScriptPath).Ticks, Path.GetExtension(originalScriptPath)));
                    await Task.Run(() => File.Copy(originalScriptPath, copiedScriptPath, true));
                }
            }
        }
        return new PageSourceSite
        {
            Id = descriptor.Id,
            Type = "pagesource",
            Remark = descriptor.Name,
            Name = descriptor.Name,
            Icon = descriptor.Icon,
            BaseUrl = descriptor.BaseUrl,
            Version = descriptor.Version,
            SourcePath = targetPath,
            ScriptPath = copiedScriptPath,
            Engine = bundle is PageSourceScriptBundle.Bytecode ? PageSourceJavaScriptEngine.QuickJS : engine
        };
    }

    /// <summary>
    /// Falls back to the user's local application data folder when the WinRT ApplicationData store
    /// cannot be used. Only the fallback path is created here.
    /// </summary>
    private static string PageSourceDirectory()
    {
        try { return Path.Combine(ApplicationData.Current.LocalFolder.Path, "PageSources"); }
        catch
        {
            var fallback = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "syviTia", "PageSources");
            Directory.CreateDirectory(fallback);
            return fallback;
        }
    }

    /// <summary>
    /// Takes the first 16 lowercase hex characters of the SHA-256 hash of the UTF-8 text, which is
    /// 64 bits, and keeps the given extension.
    /// </summary>
    private static string HashFileName(string value, string extension)
    {
        return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(value))).ToLowerInvariant()[..16] + extension;
    }
}
