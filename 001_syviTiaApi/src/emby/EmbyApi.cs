/*
 * Wraps a media server's REST endpoints for one site: sign-in, library listings, latest, resume,
 * favourite and similar items, search, item details, seasons and episodes, playback sources and
 * playback reports. Each method builds an HTTPModel with a URL from the site's Url and the
 * signed-in user's Id, the token headers from Headers, a query, an optional body and the type to
 * deserialize into. It then passes the model to the IHTTPClient that BeanManager returns. When the
 * response has the expected type, image or stream URLs are filled in through an Endpoint built
 * from the site's Url; otherwise the method returns an empty list, null or false. Login must run
 * before the other instance calls, because it writes the access token, server id and user that
 * they read from the shared EmbySite.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.http;
using syviTia.Api.model;

namespace syviTia.Api.Emby;

/// <summary>
/// Works on a single EmbySite held in _site, which carries all state between calls: Login writes
/// token and user into it and every request reads Url, User and AccessToken from it.
/// </summary>
public class EmbyApi : MediaSourceApi, Identifiable
{
    /// <summary>
    /// Required by Identifiable; nothing in this class reads or writes it.
    /// </summary>
    public string Id { get; set; }

    public ISite Site
    {
        get => _site;
        // Assignment only takes effect for an EmbySite; any other ISite, and null (since null is
        // never an EmbySite), is ignored and the current site stays in place.
        set
        {
            if (value is EmbySite embySite)
            {
                _site = embySite;
            }
        }
    }

    /// <summary>
    /// The real backing store behind Site, exposed publicly; the constructor sets it and Login
    /// mutates its fields in place.
    /// </summary>
    public EmbySite _site { get; set; }

    /// <summary>
    /// Expression-bodied, so each read builds a fresh dictionary with the token current at that
    /// moment; before Login the token is null and is sent as an empty string. Methods that need
    /// extra headers concatenate into a copy, leaving nothing shared to mutate.
    /// </summary>
    public Dictionary<string, string> Headers => new()
    {
        {"X-Emby-Token", _site.AccessToken ?? ""},
        {"X-Emby-Client-Version", "1.0.0"},
        {"X-Emby-Client", "syviTia"},
        {"X-Emby-Device-Name", "Windows"},
        {"X-Emby-Device-Id", "XBox"},
    };


    /// <summary>
    /// JSON posted as the body of GetPlaybackInfo.
    /// </summary>
    public string DeviceProfile { get; set; } = "";

    public EmbyApi(EmbySite site)
    {
        _site = site;
        // If no IResourceLoader is registered, or the resource "player/device_profile" yields
        // null, the profile falls back to the empty object "{}".
        var resourceLoader = BeanManager.XGET<IResourceLoader>();
        var str = resourceLoader?.GetString("player/device_profile");
        DeviceProfile = str ?? "{}";
    }

    /// <summary>
    /// Static sign-in that needs no instance or stored site, for checking credentials before a site
    /// exists; it returns the EmbyAuth boxed as object, or null when no HTTP client is registered
    /// or the reply is not an EmbyAuth.
    /// </summary>
    public static async Task<object?> login(string server, string username, string password)
    {
        var httpModel = new HTTPModel
        {
            Url = server + (server.EndsWith("/") ? "" : "/") + "emby/Users/AuthenticateByName",
            Method = "POST",
            Headers = new Dictionary<string, string>()
            {
                {"Content-Type", "application/x-www-form-urlencoded"},
                {"X-Emby-Client-Version", "1.0.0"},
                {"X-Emby-Client", "syviTia"},
                {"X-Emby-Device-Name", "Windows"},
                {"X-Emby-Device-Id", "XBox"},
            },
            Body = "Username=" + Uri.EscapeDataString(username) + "&Pw=" + Uri.EscapeDataString(password),
            SerializableType = typeof(EmbyAuth)
        };
        // The "is { } i" pattern is a null check; with no client registered the method falls
        // through to null.
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Post(httpModel) is EmbyAuth auth)
            {
                return auth;
            }
        }

        return null;
    }

    /// <summary>
    /// Instance sign-in using the credentials stored on _site; null username or password are sent
    /// as empty strings.
    /// </summary>
    public async Task<bool> Login()
    {
        var httpModel = new HTTPModel
        {
            Url = _site.Url + "/emby/Users/AuthenticateByName",
            Method = "POST",
            Headers = new Dictionary<string, string>()
            {
                {"Content-Type", "application/x-www-form-urlencoded"},
                {"X-Emby-Client-Version", "1.0.0"},
                {"X-Emby-Client", "syviTia"},
                {"X-Emby-Device-Name", "Windows"},
                {"X-Emby-Device-Id", "XBox"},
            },
            Body = "Username=" + Uri.EscapeDataString(_site.Username ?? "") + "&Pw=" + Uri.EscapeDataString(_site.Password ?? ""),
            SerializableType = typeof(EmbyAuth)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            var result = await i.Post(httpModel);
            // The site is updated only when the reply deserializes to EmbyAuth; every later call
            // depends on these three values.
            if (result is EmbyAuth auth)
            {
                _site.AccessToken = auth.AccessToken;
                _site.ServerId = auth.ServerId;
                _site.User = auth.User;
            }

            // True for any non-null reply, so a reply of another type reports success without
            // updating the site.
            return result != null;
        }

        return false;
    }

    // 所有媒体库列表
    public async Task<List<EmbyAlbum>> GetAllAlbums()
    {
        // A null user concatenates as nothing, giving "/emby/Users//Views"; ParentId repeats the
        // user id in the query.
        string url = _site.Url + "/emby/Users/" + _site.User?.Id + "/Views";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"ParentId", _site.User?.Id ?? ""},
                {"IncludeItemTypes", "MusicAlbum"},
                {"Recursive", "true"},
            },
            SerializableType = typeof(EmbyResponse<EmbyAlbum>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyAlbum> response)
            {
                // One Endpoint per response, shared by every item's BuildImage so each item gets
                // absolute image URLs under the site's Url.
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                // Returns the response's Items, which is null when the reply carries none; the
                // empty list only covers a missing client or an unexpected reply type.
                return response?.Items;
            }
        }

        return new List<EmbyAlbum>();
    }

    // 获取最新电影
    public async Task<List<EmbyMedia>> GetAlbumLatestMedias(string id)
    {
        // This endpoint is deserialized as a bare List<EmbyMedia> rather than the EmbyResponse
        // wrapper used elsewhere; at most 16 items under library id are requested.
        string url = _site.Url + "/emby/Users/" + _site?.User?.Id + "/Items/Latest";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", "16"}, // 查询数量限制
                {"ParentId", id},
                {"Recursive", "true"},
                {
                    "Fields",
                    "BasicSyncInfo,ExternalUrls,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(List<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            // BuildImage is called on every element without a null check, so the list is assumed
            // to hold no null entries.
            if (await i.Get(httpModel) is List<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response.ForEach((media) => media.BuildImage(endpoint));

                return response;
            }
        }

        return new List<EmbyMedia>();
    }

    public async Task<List<EmbyMedia>> Search(string keyword)
    {
        // Searches every library visible to the user for keyword, capped at 100 results; an empty
        // keyword is passed through unchanged.
        string url = _site.Url + "/emby/Items";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", "100"}, // 查询数量限制
                {"UserId", _site?.User?.Id ?? ""},
                {"Recursive", "true"},
                {"SearchTerm", keyword},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return new List<EmbyMedia>();
    }

    // 喜欢列表，type有Video，MusicVideo，Series，MusicArtist，Movie， MusicAlbum
    public async Task<List<EmbyMedia>> GetFavorite(string mediaType)
    {
        // mediaType goes straight into IncludeItemTypes, so a comma-joined value such as
        // "Movie,Series" asks for several types at once.
        string url = _site.Url + "/emby/Items";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", "100"}, // 查询数量限制
                {"UserId", _site?.User?.Id ?? ""},
                {"Recursive", "true"},
                {"IsFavorite", "true"},
                {"IncludeItemTypes", mediaType},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return new List<EmbyMedia>();
    }

    // 获取媒体详情
    public async Task<EmbyMedia?> GetMedia(string id)
    {
        // Fetches one item by id; the user id is sent both in the path and as a query parameter,
        // and null is returned on any failure.
        string url = _site.Url + "/Users/" + _site?.User?.Id + "/Items/" + id;
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {"Fields", "ShareLevel"},
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyMedia)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyMedia info)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                info.BuildImage(endpoint);
                return info;
            }
        }

        return null;
    }

    // 相似推荐
    public async Task<List<EmbyMedia>?> GetSimilar(string id)
    {
        // Only Video items, at most 16; unlike GetAllAlbums and Search this returns null rather
        // than an empty list on failure, so callers must handle null.
        string url = _site.Url + "/Items/" + id + "/Similar";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {"Fields", "BasicSyncInfo,CanDelete,CanDownload,PrimaryImageAspectRatio,ProductionYear,Status,EndDate"},
                {"MediaTypes", "Video"},
                {"Limit", "16"},
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((item) => item.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 获取播放源
    public async Task<EmbyPlaybackInfo?> GetPlaybackInfo(string id)
    {
        string url = _site.Url + "/emby/Items/" + id + "/PlaybackInfo";
        // The JSON Content-Type is added to a copy of Headers; ToDictionary would throw on a
        // duplicate key, which cannot happen here since Headers has no Content-Type. The query
        // carries no request for a live stream and a start position of zero.
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "POST",
            Headers = Headers.Concat(new Dictionary<string, string>() {{"Content-Type", "application/json"}})
                .ToDictionary(k => k.Key, v => v.Value),
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {"MaxStreamingBitrate", "140000000"},
                {"AutoOpenLiveStream", "false"},
                {"IsPlayback", "false"},
                {"StartTimeTicks", "0"},
                {"reqformat", "json"},
                {"X-Emby-Language", "zh-cn"},
            },
            Body = DeviceProfile,
            SerializableType = typeof(EmbyPlaybackInfo)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            // BuildSource receives the Endpoint and the fixed tag "emby" so the playback info can
            // turn its sources into URLs for this site.
            if (await i.Post(httpModel) is EmbyPlaybackInfo playbackInfo)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                playbackInfo.BuildSource(endpoint, "emby");
                return playbackInfo;
            }
        }

        return null;
    }

    // 迷之推荐
    public async Task<List<EmbyMedia>?> GetRecommendations(int limit = 16)
    {
        // The limit is formatted into the query, so GetRecommendations(8) sends Limit=8; sorting
        // by favourite-or-liked then Random means repeated calls usually return different items.
        string url = _site.Url + "/emby/Items";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", $"{limit}"},
                {"SortBy", "IsFavoriteOrLiked,Random"}, // 喜欢和随机
                {"IncludeItemTypes", "Movie,Series"}, // 影视
                {"Recursive", "true"}, // 递归
                {"ImageTypeLimit", "0"},
                {"UserId", _site?.User?.Id ?? ""},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 继续观看
    public async Task<List<EmbyMedia>?> GetResume(int limit = 16)
    {
        // Unlike the other listings this asks for the UserData field, so resumed items carry the
        // user's playback state.
        string url = _site.Url + "/emby/Users/" + _site?.User?.Id + "/Items/Resume";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", $"{limit}"},
                {"Recursive", "true"},
                {"MediaTypes", "Video"},
                {
                    "Fields",
                    "BasicSyncInfo,UserData,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 媒体库媒体列表
    public async Task<EmbyResponse<EmbyMedia>?> GetAlbumMedias(string id, int start = 0, int limit = 100)
    {
        // Pages through one library: start is a zero-based offset, so page 3 with limit 100 needs
        // start = 200. Only movies and series are included.
        string url = _site.Url + "/emby/Users/" + _site?.User?.Id + "/Items";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Limit", $"{limit}"},
                {"StartIndex", $"{start}"},
                {"ParentId", id},
                {"IncludeItemTypes", "Movie,Series"},
                {"Recursive", "true"},
                {
                    "Fields",
                    "BasicSyncInfo,ExternalUrls,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                // Returns the whole response rather than just Items, so callers keep any paging
                // data the wrapper carries.
                return response;
            }
        }

        return null;
    }

    // 剧集的季列表
    public async Task<List<EmbyMedia>?> GetSeasons(string id)
    {
        // Lists the seasons of the series with this id.
        string url = _site.Url + "/emby/Shows/" + id + "/Seasons";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {"Recursive", "true"},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 剧集
    public async Task<List<EmbyMedia>?> GetEpisodes(string seriesId, string seasonId)
    {
        // Episodes of one series, filtered to seasonId; passing a season of another series is not
        // checked here.
        string url = _site.Url + "/emby/Shows/" + seriesId + "/Episodes";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {"SeasonId", seasonId},
                {"Recursive", "true"},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            },
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 上报播放记录
    public async Task<object?> TracePlayback(string status, EmbyPlaybackData data)
    {
        // status is appended to the path as the last segment; data is serialized with
        // JSON.Shared.Stringify and the reply is read as raw text.
        string url = _site.Url + "/emby/Sessions/Playing/" + status;
        var httpModel = new HTTPModel()
        {
            Url = url,
            Method = "POST",
            Headers = Headers.Concat(new Dictionary<string, string>()
                {
                    {"Content-Type", "application/json"},
                    {"reqformat", "json"},
                })
                .ToDictionary(k => k.Key, v => v.Value),
            Query = new Dictionary<string, string>()
            {
                {"X-Emby-Language", "zh-cn"},
            },
            Body = JSON.Shared.Stringify(data),
            SerializableType = typeof(string)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            // Returns the reply text, or null when the client is missing or the reply is not a
            // string.
            if (await i.Post(httpModel) is string s)
            {
                return s;
            }
        }

        return null;
    }

    // 隐藏继续观看
    public async Task<bool> HideFromResume(string id)
    {
        // Sends Hide=true for the item; success means only that some non-null value came back,
        // whatever its content.
        string url = _site.Url + "/emby/Users/" + _site?.User?.Id + "/Items/" + id + "/HideFromResume";
        var httpModel = new HTTPModel()
        {
            Url = url,
            Method = "POST",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"Hide", "true"},
            },
            SerializableType = typeof(Dictionary<string, object>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Post(httpModel) is { } s)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Queries the user's items with caller-supplied filters layered on a fixed base query. Keys
    /// are merged with Concat then ToDictionary, so a filter that repeats UserId, Fields or
    /// EnableImageTypes throws ArgumentException instead of overriding it; a filter
    /// {"ParentId":"x","Limit":"20"} simply adds two parameters.
    /// </summary>
    public async Task<List<EmbyMedia>?> GetMedias(IDictionary<string, string> filter)
    {
        string url = _site.Url + "/emby/Users/" + _site?.User?.Id + "/Items";
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "GET",
            Headers = Headers,
            Query = new Dictionary<string, string>()
            {
                {"UserId", _site?.User?.Id ?? ""},
                {
                    "Fields",
                    "BasicSyncInfo,People,Genres,SortName,Overview,CanDelete,Container,PrimaryImageAspectRatio,Prefix,DateCreated,ProductionYear,Status,EndDate"
                },
                {"EnableImageTypes", "Primary,Backdrop,Thumb"},
            }.Concat(filter).ToDictionary(k => k.Key, v => v.Value),
            SerializableType = typeof(EmbyResponse<EmbyMedia>)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            if (await i.Get(httpModel) is EmbyResponse<EmbyMedia> response)
            {
                var endpoint = new Endpoint(_site?.Url ?? "");
                response?.Items?.ForEach((media) => media.BuildImage(endpoint));
                return response?.Items;
            }
        }

        return null;
    }

    // 喜欢
    public async Task<bool> MarkFavorite(string id, bool favorite)
    {
        // Adding a favourite posts to ".../FavoriteItems/{id}/" with an empty trailing segment;
        // removing one posts to ".../FavoriteItems/{id}/Delete".
        var f = favorite ? "" : "Delete";
        string url = _site?.Url + "/emby/Users/" + _site?.User?.Id + "/FavoriteItems/" + id + "/" + f;
        var httpModel = new HTTPModel
        {
            Url = url,
            Method = "POST",
            Headers = Headers,
            SerializableType = typeof(EmbyUserData)
        };
        var iHttpClient = BeanManager.XGET<IHTTPClient>();
        if (iHttpClient is { } i)
        {
            // Returns the IsFavorite flag the server reports back, so true means the item is now a
            // favourite; after a successful removal this is false, the same as the failure result.
            if (await i.Post(httpModel) is EmbyUserData userData)
            {
                return userData.IsFavorite;
            }
        }

        return false;
    }
}
