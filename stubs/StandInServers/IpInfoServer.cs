// Stand-in for ipinfo.io (it can't be had here). It answers GET /{ip}/json, the call syviTia.Api's
// util.NetworkUtil makes, with the country that the table given at its start holds for that address
// (none for any other address).
using System.Net;

namespace StandInServers;

public class IpInfoServer(IReadOnlyDictionary<string, string> countries) : LoopbackHttpServer
{
    protected override object? Handle(HttpListenerRequest request, string body, HttpListenerResponse response)
    {
        var ip = request.Url!.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries)[0];
        return new { ip, country = countries.GetValueOrDefault(ip) };
    }
}
