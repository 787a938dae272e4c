/*
 * Wraps the HTTP API of a Jellyfin server, using the Emby model types for requests and results.
 * Each method follows the same steps. It builds an HTTPModel with a URL, headers, a query and the
 * type to deserialize into, then fetches an IHTTPClient from BeanManager and sends the request. If
 * the result has the expected type, it is returned after BuildImage or BuildSource runs with an
 * Endpoint made from the site URL. All requests share the EmbySite in _site: its Url is the base
 * of every path, its AccessToken goes into the token header, and its User.Id fills user paths and
 * UserId queries. The instance Login must succeed first, or those user segments come out empty. If
 * the client is missing or the result has the wrong type, methods return null or false.
 */
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.http;
using syviTia.Api.model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Text.Json.Serialization;

namespace syviTia.Api.jellyfin
{
    /// <summary>
    /// Talks to one Jellyfin server through the MediaSourceApi contract. GetMedia and GetSimilar
    /// are explicit interface members, so code can reach them only through a MediaSourceApi
    /// reference.
    /// </summary>
    public class JellyfinApi : MediaSourceApi, Identifiable
    {
        public string Id { get; set; }

        /// <summary>
        /// Holds the site that every request reads from. It is public, so code outside this class
        /// can replace it directly without going through the type check in Site.
        /// </summary>
        public EmbySite _site { get; set; }
        /// <summary>
        /// The setter keeps a value only when it is an EmbySite. Any other ISite, and null, are
        /// silently ignored, and the current site stays in place.
        /// </summary>
        public ISite Site
        {
            get
            {
                return _site;
            }
            set
            {
                if (value is EmbySite site)
                {
                    _site = site;
                }
            }
        }

        /// <summary>
        /// A new dictionary is built on every read, so the token always matches the site's current
        /// AccessToken, for example right after Login fills it in. With no site or no token the
        /// token header is an empty string. Callers that add headers concatenate into a copy, so
        /// this dictionary is never shared between requests.
        /// </summary>
        public Dictionary<string, string> Headers { get => new Dictionary<string, string>()
        {
            { "X-Emby-Authorization", "MediaBrowser Client=\"syviTia\", Device=\"Windows\", DeviceId=\"XBox\", Version=\"1.0.0\"" },
            { "X-Emby-Token", _site?.AccessToken ?? "" }
        }; }
        /// <summary>
        /// The JSON text that GetPlaybackInfo posts as its request body. It is set once from a
        /// resource in the constructor.
        /// </summary>
        public string DeviceProfile { get; set; } = "";

        /// <summary>
        /// The site must not be null, because its Url is read without a null check. The site object
        /// is modified in place, so the trimmed Url is also visible to whoever passed it in.
        /// </summary>
        public JellyfinApi(EmbySite site)
        {
            _site = site;
            if (_site.Url?.EndsWith("/") ?? false)
            {
                _site.Url = _site.Url.Remove(_site.Url.Length - 1);
            }
            // If there is no resource loader, or the resource is missing, the profile falls back
            // to an empty JSON object "{}".
            var profile = BeanManager.XGET<IResourceLoader>()?.GetString("player/device_profile_jellyfin");
            DeviceProfile = profile ?? "{}";
        }

        public static async Task<object> login(string server, string username, string password)
        {
            // The password goes under the key "Pw", which is pinned by the attribute on
            // JellyfinLoginModel.
            var body = new JellyfinLoginModel() { Username = username, Pw = password };
            var model = new HTTPModel()
            {
                Url = server + (server.EndsWith("/") ? "" : "/") + "Users/AuthenticateByName",
                Method = "POST",
                Headers = new Dictionary<string, string>()
                {
                    { "Content-Type", "application/json" },
                    { "X-Emby-Authorization", "MediaBrowser Client=\"syviTia\", Device=\"Windows\", DeviceId=\"XBox\", Version=\"1.0.0\"" }
                },
                Body = JSON.Shared.Stringify(body),
                SerializableType = typeof(EmbyAuth)
            };
            // If no HTTP client is registered, the result is null and no request is sent.
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Post(model);
            if (result is EmbyAuth auth)
            {
                return auth;
            }
            return null;
        }

        /// <summary>
        /// Sends the credentials from _site as JSON. On success it copies the token, server id
        /// and user onto _site, and later calls depend on that User.Id.
        /// </summary>
        public async Task<bool> Login()
        {
            // If _site or its Url is null, the concatenation gives the relative path
            // "/Users/AuthenticateByName".
            var model = new HTTPModel()
            {
                Url = _site?.Url + "/Users/AuthenticateByName",
                Method = "POST",
                Headers = new Dictionary<string, string>()
                {
                    { "Content-Type", "application/json" },
                    { "X-Emby-Authorization", "MediaBrowser Client=\"syviTia\", Device=\"Windows\", DeviceId=\"XBox\", Version=\"1.0.0\"" }
                },
                Body = JSON.Shared.Stringify(new JellyfinLoginModel() { Username = _site?.Username ?? "", Pw = _site?.Password ?? "" }),
                SerializableType = typeof(EmbyAuth)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return false;
            var result = await http.Post(model);
            // Token, server id and user are copied only when the response deserialized as
            // EmbyAuth. Headers and every user path then pick these values up.
            if (result is EmbyAuth auth && _site != null)
            {
                _site.AccessToken = auth.AccessToken;
                _site.ServerId = auth.ServerId;
                _site.User = auth.User;
            }
            // Returns true for any non-null result, even one that was not an EmbyAuth and so set
            // no token.
            return result != null;
        }
        #region Impl
        #region Impl MediaSourceApi
        /// <summary>
        /// Lists the user's Views, with ParentId set to the user id, filtered to music albums and
        /// searched recursively. It returns the Items list after images are built. If the response
        /// has no Items, the result is null.
        /// </summary>
        public async Task<List<EmbyAlbum>> GetAllAlbums()
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Views";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "ParentId", _site?.User?.Id ?? ""},
                    { "IncludeItemTypes", "MusicAlbum" },
                    { "Recursive", "true" },
                },
                SerializableType = typeof(EmbyResponse<EmbyAlbum>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyAlbum> response)
            {
                // Each item's BuildImage gets an Endpoint on the site URL. With no site, an empty
                // string is used instead.
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Asks the Latest endpoint for up to 16 items under the parent id. That endpoint's result
        /// is deserialized as a plain List rather than an EmbyResponse wrapper, so the list is
        /// returned directly.
        /// </summary>
        public async Task<List<EmbyMedia>> GetAlbumLatestMedias(string id)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items/Latest";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", "16" },
                    { "ParentId", id},
                    { "Recursive", "true" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" },
                },
                SerializableType = typeof(List<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is List<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response.ForEach(media => media.BuildImage(endpoint));
                return response;
            }
            return null;
        }

        /// <summary>
        /// Searches the whole library for the keyword and returns at most 100 items. Here the user
        /// is passed as the UserId query parameter, not in the path.
        /// </summary>
        public async Task<List<EmbyMedia>> Search(string keyword)
        {
            var url = _site?.Url + "/Items";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", "100" },
                    { "UserId", _site?.User?.Id ?? "" },
                    { "Recursive", "true" },
                    { "SearchTerm", keyword},
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"},
                    {"EnableImageTypes", "Primary,Backdrop,Thumb"}
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Returns up to 100 favorites of the user. mediaType is passed through as
        /// IncludeItemTypes, for example "Movie", so several types can be given comma-separated.
        /// </summary>
        public async Task<List<EmbyMedia>> GetFavorite(string mediaType)
        {
            var url = _site?.Url + "/Items";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", "100" },
                    { "UserId", _site?.User?.Id ?? "" },
                    { "Recursive", "true" },
                    { "IsFavorite", "true" },
                    { "IncludeItemTypes", mediaType},
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"},
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Posts DeviceProfile as the body and, on success, calls BuildSource on the result with
        /// the "jellyfin" tag. Content-Type is added by concatenating onto a copy of Headers.
        /// ToDictionary would throw on a duplicate key, but Headers has no Content-Type entry, so
        /// none occurs. The token is sent both as a header and as a query parameter.
        /// </summary>
        public async Task<EmbyPlaybackInfo> GetPlaybackInfo(string id)
        {
            string url = _site?.Url + "/Items/" + id + "/PlaybackInfo";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "POST",
                Headers = Headers.Concat(new Dictionary<string, string>()
                {
                    { "Content-Type", "application/json" }
                }).ToDictionary(k => k.Key, v => v.Value),
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? ""},
                    { "MaxStreamingBitrate", "140000000"},
                    { "AutoOpenLiveStream", "false"},
                    { "IsPlayback", "false"},
                    { "StartTimeTicks", "0"},
                    { "X-Emby-Language", "zh-cn"},
                    { "X-Emby-Token", _site?.AccessToken ?? ""},
                },
                Body = DeviceProfile,
                SerializableType = typeof(EmbyPlaybackInfo)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Post(model);
            if (result is EmbyPlaybackInfo response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response.BuildSource(endpoint, "jellyfin");
                return response;
            }
            return null;
        }

        /// <summary>
        /// Asks for limit items of type Movie, Series or MusicArtist, sorted by IsFavoriteOrLiked
        /// and then Random, so each call can return a different set. The limit is formatted into
        /// the query: 16 becomes "16".
        /// </summary>
        public async Task<List<EmbyMedia>> GetRecommendations(int limit = 16)
        {
            var url = _site?.Url + "/Items";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", $"{limit}" },
                    { "SortBy", "IsFavoriteOrLiked,Random" },
                    { "IncludeItemTypes", "Movie,Series,MusicArtist" },
                    { "Recursive", "true" },
                    { "ImageTypeLimit", "0" },
                    { "UserId", _site?.User?.Id ?? ""},
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Returns the user's unfinished videos, limited to MediaTypes=Video, with at most limit
        /// entries.
        /// </summary>
        public async Task<List<EmbyMedia>> GetResume(int limit = 16)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items/Resume";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", $"{limit}" },
                    { "Recursive", "true" },
                    { "MediaTypes", "Video" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Returns the whole EmbyResponse instead of only Items, so the caller keeps the paging
        /// data. Paging works through StartIndex: start=100 with limit=100 asks for items 100 to
        /// 199 of the Movie and Series items under the parent.
        /// </summary>
        public async Task<EmbyResponse<EmbyMedia>> GetAlbumMedias(string id, int start = 0, int limit = 100)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Limit", $"{limit}"},
                    { "StartIndex", $"{start}"},
                    { "ParentId", id},
                    { "IncludeItemTypes", "Movie,Series"},
                    { "Recursive", "true" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" },
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response;
            }
            return null;
        }

        /// <summary>
        /// Lists the seasons of the show with this id from the Shows route.
        /// </summary>
        public async Task<List<EmbyMedia>> GetSeasons(string id)
        {
            var url = _site?.Url + "/Shows/" + id + "/Seasons";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? ""},
                    { "Recursive", "true" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Lists the episodes of seriesId, filtered to seasonId. A null seasonId is still added to
        /// the query as a null value.
        /// </summary>
        public async Task<List<EmbyMedia>> GetEpisodes(string seriesId, string seasonId)
        {
            var url = _site?.Url + "/Shows/" + seriesId + "/Episodes";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? ""},
                    { "SeasonId", seasonId},
                    { "Recursive", "true" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Appends status to "/Sessions/Playing/" and posts data serialized as JSON. The
        /// "reqformat" header is added to a copy of Headers. The response is expected as a string.
        /// It is returned when it is one, and null otherwise.
        /// </summary>
        public async Task<object> TracePlayback(string status, EmbyPlaybackData data)
        {
            string url = _site?.Url + "/Sessions/Playing/" + status;
            var model = new HTTPModel()
            {
                Url = url,
                Method = "POST",
                Headers = Headers.Concat(new Dictionary<string, string>()
                {
                    { "Content-Type", "application/json" },
                    { "reqformat", "json" }
                }).ToDictionary(k => k.Key, v => v.Value),
                Query = new Dictionary<string, string>()
                {
                    { "X-Emby-Language", "zh-cn"}
                },
                Body = JSON.Shared.Stringify(data),
                SerializableType = typeof(string)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Post(model);
            if (result is string)
            {
                return result;
            }
            return null;
        }

        /// <summary>
        /// Gets one item from the user's Items route. The user id is sent in both the path and the
        /// query. If the response is an EmbyMedia, BuildImage runs on it before it is returned.
        /// </summary>
        async Task<EmbyMedia> MediaSourceApi.GetMedia(string id)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items/" + id;
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? ""},
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyMedia)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyMedia response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response.BuildImage(endpoint);
                return response;
            }
            return null;
        }

        /// <summary>
        /// Returns up to 16 items similar to the given id, each with its images built.
        /// </summary>
        async Task<List<EmbyMedia>> MediaSourceApi.GetSimilar(string id)
        {
            var url = _site?.Url + "/Items/" + id + "/Similar";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? "" },
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "Limit", "16" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" }
                },
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(item => item.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        /// <summary>
        /// Posts Hide=true for the item. It returns true for any non-null response, whatever its
        /// content.
        /// </summary>
        public async Task<bool> HideFromResume(string id)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items/" + id + "/HideFromResume";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "POST",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "Hide", "true" },
                },
                SerializableType = typeof(Dictionary<string, object>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return false;
            var result = await http.Post(model);
            return result != null;
        }

        /// <summary>
        /// The caller's filter is appended to the three default parameters. ToDictionary throws
        /// ArgumentException if the filter repeats UserId, Fields or EnableImageTypes, and Concat
        /// throws ArgumentNullException if the filter is null.
        /// </summary>
        public async Task<List<EmbyMedia>> GetMedias(IDictionary<string, string> filter)
        {
            var url = _site?.Url + "/Users/" + _site?.User?.Id + "/Items";
            var model = new HTTPModel()
            {
                Url = url,
                Method = "GET",
                Headers = Headers,
                Query = new Dictionary<string, string>()
                {
                    { "UserId", _site?.User?.Id ?? ""},
                    { "Fields", "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate" },
                    { "EnableImageTypes", "Primary,Backdrop,Thumb" },
                }.Concat(filter).ToDictionary(k => k.Key, v => v.Value),
                SerializableType = typeof(EmbyResponse<EmbyMedia>)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return null;
            var result = await http.Get(model);
            if (result is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach(media => media.BuildImage(endpoint));
                return response?.Items;
            }
            return null;
        }

        public async Task<bool> MarkFavorite(string id, bool favorite)
        {
            // A POST to "/FavoriteItems/{id}" adds the favorite; a DELETE to the same URL removes it.
            string url = _site?.Url + "/Users/" + _site?.User?.Id + "/FavoriteItems/" + id;
            var model = new HTTPModel()
            {
                Url = url,
                Method = favorite ? "POST" : "DELETE",
                Headers = Headers,
                SerializableType = typeof(EmbyUserData)
            };
            var http = BeanManager.XGET<IHTTPClient>();
            if (http == null) return false;
            // POST goes through Post, while DELETE goes through the general Request, which reads
            // the method from the model. The server's IsFavorite is returned, so a successful
            // removal returns false, the same as a failed call.
            var result = favorite ? await http.Post(model) : await http.Request(model);
            if (result is EmbyUserData response)
            {
                return response.IsFavorite;
            }
            return false;
        }

        #endregion
        #endregion
    }
    
    /// <summary>
    /// The JSON body for AuthenticateByName. With System.Text.Json, the attributes pin the keys to
    /// exactly "Username" and "Pw" whatever naming policy the serializer uses.
    /// </summary>
    public class JellyfinLoginModel
    {
        [JsonPropertyName("Username")]
        public string Username { get; set; }
        [JsonPropertyName("Pw")]
        public string Pw { get; set; }
    }
}
