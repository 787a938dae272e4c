using System.Net;
using System.Net.Sockets;
using System.Security;
using System.Text;

namespace Desktop.Util.DLNA;

public sealed class DlnaDevice
{
    public string Id { get; init; } = "";
    public string FriendlyName { get; init; } = "";
    public string Manufacturer { get; init; } = "";
    public string ModelName { get; init; } = "";
    public string Location { get; init; } = "";
    public Uri DescriptionUrl { get; init; } = null!;
    public Uri? AvTransportControlUrl { get; init; }
    public Uri? RenderingControlUrl { get; init; }
    public Uri? ConnectionManagerUrl { get; init; }
}

/// <summary>
/// Control point: finds MediaRenderers with an SSDP M-SEARCH, reads their description, and tells
/// one to play a URL through AVTransport.
/// </summary>
public sealed class DlnaClientService
{
    public static DlnaClientService Shared { get; } = new();

    private static readonly HttpClient http = new() { Timeout = TimeSpan.FromSeconds(10) };
    private readonly List<DlnaDevice> devices = [];
    private CancellationTokenSource? browsing;

    public IReadOnlyList<DlnaDevice> Devices { get { lock (devices) return devices.ToList(); } }
    public DlnaDevice? SelectedDevice { get; private set; }

    public void SelectDevice(DlnaDevice? device) => SelectedDevice = device;

    /// <summary>
    /// Searches until the timeout or StopBrowsing and returns every renderer known by then; only
    /// the caller's token throws.
    /// </summary>
    public async Task<IReadOnlyList<DlnaDevice>> DiscoverAsync(TimeSpan timeout, CancellationToken cancellationToken = default)
    {
        using var cts = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);
        Interlocked.Exchange(ref browsing, cts)?.Cancel();
        cts.CancelAfter(timeout);
        using var udp = new UdpClient(new IPEndPoint(IPAddress.Any, 0));
        var search = Encoding.UTF8.GetBytes("M-SEARCH * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nMAN: \"ssdp:discover\"\r\nMX: 2\r\nST: " + DlnaXml.MediaRendererDeviceType + "\r\n\r\n");
        await udp.SendAsync(search, new IPEndPoint(IPAddress.Parse("239.255.255.250"), 1900), cts.Token);
        var locations = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var reads = new List<Task>();
        try
        {
            while (true)
            {
                var reply = Encoding.UTF8.GetString((await udp.ReceiveAsync(cts.Token)).Buffer);
                var location = reply.Split('\n').Select(l => l.Split(':', 2)).FirstOrDefault(p => p.Length == 2 && p[0].Trim().Equals("LOCATION", StringComparison.OrdinalIgnoreCase))?[1].Trim();
                // A device that cannot be read is left out of the list.
                if (location != null && locations.Add(location)) reads.Add(AddDeviceAsync(location, cancellationToken).ContinueWith(_ => { }));
            }
        }
        catch (OperationCanceledException) when (!cancellationToken.IsCancellationRequested) { }
        finally { Interlocked.CompareExchange(ref browsing, null, cts); }
        await Task.WhenAll(reads);
        return Devices;
    }

    /// <summary>
    /// Reads a device description; a MediaRenderer is added to Devices (replacing one with the same
    /// Id) and returned, anything else gives null.
    /// </summary>
    public async Task<DlnaDevice?> AddDeviceAsync(string descriptionUrl, CancellationToken cancellationToken = default)
    {
        var device = DlnaXml.ParseDeviceDescription(descriptionUrl, await http.GetStringAsync(descriptionUrl, cancellationToken));
        if (device == null) return null;
        lock (devices)
        {
            devices.RemoveAll(d => d.Id == device.Id);
            devices.Add(device);
        }
        return device;
    }

    public async Task PlayAsync(DlnaDevice device, string url, string title, CancellationToken cancellationToken = default)
    {
        var control = device.AvTransportControlUrl ?? throw new InvalidOperationException($"{device.FriendlyName} has no AVTransport");
        await SoapAsync(control, "SetAVTransportURI", $"<CurrentURI>{SecurityElement.Escape(url)}</CurrentURI><CurrentURIMetaData>{SecurityElement.Escape(DlnaXml.DidlLiteMetadata(url, title))}</CurrentURIMetaData>", cancellationToken);
        await SoapAsync(control, "Play", "<Speed>1</Speed>", cancellationToken);
    }

    /// <summary>
    /// Ends a discovery in progress; with clearDevices the found devices and the selection are
    /// forgotten too.
    /// </summary>
    public void StopBrowsing(bool clearDevices)
    {
        try { browsing?.Cancel(); } catch (ObjectDisposedException) { }
        if (!clearDevices) return;
        lock (devices) devices.Clear();
        SelectedDevice = null;
    }

    private static async Task SoapAsync(Uri control, string action, string arguments, CancellationToken cancellationToken)
    {
        var body = $"""<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="http://schemas.xmlsoap.org/soap/envelope/" s:encodingStyle="http://schemas.xmlsoap.org/soap/encoding/"><s:Body><u:{action} xmlns:u="{DlnaXml.AVTransportServiceType}"><InstanceID>0</InstanceID>{arguments}</u:{action}></s:Body></s:Envelope>""";
        using var request = new HttpRequestMessage(HttpMethod.Post, control) { Content = new StringContent(body, Encoding.UTF8, "text/xml") };
        request.Headers.TryAddWithoutValidation("SOAPAction", $"\"{DlnaXml.AVTransportServiceType}#{action}\"");
        using var response = await http.SendAsync(request, cancellationToken);
        response.EnsureSuccessStatusCode();
    }
}
