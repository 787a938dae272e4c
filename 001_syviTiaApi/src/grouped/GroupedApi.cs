/*
 * Presents several media servers as one MediaSourceApi. The constructor makes a JellyfinApi or
 * EmbyApi for each configured site, gives each a random id and records it in Apis and idToApi.
 * Every item passed outward gets SiteId set to that id and Id rewritten to "siteId/itemId". Every
 * incoming id is split on '/' so its prefix selects the one member to ask, falling back to all
 * members when the prefix is unknown. List calls join members' results in Apis order,
 * single-result calls return the first non-null answer, and members are awaited one after another.
 */
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.jellyfin;
using syviTia.Api.model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace syviTia.Api.grouped
{
    public class GroupedApi : MediaSourceApi, Identifiable
    {
        public string Id { get; set; }
        /// <summary>
        /// Reads return the current site. A GroupedApi always starts with one, since both the
        /// constructor and _site's initializer supply a GroupedSite.
        /// </summary>
        public ISite Site
        {
            get => _site;
            set
            {
                // Only GroupedSite values are accepted; anything else is silently ignored and the
                // current site kept.
                if (value is GroupedSite site)
                {
                    _site = site;
                }
            }
        }
        /// <summary>
        /// Starts as an empty GroupedSite; assigning _site directly skips the type check that Site
        /// applies.
        /// </summary>
        public ISite _site { get; set; } = new GroupedSite();
        /// <summary>
        /// Its order fixes the order of joined results and of the fallback search.
        /// </summary>
        public List<MediaSourceApi> Apis = new List<MediaSourceApi>();
        /// <summary>
        /// Keys are the ids generated in the constructor, not site config ids, and each instance
        /// makes new ones. Prefixed ids from another instance therefore match no key and go to all
        /// members.
        /// </summary>
        Dictionary<string, MediaSourceApi> idToApi = new Dictionary<string, MediaSourceApi>();
        Dictionary<string, ISite> idToSite = new Dictionary<string, ISite>();
        /// <summary>
        /// A null site becomes an empty GroupedSite with no members. Site types are matched
        /// case-sensitively, and any other type is skipped.
        /// </summary>
        public GroupedApi(GroupedSite site)
        {
            Site = site ?? new GroupedSite();
            if (site?.Sites == null)
            {
                return;
            }
            foreach (var item in site.Sites)
            {
                MediaSourceApi api = null;
                if (item.Type == "jellyfin")
                {
                    api = new JellyfinApi(item);
                }
                else if (item.Type == "emby")
                {
                    api = new Emby.EmbyApi(item);
                }
                if (api != null)
                {
                    // This random id, not the site's own Id, becomes the prefix of every item id
                    // from this member.
                    var id = IdGenerator.RandomUUID();
                    idToApi.Add(id, api);
                    idToSite.Add(id, item);
                    // Set on the member so the methods below can read item.Id as the prefix.
                    api.Id = id;
                    Apis.Add(api);
                }
            }
        }

        /// <summary>
        /// Routing example: "abc/123" gives siteId "abc" and mId "123". An unprefixed "123" gives
        /// "123" for both parts, which matches no key, so every member is asked for "123". Only the
        /// first and last segments are used, so "a/b/c" asks for "c". A null id throws.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetAlbumLatestMedias(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();
            var results = new List<EmbyMedia>();

            // TryGetValue finds a member only for a known prefix; otherwise the whole Apis list is
            // used, so an unknown site id still gets an answer from whichever member has the bare
            // id.
            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            foreach (var item in apis)
            {
                var items = await item.GetAlbumLatestMedias(mId);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        // Changes the member's own objects; SiteId must be set before Id is built
                        // from it.
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Returns the page of the first member whose TotalRecordCount is above zero, or null
        /// rather than an empty page when none has any. start and limit go unchanged to each
        /// member, so paging is per member, not across the group.
        /// </summary>
        async Task<EmbyResponse<EmbyMedia>> MediaSourceApi.GetAlbumMedias(string id, int start, int limit)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();

            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            foreach (var item in apis)
            {
                var response = await item.GetAlbumMedias(mId, start, limit);
                if (response != null && response.TotalRecordCount > 0)
                {
                    response.Items?.ForEach(m => { m.SiteId = item.Id; m.Id = $"{m.SiteId}/{m.Id}"; });
                    return response;
                }
            }
            return null;
        }

        /// <summary>
        /// Asks every member, since there is no id to route by.
        /// </summary>
        async Task<List<EmbyAlbum>> MediaSourceApi.GetAllAlbums()
        {
            var results = new List<EmbyAlbum>();
            foreach (var item in Apis)
            {
                var items = await item.GetAllAlbums();
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Routes by seasonId's prefix, not seriesId's; seriesId only has its prefix removed before
        /// being passed on.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetEpisodes(string seriesId, string seasonId)
        {
            var splits = seasonId.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();

            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;

            var results = new List<EmbyMedia>();
            foreach (var item in apis)
            {
                var items = await item.GetEpisodes(seriesId.Split('/').Last(), mId);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Asks every member with the same mediaType; members returning null are skipped, not
        /// reported.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetFavorite(string mediaType)
        {
            var results = new List<EmbyMedia>();
            foreach (var item in Apis)
            {
                var items = await item.GetFavorite(mediaType);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Stops at the first member that returns non-null. Under fallback, that is the first
        /// member in Apis order with a match for the bare id.
        /// </summary>
        async Task<EmbyMedia> MediaSourceApi.GetMedia(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();

            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;

            foreach (var item in apis)
            {
                var media = await item.GetMedia(mId);
                if (media != null)
                {
                    media.SiteId = item.Id;
                    media.Id = $"{media.SiteId}/{media.Id}";
                    return media;
                }
            }
            return null;
        }

        /// <summary>
        /// Makes two passes over the list; the second reads SiteId, so it must follow the first.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetSimilar(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();


            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            var totals = new List<EmbyMedia>();
            foreach (var item in apis)
            {
                var items = await item.GetSimilar(mId);
                if (items != null)
                {
                    items.ForEach(m => m.SiteId = item.Id);
                    items.ForEach(m => m.Id = $"{m.SiteId}/{m.Id}");
                    totals.AddRange(items);
                }
            }
            return totals;
        }

        /// <summary>
        /// The filter goes to every member as given, so ids inside it keep any prefix.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetMedias(IDictionary<string, string> filter)
        {
            var results = new List<EmbyMedia>();
            foreach (var item in Apis)
            {
                var items = await item.GetMedias(filter);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Follows the same first-non-null rule as GetMedia, and the returned info's Id is prefixed
        /// too.
        /// </summary>
        async Task<EmbyPlaybackInfo> MediaSourceApi.GetPlaybackInfo(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();
            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            foreach (var item in apis)
            {
                var info = await item.GetPlaybackInfo(mId);
                if (info != null)
                {
                    info.SiteId = item.Id;
                    info.Id = $"{info.SiteId}/{info.Id}";
                    return info;
                }
            }
            return null;
        }

        /// <summary>
        /// Public rather than an explicit interface member. limit applies per member, so three
        /// members each returning up to 16 items give up to 48.
        /// </summary>
        public async Task<List<EmbyMedia>> GetRecommendations(int limit = 16)
        {
            var results = new List<EmbyMedia>();
            foreach (var item in Apis)
            {
                var items = await item.GetRecommendations(limit);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// As with recommendations, limit applies per member, not to the whole list.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetResume(int limit)
        {
            var results = new List<EmbyMedia>();
            foreach (var item in Apis)
            {
                var items = await item.GetResume(limit);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// Routes by the series id's prefix and prefixes each season returned.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetSeasons(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();


            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            var results = new List<EmbyMedia>();
            foreach (var item in apis)
            {
                var items = await item.GetSeasons(mId);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        async Task<bool> MediaSourceApi.HideFromResume(string id)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();
            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            // Reports whether a member server hid the item.
            var hidden = false;
            foreach (var item in apis)
            {
                // |= does not short-circuit, so every routed member is called even after one
                // returns true.
                hidden |= await item.HideFromResume(mId);
            }
            return hidden;

        }

        /// <summary>
        /// Reports success without calling Login on any member.
        /// </summary>
        async Task<bool> MediaSourceApi.Login()
        {
            return await Task.FromResult(true);
        }

        async Task<bool> MediaSourceApi.MarkFavorite(string id, bool favorite)
        {
            var splits = id.Split('/');
            var siteId = splits.First();
            var mId = splits.Last();

            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            // Reports the favourite state a member server answered, as the members themselves do.
            var marked = false;
            foreach (var item in apis)
            {
                // Under fallback the bare id goes to every member, and any one answering true
                // makes the result true.
                marked |= await item.MarkFavorite(mId, favorite);
            }
            return marked;
        }

        /// <summary>
        /// The keyword goes unchanged to every member; results stay grouped by member, not merged
        /// or sorted.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.Search(string keyword)
        {
            var results = new List<EmbyMedia>();
            foreach (var item in Apis)
            {
                var items = await item.Search(keyword);
                if (items != null)
                {
                    foreach (var m in items)
                    {
                        m.SiteId = item.Id;
                        m.Id = $"{m.SiteId}/{m.Id}";
                    }
                    results.AddRange(items);
                }
            }
            return results;
        }

        /// <summary>
        /// A null ItemId splits as "", matches no key and goes to all members. The loop stops at
        /// the first non-null result, and the original ItemId, including null, is put back
        /// afterwards.
        /// </summary>
        async Task<object> MediaSourceApi.TracePlayback(string status, EmbyPlaybackData data)
        {
            // The inner server gets the bare item id; data keeps the prefixed one afterwards.
            var itemId = data.ItemId;
            var splits = (itemId ?? "").Split('/');
            var siteId = splits.First();
            data.ItemId = splits.Last();
            var apis = idToApi.TryGetValue(siteId, out var api) && api != null ? new List<MediaSourceApi> { api } : Apis;
            object result = null;
            foreach (var item in apis)
            {
                result = await item.TracePlayback(status, data);
                if (result != null)
                {
                    break;
                }
            }
            data.ItemId = itemId;
            return result;
        }
    }
}
