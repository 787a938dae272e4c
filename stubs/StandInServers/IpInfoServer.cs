// Stand-in for ipinfo.io (it can't be had here). It answers GET /{ip}/json, the call syviTia.Api's
// util.NetworkUtil makes, with the country that the table given at its start holds for that address,
// and marks any other address a bogon, as ipinfo.io does for private ones.
using System.Net;

namespace StandInServers;

public class IpInfoServer(IReadOnlyDictionary<string, string> countries) : LoopbackHttpServer
{
    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        var ip = request.Url!.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries)[0];
        return countries.TryGetValue(ip, out var country) ? new { ip, country } : new { ip, bogon = true };
    }
}
