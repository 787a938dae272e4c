using syviTia.Api.bean;
using syviTia.Api.http;
using syviTia.Api.model;

namespace syviTia.Api.avatar;

/// <summary>
/// Avatar packs: a JSON list of named icons published at an address.
/// </summary>
public static class CustomAvatarPackApi
{
    /// <summary>
    /// The pack at url; null when no HTTP client is registered or the reply is no pack.
    /// </summary>
    public static async Task<AvatarPack?> fetchAll(string url)
    {
        var http = BeanManager.XGET<IHTTPClient>();
        if (http == null) return null;
        return await http.Get(new HTTPModel { Url = url, Method = "GET", SerializableType = typeof(AvatarPack) }) as AvatarPack;
    }
}
