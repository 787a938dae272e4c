/*
 * Keeps the app's media sites and storage drives in memory, stores each one as a row of the SQLite
 * Site table (a Type string, a Remark and a JSON Data blob), and holds the client for the active
 * site. The constructor calls restore, which rebuilds both lists from those rows, picks the active
 * site and drive, and builds the matching Api client and file provider. Every add, update or
 * remove changes the in-memory list, then the table, then tells the SiteUpdateAction or
 * DriveUpdateAction. The query methods all forward to Api, which only switchSite or restore
 * replace, and they return null or false while no client exists.
 */
using Desktop.Api;
using Desktop.Bean.Action;
using Desktop.Data;
using Desktop.Data.Entity;
using syviTia.Api;
using syviTia.Api.alist;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.grouped;
using syviTia.Api.pagesource;
using syviTia.Api.tmdb;
using syviTia.Api.webdav;
using syviTia.Api.model;
using Refit;
using RestSharp;
using Serilog;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using DriveType = syviTia.Api.DriveType;
using EmbyBackupModel = syviTia.Api.model.EmbyBackupModel;
using EmbyBackupSite = syviTia.Api.model.EmbyBackupSite;
using SiteUser = syviTia.Api.model.SiteUser;

namespace Desktop.Store
{
    public class Store
    {
        /// <summary>
        /// The active site. Its Type string decides which client restore and switchSite build into
        /// Api.
        /// </summary>
        public ISite Site { get; set; } = null;

        public List<ISite> Sites { get; set; } = new List<ISite>();

        /// <summary>
        /// The active drive. restore only ever sets it to an AlistDrive; switchDrive can set any
        /// drive.
        /// </summary>
        public Drive Drive { get; set; } = null;

        public List<Drive> Drives { get; set; } = new List<Drive>();

        /// <summary>
        /// The client every media query goes through. It stays null when the active site's Type is
        /// not emby, jellyfin, grouped or pagesource.
        /// </summary>
        private syviTia.Api.emby.MediaSourceApi Api { get; set; } = null;

        public syviTia.Api.tmdb.Api TmdbApi { get; set; }

        /// <summary>
        /// Built from the active drive and also registered through BeanManager.XSET, so other code
        /// reads the same instance.
        /// </summary>
        private FileProvider fileProvider { get; set; }

        public Store()
        {
            // Sites and drives are read from the table once, here. Anything added later reaches
            // the lists only through addSite, updateSite or addDrive.
            restore();
            // The TMDB client reads its key and hosts from AppSetting.shared, while restore reads
            // the selected site through BeanManager.XGET.
            TmdbApi = new syviTia.Api.tmdb.Api(Desktop.Config.AppSetting.shared.TmdbApiKey);
            TmdbApi.UpdateImageHost(Desktop.Config.AppSetting.shared.TmdbImageHost);
            TmdbApi.UpdateApiHost(Desktop.Config.AppSetting.shared.TmdbApiHost);
        }

        public void rating()
        {
            Task.Run(async () =>
            {
                var opts = new JsonSerializerOptions { TypeInfoResolver = JSONModelContext.Default };
                var refitSettings = new RefitSettings
                {
                    ContentSerializer = new SystemTextJsonContentSerializer(opts)
                };
                var ratingApi = RestService.For<IRatingApi>("https://rating.example", refitSettings);
                var respString = await ratingApi.GetRatingString("225171", "show");
                var data = await ratingApi.GetRating("225171", "show");
                BeanManager.xlog($"rating api test: {data}");
            });
        }

        /// <summary>
        /// Stores a site: an Emby site with the same ServerId and Username as a listed one replaces
        /// it, and any other site is inserted as a new row.
        /// </summary>
        public void addSite(ISite site)
        {
            var database = BeanManager.XGET<SQLiteDatabase>();

            // The switch arms are tested in order. A site that matches none of them is serialized
            // with the EmbySite shape.
            Type siteType = site switch
            {
                PageSourceSite _ => typeof(PageSourceSite),
                EmbySite _ => typeof(EmbySite),
                GroupedSite _ => typeof(GroupedSite),
                _ => typeof(EmbySite)
            };

            var siteEntity = new global::Desktop.Data.Entity.Site
            {
                // A null serialization result is stored as an empty Data string.
                Type = site.Type,
                Remark = site.Remark == null ? "" : site.Remark,
                IsEnabled = true,
                Data = syviTia.Api.bean.JSON.Shared.Stringify(siteType, site) == null ? "" : syviTia.Api.bean.JSON.Shared.Stringify(siteType, site)!
            };

            // Only Emby sites are checked for duplicates, by ServerId plus a case-sensitive
            // Username match. Page-source and grouped sites always take the insert branch.
            var isLocalUser = site is EmbySite embyUser
                && Sites.Exists(s => s is EmbySite old && old.ServerId == embyUser.ServerId && old.Username.Equals(embyUser.Username));
            if (isLocalUser)
            {
                // Finds the row to overwrite: same Type, and Data parsed as EmbySite with the same
                // ServerId and Username. First() needs such a row to exist, so the list and the
                // table must stay in step.
                var sites = database?.DB.Table<global::Desktop.Data.Entity.Site>()?.ToList();
                var old = sites?.Where(old =>
                {
                    if (old.Type != site.Type)
                    {
                        return false;
                    }

                    if (site is EmbySite embyUser)
                    {
                        var stored = syviTia.Api.bean.JSON.Shared.Parse<EmbySite>(old.Data);
                        return stored?.ServerId == embyUser.ServerId && string.Equals(stored?.Username, embyUser.Username);
                    }

                    return false;
                }).First();

                // The old object is removed and the new one appended, so a replaced site moves to
                // the end of Sites.
                Sites.Remove(Sites.Find(s =>
                {
                    if (s is EmbySite old && site is EmbySite embyUser)
                    {
                        return old.ServerId == embyUser.ServerId && old.Username.Equals(embyUser.Username);
                    }

                    return false;
                })!);

                // Reusing the row's Id makes Update overwrite that row instead of leaving the old
                // one beside a new one.
                siteEntity.Id = old!.Id;
                database?.DB.Update<global::Desktop.Data.Entity.Site>(siteEntity);

                Sites.Add(site);
                var updateSiteAction = BeanManager.XACTION<SiteUpdateAction>();
                updateSiteAction?.updateSite(site);
            }
            else
            {
                // The entity carries no Id here, so the database assigns one.
                database?.DB.Insert<global::Desktop.Data.Entity.Site>(siteEntity);

                Sites.Add(site);
                var updateSiteAction = BeanManager.XACTION<SiteUpdateAction>();
                updateSiteAction?.addSite(site);
            }
        }

        /// <summary>
        /// Acts only when an Emby site with the same ServerId and Username is already listed;
        /// otherwise nothing changes. Unlike addSite, a row whose Data fails to parse is logged and
        /// skipped, and a missing row is inserted rather than updated.
        /// </summary>
        public void updateSite(EmbySite site)
        {
            var database = BeanManager.XGET<SQLiteDatabase>();

            var siteEntity = new global::Desktop.Data.Entity.Site
            {
                Type = site.Type,
                Remark = site.Remark == null ? "" : site.Remark,
                IsEnabled = true,
                Data = syviTia.Api.bean.JSON.Shared.Stringify(site) == null ? "" : syviTia.Api.bean.JSON.Shared.Stringify(site)!
            };

            var exlist = Sites.Exists(s => s is EmbySite old && old.ServerId == site.ServerId && old.Username.Equals(site.Username));
            if (exlist)
            {

                var sites = database?.DB.Table<global::Desktop.Data.Entity.Site>()?.ToList();
                var old = sites?.Where(old =>
                {
                    if (old.Type != site.Type)
                    {
                        return false;
                    }

                    try
                    {
                        var stored = syviTia.Api.bean.JSON.Shared.Parse<EmbySite>(old.Data);
                        return stored?.ServerId == site.ServerId && string.Equals(stored?.Username, site.Username);
                    }
                    catch (Exception e)
                    {
                        BeanManager.xlog($"{e}");
                        return false;
                    }
                }).FirstOrDefault();

                // Replaces the listed object, which moves the site to the end of Sites.
                Sites.Remove(Sites.Find(s => s is EmbySite old && old.ServerId == site.ServerId && old.Username.Equals(site.Username))!);

                Sites.Add(site);

                if (old != null)
                {
                    siteEntity.Id = old.Id;
                    database?.DB.Update<global::Desktop.Data.Entity.Site>(siteEntity);
                }
                else
                {
                    database?.DB.Insert<global::Desktop.Data.Entity.Site>(siteEntity);
                }

                var action = BeanManager.XACTION<SiteUpdateAction>();
                action?.updateSite(site);
            }
        }

        /// <summary>
        /// Maps the drive's DriveType to the Type string that restore later parses it back by.
        /// Example: an AlistDrive is stored as Type "alist" with its JSON, and restore reads it
        /// back as AlistDrive. An unknown type is stored as "none" with empty Data, and restore
        /// skips such rows.
        /// </summary>
        public void addDrive(Drive drive)
        {
            if (drive == null)
            {
                return;
            }

            string type = "none";
            string data = "";

            switch (drive.Type)
            {
                case DriveType.Alist:
                    type = "alist";
                    var alist = drive as AlistDrive;
                    data = syviTia.Api.bean.JSON.Shared.Stringify(alist) == null ? "" : syviTia
                        .Api.bean.JSON.Shared.Stringify(alist)!;
                    break;
                case DriveType.File:
                    type = "file";
                    var file = drive as FileDrive;
                    data = syviTia.Api.bean.JSON.Shared.Stringify(file) == null
                        ? ""
                        : syviTia.Api.bean.JSON.Shared.Stringify(file)!;
                    break;
                case DriveType.WebDav:
                    type = "webdav";
                    var webDav = drive as WebDavDrive;
                    data = syviTia.Api.bean.JSON.Shared.Stringify(webDav) == null ? ""
                        : syviTia.Api.bean.JSON.Shared.Stringify(webDav)!;
                    break;
                default:
                    type = "none";
                    data = "";
                    break;
            }

            // Drive rows share the Site table with site rows and differ from them only by their
            // Type string.
            var siteEntity = new global::Desktop.Data.Entity.Site
            {
                Remark = drive.Remark,
                Type = type,
                Data = data
            };

            // The drive joins the list before the database write, and listeners are told last.
            Drives.Add(drive);
            var database = BeanManager.XGET<SQLiteDatabase>();
            database?.DB.InsertOrReplace<global::Desktop.Data.Entity.Site>(siteEntity);

            var action = BeanManager.XACTION<DriveUpdateAction>();
            action?.addDrive(drive);
        }

        /// <summary>
        /// Rebuilds and re-registers the file provider for the new drive. The choice is not saved,
        /// so on the next start restore again picks the first AlistDrive.
        /// </summary>
        public void switchDrive(Drive drive)
        {
            Drive = drive;
            fileProvider = FileProviderFactory.Create(drive);
            BeanManager.XSET(fileProvider, true);

            var driveAction = BeanManager.XACTION<DriveUpdateAction>();
            driveAction?.switchDrive(drive);
        }

        /// <summary>
        /// Makes one pass over all rows and dispatches on Type. Site rows fill Sites and may set
        /// Site; drive rows fill Drives.
        /// </summary>
        private void restore()
        {
            var database = BeanManager.XGET<SQLiteDatabase>();
            // The saved id is compared with EmbySite.ServerId or PageSourceSite.Id, matching what
            // switchSite writes.
            var selectedSiteId = BeanManager.XGET<Desktop.Config.AppSetting>()?.SelectedSiteId;
            database?.DB.Table<global::Desktop.Data.Entity.Site>()?.ToList().ForEach(site =>
            {
                // Emby and Jellyfin rows both parse as EmbySite. The Type inside the object later
                // picks EmbyApi or JellyfinApi.
                if (site.Type == "emby" || site.Type == "jellyfin")
                {
                    var emby = syviTia.Api.bean.JSON.Shared.Parse<EmbySite>(site.Data);
                    if (emby == null)
                    {
                        return;
                    }
                    // The Remark column overrides any remark in the JSON.
                    emby.Remark = site.Remark;
                    Sites.Add(emby);
                    // Each matching row assigns Site, so the last match in table order wins.
                    // Example: row A has IsDefault and row B's ServerId equals the saved id. In
                    // order A, B, Site ends as B; in order B, A, Site ends as A.
                    if (string.Equals(selectedSiteId, emby.ServerId))
                    {
                        this.Site = emby;
                    }
                    else if (site.IsDefault)
                    {
                        this.Site = emby;
                    }
                    return;
                }

                if (site.Type == "grouped")
                {
                    var groupedSite = syviTia.Api.bean.JSON.Shared.Parse<GroupedSite>(site.Data);
                    if (groupedSite == null)
                    {
                        return;
                    }

                    groupedSite.Remark = site.Remark;
                    Sites.Add(groupedSite);
                    // A grouped site is chosen when the saved id is empty. switchSite saves an
                    // empty id for any site that is neither Emby nor page-source.
                    if (string.Equals(selectedSiteId, ""))
                    {
                        this.Site = groupedSite;
                    }
                    else if (site.IsDefault)
                    {
                        this.Site = groupedSite;
                    }
                    return;
                }

                if (site.Type == "pagesource")
                {
                    var pageSourceSite = syviTia.Api.bean.JSON.Shared.Parse<syviTia.Api.pagesource.PageSourceSite>(site.Data);
                    if (pageSourceSite == null)
                    {
                        return;
                    }

                    pageSourceSite.Remark = site.Remark;
                    Sites.Add(pageSourceSite);
                    if (string.Equals(selectedSiteId, pageSourceSite.Id))
                    {
                        this.Site = pageSourceSite;
                    }
                    else if (site.IsDefault)
                    {
                        this.Site = pageSourceSite;
                    }
                    return;
                }

                // Drive rows only fill Drives; no saved setting selects among them.
                if (site.Type == "alist")
                {
                    var alist = syviTia.Api.bean.JSON.Shared.Parse<AlistDrive>(site.Data);
                    if (alist == null)
                    {
                        return;
                    }

                    (alist as Drive)!.Remark = site.Remark;
                    this.Drives.Add(alist);
                }
                else if (site.Type == "file")
                {
                    var file = syviTia.Api.bean.JSON.Shared.Parse<FileDrive>(site.Data);
                    if (file == null)
                    {
                        return;
                    }

                    (file as Drive)!.Remark = site.Remark;
                    this.Drives.Add(file);
                }
                else if (site.Type == "webdav")
                {
                    var webdav = syviTia.Api.bean.JSON.Shared.Parse<WebDavDrive>(site.Data);
                    if (webdav == null)
                    {
                        return;
                    }

                    (webdav as Drive)!.Remark = site.Remark;
                    this.Drives.Add(webdav);
                }
            });

            // When nothing was selected, falls back to the first EmbySite that has a User profile,
            // then to the first site of any kind.
            if (this.Site == null && this.Sites.Count > 0)
            {
                foreach (var site in this.Sites)
                {
                    if (site is EmbySite embySite && embySite.User != null)
                    {
                        this.Site = site;
                        break;
                    }
                }
                if (this.Site == null) this.Site = this.Sites.FirstOrDefault();
            }

            // Only an AlistDrive becomes active by default. If there are only file or WebDAV
            // drives, Drive stays null and no file provider is built.
            if (this.Drive == null && this.Drives.Count > 0)
            {
                foreach (var drive in this.Drives)
                {
                    if (drive is AlistDrive)
                    {
                        this.Drive = drive;
                        break;
                    }
                }
            }

            if (Site != null)
            {
                // A saved line replaces the Emby site's Url, so the endpoint last used in
                // switchSite is used again.
                var selectedSiteLine = BeanManager.XGET<Desktop.Config.AppSetting>()?.SelectedSiteLine;
                if (!string.IsNullOrEmpty(selectedSiteLine) && Site is EmbySite embyLineSite)
                {
                    embyLineSite.Url = selectedSiteLine;
                }

                // Same Type dispatch as switchSite; both must stay in step.
                if (Site.Type == "emby")
                {
                    this.Api = new syviTia.Api.Emby.EmbyApi(Site as EmbySite);
                }
                else if (Site.Type == "jellyfin")
                {
                    this.Api = new syviTia.Api.jellyfin.JellyfinApi(Site as EmbySite);
                }
                else if (Site.Type == "grouped")
                {
                    this.Api = new GroupedApi(Site as GroupedSite);
                }
                else if (Site.Type == "pagesource")
                {
                    // PageSourceApi is built with its last two arguments null.
                    this.Api = new global::Desktop.Api.PageSource.PageSourceApi(Site as syviTia.Api.pagesource.PageSourceSite, null, null);
                }
            }

            if (Drive != null)
            {
                fileProvider = FileProviderFactory.Create(Drive);
                BeanManager.XSET(fileProvider, true);
            }
        }

        /// <summary>
        /// This and the query methods below return null when no client exists; otherwise they
        /// return whatever the client returns.
        /// </summary>
        public async Task<List<EmbyAlbum>?> AllAlbums()
        {
            if (Api == null)
            {
                return null;
            }

            return await Api.GetAllAlbums();
        }

        public async Task<List<EmbyMedia>?> GetAlbumLatestMedias(string id)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetAlbumLatestMedias(id);
        }

        public async Task<List<EmbyMedia>?> Search(string keyword)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.Search(keyword);
        }

        /// <summary>
        /// A page-source client pages on the server. Any other client runs a full search, and the
        /// page is sliced in memory. Example: 250 results with start 100 and limit 100 give items
        /// 100–199 and a total of 250.
        /// </summary>
        public async Task<EmbyResponse<EmbyMedia>?> SearchPage(string keyword, int start = 0, int limit = 100)
        {
            if (Api == null)
            {
                return null;
            }

            if (Api is global::Desktop.Api.PageSource.PageSourceApi pageSourceApi)
            {
                return await pageSourceApi.SearchPage(keyword, start, limit);
            }

            var results = await Api.Search(keyword) ?? new List<EmbyMedia>();
            return new EmbyResponse<EmbyMedia>
            {
                Items = results.Skip(start).Take(limit).ToList(),
                TotalRecordCount = results.Count
            };
        }

        public async Task<List<EmbyMedia>?> GetFavorite(string mediaType)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetFavorite(mediaType);
        }

        public async Task<EmbyPlaybackInfo?> GetPlaybackInfo(string id)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetPlaybackInfo(id);
        }

        public async Task<List<EmbyMedia>?> GetResume(int limit = 16)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetResume(limit);
        }

        /// <summary>
        /// Returns false instead of null when there is no client.
        /// </summary>
        public async Task<bool> MarkFavorite(string id, bool favorite)
        {
            if (Api == null)
            {
                return false;
            }

            return await Api.MarkFavorite(id, favorite);
        }

        public async Task<EmbyMedia?> GetMedia(string id)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetMedia(id);
        }

        public async Task<List<EmbyMedia>?> GetSimilar(string id)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetSimilar(id);
        }

        public async Task<List<EmbyMedia>?> GetRecommendations(int limit = 16)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetRecommendations(limit);
        }

        public async Task<List<EmbyMedia>?> GetMedias(IDictionary<string, string> filter)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api?.GetMedias(filter);
        }

        /// <summary>
        /// Fetches one page of media with <c>StartIndex</c> and <c>Limit</c>. When a page comes back
        /// full, the total is reported one past what's loaded so the next page gets requested.
        /// </summary>
        public async Task<EmbyResponse<EmbyMedia>?> GetMediasPage(IDictionary<string, string> filter, int start = 0, int limit = 100)
        {
            if (Api == null)
            {
                return null;
            }

            if (Api is global::Desktop.Api.PageSource.PageSourceApi pageSourceApi)
            {
                return await pageSourceApi.GetMediasPage(filter, start, limit);
            }

            // Copies the caller's filter so adding StartIndex and Limit leaves their dictionary
            // unchanged.
            var filters = new Dictionary<string, string>(filter);
            filters["StartIndex"] = start.ToString();
            filters["Limit"] = limit.ToString();
            var items = await Api.GetMedias(filters) ?? new List<EmbyMedia>();
            // Full page → claim one more so the grid fetches the next page; short
            // page → total = actual loaded count → stop.
            var total = items.Count >= limit ? start + items.Count + 1 : start + items.Count;
            // Example: start 0 and limit 100 with 100 items gives a total of 101, so one more page
            // is asked for. Start 200 with 40 items gives 240.
            return new EmbyResponse<EmbyMedia>
            {
                Items = items,
                TotalRecordCount = total
            };
        }

        /// <summary>
        /// Hands start and limit straight to the client's album query.
        /// </summary>
        public async Task<EmbyResponse<EmbyMedia>?> GetAlbumMediasPage(string id, int start = 0, int limit = 100, bool bypassCache = false)
        {
            if (Api == null)
            {
                return null;
            }

            return await Api.GetAlbumMedias(id, start, limit);
        }

        /// <summary>
        /// Loads all media of an album in pages of 100 and caches the result per site and album.
        /// <paramref name="bypassCache"/> skips the cache lookup.
        /// </summary>
        public async Task<List<EmbyMedia>?> GetAlbumMedias(string id, bool bypassCache = false)
        {
            if (Api == null)
            {
                return null;
            }

            // Emby sites are keyed by ServerId and page-source sites by Id; every other site
            // shares "grouped". Example: ServerId "abc" and album "42" give the key
            // "album_medias_abc_42".
            string siteKey = Site switch
            {
                EmbySite s => s.ServerId,
                PageSourceSite p => p.Id,
                _ => "grouped"
            };
            var cacheKey = $"album_medias_{siteKey}_{id}";
            if (!bypassCache)
            {
                var cache = BeanManager.XGET<syviTia.Api.bean.IKVCache>();
                var hit = cache?.Get<List<EmbyMedia>>(cacheKey);
                if (hit != null) return hit;
            }

            // The first page of 100 supplies TotalRecordCount. The remaining pages are then
            // fetched in parallel.
            var response = await Api?.GetAlbumMedias(id, 0, 100);
            if (response == null)
            {
                return null;
            }

            const int pageSize = 100;
            var tasks = new List<Task<List<EmbyMedia>>>();
            var total = response.TotalRecordCount;
            // Offsets start at the number of items actually returned. Example: total 250 with 100
            // returned gives tasks at 100 and 200. With 80 returned, the tasks start at 80 and
            // 180.
            for (var offset = response.Items.Count; offset < total; offset += pageSize)
            {
                // Copies the loop variable, because a C# for loop shares one variable across
                // iterations. Capturing offset directly would let tasks see a later value.
                var pageStart = offset;
                tasks.Add(Task.Run(async () =>
                {
                    // A page that comes back null adds no items, so the list can be shorter than
                    // the total.
                    return (await Api.GetAlbumMedias(id, pageStart, pageSize))?.Items ?? new List<EmbyMedia>();
                }));
            }
            // Task.WhenAll returns results in task order, so pages are appended in offset order.
            var results = await Task.WhenAll(tasks);

            var items = new List<EmbyMedia>();
            items.AddRange(response.Items);
            foreach (var page in results)
            {
                items.AddRange(page);
            }

            // The cache is written even when bypassCache is set, so a forced reload refreshes the
            // stored list.
            BeanManager.XGET<syviTia.Api.bean.IKVCache>()?.Set(cacheKey, items);
            return items;
        }

        public async Task<List<EmbyMedia>?> GetSeason(string id)
        {
            if (Api == null)
            {
                return null;
            }
            return await Api?.GetSeasons(id);
        }

        /// <summary>
        /// Makes the same client call as GetEpisodes.
        /// </summary>
        public async Task<List<EmbyMedia>?> GetSeries(string seriesId, string seasonId)
        {
            if (Api == null)
            {
                return null;
            }
            return await Api?.GetEpisodes(seriesId, seasonId);
        }

        public async Task<List<EmbyMedia>?> GetEpisodes(string seriesId, string seasonId)
        {
            if (Api == null)
            {
                return null;
            }
            return await Api?.GetEpisodes(seriesId, seasonId);
        }

        /// <summary>
        /// Builds the client for the new site, makes it active, saves the selection in AppSetting
        /// and notifies listeners. An unrecognised Type keeps the previous client while Site
        /// changes.
        /// </summary>
        public void switchSite(ISite site)
        {
            if (site == null)
            {
                return;
            }

            if (site.Type == "emby")
            {
                this.Api = new syviTia.Api.Emby.EmbyApi(site as EmbySite);
            }
            else if (site.Type == "jellyfin")
            {
                this.Api = new syviTia.Api.jellyfin.JellyfinApi(site as EmbySite);
            }
            else if (site.Type == "grouped")
            {
                this.Api = new GroupedApi(site as GroupedSite);
            }
            else if (site.Type == "pagesource")
            {
                this.Api = new global::Desktop.Api.PageSource.PageSourceApi(site as syviTia.Api.pagesource.PageSourceSite, null, null);
            }

            this.Site = site;

            var appSetting = BeanManager.XGET<Desktop.Config.AppSetting>();
            // Saves ServerId for Emby, Id for page-source and an empty string otherwise; restore
            // matches these on the next start.
            appSetting.SelectedSiteId = site is EmbySite embySite ? embySite.ServerId : (site is syviTia.Api.pagesource.PageSourceSite pageSourceSite ? pageSourceSite.Id : "");
            // Saves the active Url as the line, which restore puts back on the Emby site.
            appSetting.SelectedSiteLine = site is EmbySite embyActive ? embyActive.Url : "";

            var siteUpdateAction = BeanManager.XACTION<SiteUpdateAction>();
            siteUpdateAction.switchSite(site);
            appSetting.Save();
        }

        /// <summary>
        /// Turns each backup entry into an EmbySite and passes it through addSite. An entry with
        /// the same ServerId and Username as a listed site therefore replaces it rather than
        /// duplicating it.
        /// </summary>
        internal void restore(EmbyBackupModel backup)
        {
            var sitelist = backup.sites;
            if (sitelist == null)
            {
                return;
            }
            foreach (var backupSite in sitelist)
            {
                var endpoint = backupSite.PrimaryEndpoint;
                // Entries with no primary endpoint or no user are skipped.
                if (endpoint == null || backupSite.user == null)
                {
                    continue;
                }

                // Without a ServerId, the id is built from type, Url and user. Example: type null,
                // Url "U", user Id null and Name "n" give "emby:U:n", so restoring the same backup
                // again matches the same site.
                var serverId = !string.IsNullOrWhiteSpace(backupSite.user.ServerId)
                    ? backupSite.user.ServerId!
                    : $"{backupSite.type ?? "emby"}:{endpoint.Url}:{backupSite.user.Id ?? backupSite.user.Name ?? ""}";

                var embySite = new EmbySite
                {
                    Id = IdGenerator.RandomUUID(),
                    Type = backupSite.type ?? "emby",
                    AccessToken = backupSite.user.AccessToken,
                    ServerId = serverId,
                    Username = backupSite.user.Name,
                    Remark = backupSite.remark ?? endpoint.Remark,
                    Url = endpoint.Url,
                    Password = backupSite.user.Password == null ? "" : backupSite.user.Password,
                    Endpoints = backupSite.EffectiveEndpoints,
                    User = new EmbyUserProfile
                    {
                        Name = backupSite.user.Name,
                        Id = backupSite.user.Id
                    }
                };

                this.addSite(embySite);
            }
        }

        /// <summary>
        /// Only Emby sites go into the backup; grouped and page-source sites are left out.
        /// </summary>
        internal EmbyBackupModel backup()
        {
            var bk = new EmbyBackupModel
            {
                sites = new List<EmbyBackupSite>(),
                site = null
            };

            var currentSite = this.Site as EmbySite;

            foreach (var si in this.Sites)
            {
                if (si is EmbySite site)
                {
                    var endpoint = new Endpoint(site.Url)
                    {
                        Remark = site.Remark
                    };
                    var backupSite = new EmbyBackupSite
                    {
                        remark = site.Remark,
                        type = site.Type,
                        endpoint = endpoint,
                        endpoints = (site.Endpoints?.Count ?? 0) > 0
                            ? site.Endpoints!
                            : new List<Endpoint> { endpoint },
                        user = new SiteUser
                        {
                            AccessToken = site.AccessToken,
                            ServerId = site.ServerId,
                            Id = site.User!.Id,
                            Name = site.User.Name,
                            Password = site.Password
                        }
                    };

                    bk.sites.Add(backupSite);
                    // Marks the active site by Remark plus ServerId. If several entries match, the
                    // last one is kept.
                    if (currentSite?.Remark == site.Remark && currentSite.ServerId == site.ServerId)
                    {
                        bk.site = backupSite;
                    }
                }
            }

            return bk;
        }

        public void TracePlayback(string status, EmbyPlaybackData data)
        {
            // Does nothing when no client exists.
            this.Api?.TracePlayback(status, data);
        }

        /// <summary>
        /// Removes the site from the list, then deletes each row whose parsed Id, Type and Remark
        /// all equal the site's.
        /// </summary>
        public void removeSite(ISite? site)
        {
            Sites.Remove(site);

            var database = BeanManager.XGET<SQLiteDatabase>();
            database?.DB.Table<global::Desktop.Data.Entity.Site>()?.ToList().ForEach(s =>
            {
                // The parse shape comes from the Type column; any type other than grouped or
                // pagesource is parsed as EmbySite.
                var siteType = s.Type == "grouped" ? typeof(GroupedSite) : (s.Type == "pagesource" ? typeof(syviTia.Api.pagesource.PageSourceSite) : typeof(EmbySite));
                var stored = (ISite?)syviTia.Api.bean.JSON.Shared.Parse(siteType, s.Data);
                // The Remark compared here is the one inside the JSON Data, not the Remark column
                // that restore copies over it.
                if (stored?.Id == site?.Id)
                {
                    if (stored?.Type == site?.Type)
                    {
                        if (stored?.Remark == site?.Remark)
                        {
                            database?.DB.Delete<global::Desktop.Data.Entity.Site>(s);
                        }
                    }
                }
            });

            var siteUpdateAction = BeanManager.XGET<SiteUpdateAction>();
            siteUpdateAction?.removeSite(site);
        }

        public async Task<bool> HideFromResume(string id)
        {
            return await Api.HideFromResume(id);
        }

        /// <summary>
        /// Rebuilds the same Type and Data strings addDrive stored, then deletes rows where Type,
        /// Remark and Data all match. The drive must therefore serialize to exactly the JSON saved
        /// earlier.
        /// </summary>
        public void removeDrive(Drive? drive)
        {
            if (drive == null)
            {
                return;
            }

            string type = "none";
            string data = "";

            if (drive.Type == DriveType.File)
            {
                type = "file";
                var file = drive as FileDrive;
                data = syviTia.Api.bean.JSON.Shared.Stringify(file) == null
                    ? ""
                    : syviTia.Api.bean.JSON.Shared.Stringify(file)!;
            }
            else if (drive.Type == DriveType.Alist)
            {
                type = "alist";
                var alist = drive as AlistDrive;
                data = syviTia.Api.bean.JSON.Shared.Stringify(alist) == null ? ""
                    : syviTia.Api.bean.JSON.Shared.Stringify(alist)!;
            }
            else if (drive.Type == DriveType.WebDav)
            {
                type = "webdav";
                var webdav = drive as WebDavDrive;
                data = syviTia.Api.bean.JSON.Shared.Stringify(webdav) == null ? ""
                    : syviTia.Api.bean.JSON.Shared.Stringify(webdav)!;
            }
            else
            {
                type = "none";
                data = "";
            }

            var siteEntity = new global::Desktop.Data.Entity.Site
            {
                Remark = drive.Remark,
                Type = type,
                Data = data
            };

            // Remove reports whether the drive was in the list; that result is only logged.
            var has = Drives.Remove(drive);
            BeanManager.xlog("remove drive result {}", has);

            var database = BeanManager.XGET<SQLiteDatabase>();
            database?.DB.Table<global::Desktop.Data.Entity.Site>()?.ToList().ForEach(s =>
            {
                if (siteEntity.Type == s.Type)
                {
                    if (siteEntity.Remark == s.Remark)
                    {
                        if (siteEntity.Data == s.Data)
                        {
                            database?.DB.Delete<global::Desktop.Data.Entity.Site>(s);
                        }
                    }
                }
            });

            // Listeners are told after the rows are deleted.
            var action = BeanManager.XACTION<DriveUpdateAction>();
            action?.removeDrive(drive);
        }
    }
}
