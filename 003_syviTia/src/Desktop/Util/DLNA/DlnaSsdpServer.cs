using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Net.NetworkInformation;

namespace Desktop.Util.DLNA;

public sealed class DlnaSsdpServer(string uuid, string location, string serverName) : IDisposable
{
    private CancellationTokenSource? cts;
    private UdpClient? udp;

    public void Start()
    {
        Stop();
        cts = new CancellationTokenSource();
        udp = new UdpClient();
        // Address reuse must be set before `Bind` so port 1900 can be shared with other SSDP
        // listeners on the same machine.
        udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
        udp.Client.Bind(new IPEndPoint(IPAddress.Any, 1900));
        udp.JoinMulticastGroup(IPAddress.Parse("239.255.255.250"));
        _ = Task.Run(() => ReceiveLoopAsync(cts.Token));
        _ = Task.Run(() => NotifyLoopAsync(cts.Token));
        // The first alive burst is sent right away because the notify loop waits before its first
        // send.
        Notify(true);
    }

    public void Stop()
    {
        // Byebye is sent only while the token is still live, so a second `Stop` does not announce
        // it again.
        if (cts is not null && !cts.IsCancellationRequested)
        {
            // This runs before the socket is disposed, while `Send` can still reach the multicast
            // group.
            try { Notify(false); } catch { }
            cts.Cancel();
        }
        cts?.Dispose();
        cts = null;
        // Disposing the socket makes the pending `ReceiveAsync` fail, which ends the receive loop.
        udp?.Dispose();
        udp = null;
    }

    private async Task ReceiveLoopAsync(CancellationToken cancellationToken)
    {
        while (!cancellationToken.IsCancellationRequested && udp is not null)
        {
            UdpReceiveResult result;
            // While running, socket errors skip to the next datagram; any other exception, such as
            // after disposal or cancellation, ends the loop.
            try { result = await udp.ReceiveAsync(cancellationToken); }
            catch (SocketException) when (!cancellationToken.IsCancellationRequested) { continue; }
            catch { break; }
            var message = Encoding.UTF8.GetString(result.Buffer);
            // Only searches get a reply; NOTIFY traffic from other devices is ignored.
            if (!message.Contains("M-SEARCH", StringComparison.OrdinalIgnoreCase)) continue;
            // A search with no ST header counts as ssdp:all and gets all six replies; an ST of the
            // AVTransport service URN gets exactly one.
            var searchTarget = Header(message, "ST") ?? "ssdp:all";
            foreach (var target in AdvertisedTargets().Where(t => searchTarget == "ssdp:all" || searchTarget.Equals(t.ST, StringComparison.OrdinalIgnoreCase)))
            {
                // The two trailing empty entries end the message with the blank line that closes
                // the header block.
                var response = string.Join("\r\n",
                    "HTTP/1.1 200 OK",
                    "CACHE-CONTROL: max-age=66",
                    $"DATE: {DateTime.UtcNow:R}",
                    "EXT:",
                    "LOCATION: " + location,
                    "SERVER: " + serverName,
                    "ST: " + target.ST,
                    "USN: " + target.USN,
                    "", "");
                Send(response, result.RemoteEndPoint);
            }
        }
    }

    private async Task NotifyLoopAsync(CancellationToken cancellationToken)
    {
        // Alive notices are repeated at half the 66 second max-age so they never expire.
        while (!cancellationToken.IsCancellationRequested)
        {
            // 66 / 2 is integer division, giving 33 seconds.
            try { await Task.Delay(TimeSpan.FromSeconds(66 / 2), cancellationToken); }
            catch (OperationCanceledException) { break; }
            try { Notify(true); } catch { }
        }
    }

    private void Notify(bool alive)
    {
        var multicast = new IPEndPoint(IPAddress.Parse("239.255.255.250"), 1900);
        var subtype = alive ? "ssdp:alive" : "ssdp:byebye";
        foreach (var target in AdvertisedTargets())
        {
            var message = string.Join("\r\n",
                "NOTIFY * HTTP/1.1",
                "HOST: 239.255.255.250:1900",
                "CACHE-CONTROL: max-age=66",
                "LOCATION: " + location,
                "NT: " + target.ST,
                "NTS: " + subtype,
                "SERVER: " + serverName,
                "USN: " + target.USN,
                "", "");
            Send(message, multicast);
        }
    }

    private void Send(string message, IPEndPoint endpoint)
    {
        var bytes = Encoding.UTF8.GetBytes(message);
        // After `Stop` the client is null and sends are silently skipped.
        udp?.Send(bytes, bytes.Length, endpoint);
    }

    private IEnumerable<(string ST, string USN)> AdvertisedTargets()
    {
        yield return ("upnp:rootdevice", "uuid:" + uuid + "::upnp:rootdevice");
        yield return ("uuid:" + uuid, "uuid:" + uuid);
        yield return ("urn:schemas-upnp-org:device:MediaRenderer:1", "uuid:" + uuid + "::urn:schemas-upnp-org:device:MediaRenderer:1");
        yield return ("urn:schemas-upnp-org:service:AVTransport:1", "uuid:" + uuid + "::urn:schemas-upnp-org:service:AVTransport:1");
        yield return ("urn:schemas-upnp-org:service:RenderingControl:1", "uuid:" + uuid + "::urn:schemas-upnp-org:service:RenderingControl:1");
        yield return ("urn:schemas-upnp-org:service:ConnectionManager:1", "uuid:" + uuid + "::urn:schemas-upnp-org:service:ConnectionManager:1");
    }

    /// <summary>
    /// Splits on '\n' and trims both sides, which also drops the '\r' of CRLF lines; the first
    /// matching header wins, and null means it is absent.
    /// </summary>
    private static string? Header(string message, string name)
    {
        foreach (var line in message.Split('\n'))
        {
            var parts = line.Split(':', 2);
            if (parts.Length == 2 && parts[0].Trim().Equals(name, StringComparison.OrdinalIgnoreCase)) return parts[1].Trim();
        }
        return null;
    }

    /// <summary>
    /// Returns the first IPv4 address on any up, non-loopback interface, or null when there is
    /// none.
    /// </summary>
    public static string? LocalIPAddress() => NetworkInterface.GetAllNetworkInterfaces()
        .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
        .SelectMany(n => n.GetIPProperties().UnicastAddresses)
        .Select(a => a.Address)
        .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork)?.ToString();

    public void Dispose() => Stop();
}
