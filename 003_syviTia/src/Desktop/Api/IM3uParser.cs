/*
 * Declares an asynchronous lookup from a playlist URL to a list of IptvChannel entries.
 */
using Desktop.Data.Entity;

namespace Desktop.Api
{
    public interface IM3uParser
    {
        Task<List<IptvChannel>> ParseM3uFromUrlAsync(string url);
    }
}
