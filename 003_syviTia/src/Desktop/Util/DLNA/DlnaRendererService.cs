/*
 * Runs the HTTP side of a DLNA media renderer: it serves the device and service description XML,
 * takes SOAP control posts and turns them into calls on the injected `IDlnaRenderer`, and can
 * announce itself through `DlnaSsdpServer`. `Start` resets through `Stop`, builds the description
 * URL from the machine's first usable IPv4 address, opens the listener on every host name at the
 * port, and begins a background accept loop that gives each request its own task. A SOAP request
 * goes through `HandleSoapAsync`, which reads the body and action, then `PerformAsync`, which
 * calls the renderer or answers from its current state. Any exception during a request becomes a
 * 500 SOAP fault carrying the exception message.
 */
using System.Net;
using System.Text;

namespace Desktop.Util.DLNA;

public sealed class DlnaRendererService(string uuid, IDlnaRenderer renderer, int port = 19876) : IDisposable
{
    /// <summary>
    /// One listener serves every `Start`/`Stop` cycle; its prefixes are rebuilt on each `Start`,
    /// and only `Dispose` closes it.
    /// </summary>
    private readonly HttpListener listener = new();
    private DlnaSsdpServer? ssdp;
    private CancellationTokenSource? cts;
    /// <summary>
    /// Read on each description request, so a change shows on the next fetch of `/description.xml`.
    /// </summary>
    public string FriendlyName { get; set; } = "iCast";
    /// <summary>
    /// Set by `Start` and also handed to SSDP as the LOCATION header, so searches and the
    /// description point at the same URL.
    /// </summary>
    public string? PresentationUrl { get; private set; }
    public bool IsRunning { get; private set; }
    /// <summary>Without SSDP the renderer is reached only through its description URL.</summary>
    public bool Advertise { get; set; } = true;

    public void Start()
    {
        // Stopping first lets `Start` restart cleanly by cancelling any earlier loop and SSDP
        // announcer; on a fresh instance each step of `Stop` just finds nothing to do.
        Stop();
        // With no up, non-loopback IPv4 address, the advertised URL is the loopback one and only
        // this machine can use it.
        var ip = DlnaSsdpServer.LocalIPAddress() ?? "127.0.0.1";
        PresentationUrl = $"http://{ip}:{port}/description.xml";
        listener.Prefixes.Clear();
        // The `+` host makes the listener accept requests addressed by any host name or IP at this
        // port.
        listener.Prefixes.Add($"http://+:{port}/");
        // If this throws, `IsRunning` stays false (it was cleared by `Stop`) and no loop or SSDP
        // is started.
        listener.Start();
        cts = new CancellationTokenSource();
        IsRunning = true;
        // With `Advertise` off, no SSDP object exists and `Stop` has nothing to announce a byebye
        // for.
        ssdp = Advertise ? new DlnaSsdpServer(uuid, PresentationUrl, "Windows/10 UPnP/1.0 iCast/1.0") : null;
        ssdp?.Start();
        _ = Task.Run(() => ListenLoopAsync(cts.Token));
    }

    public void Stop()
    {
        IsRunning = false;
        cts?.Cancel();
        cts?.Dispose();
        cts = null;
        ssdp?.Stop();
        ssdp = null;
        // Stopping the listener makes the pending `GetContextAsync` fail, which is what ends
        // `ListenLoopAsync`; errors from stopping are ignored.
        if (listener.IsListening) try { listener.Stop(); } catch { }
    }

    private async Task ListenLoopAsync(CancellationToken cancellationToken)
    {
        while (!cancellationToken.IsCancellationRequested && listener.IsListening)
        {
            HttpListenerContext context;
            // `GetContextAsync` takes no token, so the loop ends through this catch when `Stop`
            // halts the listener.
            try { context = await listener.GetContextAsync(); }
            catch { break; }
            // Requests run concurrently; the accept loop never waits for a handler.
            _ = Task.Run(() => HandleAsync(context, cancellationToken), cancellationToken);
        }
    }

    private async Task HandleAsync(HttpListenerContext context, CancellationToken cancellationToken)
    {
        try
        {
            // Only the path is routed, so query strings are ignored; paths match
            // case-insensitively while method names must match exactly.
            var path = context.Request.Url?.AbsolutePath ?? "/";
            if (context.Request.HttpMethod == "GET" && path.Equals("/description.xml", StringComparison.OrdinalIgnoreCase))
                await WriteXmlAsync(context, DlnaXml.DeviceDescription(uuid, FriendlyName, PresentationUrl ?? ""), 200, cancellationToken);
            else if (context.Request.HttpMethod == "GET" && path.Equals("/dlna/AVTransport.xml", StringComparison.OrdinalIgnoreCase))
                await WriteXmlAsync(context, DlnaXml.Scpd(DlnaServiceKind.AVTransport), 200, cancellationToken);
            else if (context.Request.HttpMethod == "GET" && path.Equals("/dlna/RenderingControl.xml", StringComparison.OrdinalIgnoreCase))
                await WriteXmlAsync(context, DlnaXml.Scpd(DlnaServiceKind.RenderingControl), 200, cancellationToken);
            else if (context.Request.HttpMethod == "GET" && path.Equals("/dlna/ConnectionManager.xml", StringComparison.OrdinalIgnoreCase))
                await WriteXmlAsync(context, DlnaXml.Scpd(DlnaServiceKind.ConnectionManager), 200, cancellationToken);
            else if (context.Request.HttpMethod == "POST" && path.Equals("/AVTransport/action", StringComparison.OrdinalIgnoreCase))
                await HandleSoapAsync(context, DlnaServiceKind.AVTransport, cancellationToken);
            else if (context.Request.HttpMethod == "POST" && path.Equals("/RenderingControl/action", StringComparison.OrdinalIgnoreCase))
                await HandleSoapAsync(context, DlnaServiceKind.RenderingControl, cancellationToken);
            else if (context.Request.HttpMethod == "POST" && path.Equals("/ConnectionManager/action", StringComparison.OrdinalIgnoreCase))
                await HandleSoapAsync(context, DlnaServiceKind.ConnectionManager, cancellationToken);
            else if (context.Request.HttpMethod is "SUBSCRIBE" or "UNSUBSCRIBE")
            {
                // Event subscriptions get a fresh SID and a 300 second timeout each time, but
                // nothing is stored and this class never sends events.
                context.Response.Headers["SID"] = $"uuid:{Guid.NewGuid()}";
                context.Response.Headers["TIMEOUT"] = "Second-300";
                context.Response.StatusCode = 200;
                context.Response.Close();
            }
            else { context.Response.StatusCode = 404; context.Response.Close(); }
        }
        catch (Exception exception)
        {
            // Turns, for example, the "Unsupported action" exception into a 500 fault; if the
            // response was already closed, this write fails too and is ignored.
            try { await WriteXmlAsync(context, DlnaXml.SoapFault(exception.Message), 500, cancellationToken); } catch { }
        }
    }

    private async Task HandleSoapAsync(HttpListenerContext context, DlnaServiceKind service, CancellationToken cancellationToken)
    {
        // The request's declared encoding is used to decode the body, with UTF-8 when none is
        // given.
        using var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding ?? Encoding.UTF8);
        var body = await reader.ReadToEndAsync(cancellationToken);
        var action = DlnaXml.ParseSoapAction(context.Request.Headers["SOAPAction"]);
        // Without an action name there is nothing to dispatch, so a fault goes back before the
        // body's arguments are parsed.
        if (string.IsNullOrWhiteSpace(action))
        {
            await WriteXmlAsync(context, DlnaXml.SoapFault("Missing SOAPAction"), 500, cancellationToken);
            return;
        }
        var arguments = DlnaXml.ParseArguments(body);
        // The returned name/value pairs become the output arguments of the SOAP response envelope.
        var response = await PerformAsync(service, action, arguments, cancellationToken);
        await WriteXmlAsync(context, DlnaXml.SoapEnvelope(service, action, response), 200, cancellationToken);
    }

    private async Task<IReadOnlyDictionary<string, string>> PerformAsync(
        DlnaServiceKind service,
        string action,
        IReadOnlyDictionary<string, string> arguments,
        CancellationToken cancellationToken)
    {
        // The renderer state is read once up front, so Get* replies show it as it was when the
        // action began.
        var state = renderer.State;
        switch (service)
        {
            case DlnaServiceKind.AVTransport:
                switch (action)
                {
                    case "SetAVTransportURI":
                        {
                            var metadata = arguments.GetValueOrDefault("CurrentURIMetaData", "");
                            // A blank or whitespace `CurrentURI` falls back to the resource link
                            // inside the DIDL metadata; a value that is not an absolute URI throws
                            // and the sender gets a 500 fault.
                            var uri = NonEmpty(arguments.GetValueOrDefault("CurrentURI")?.Trim()) ?? DlnaXml.ResourceFromDidl(metadata);
                            if (string.IsNullOrWhiteSpace(uri) || !Uri.TryCreate(uri, UriKind.Absolute, out var parsed)) throw new InvalidOperationException("CurrentURI is invalid");
                            // The DIDL title is preferred; without one, the URI text itself is
                            // used as the title.
                            await renderer.SetMediaAsync(parsed, metadata, DlnaXml.TitleFromDidl(metadata) ?? uri, cancellationToken);
                            return new Dictionary<string, string>();
                        }
                    case "Play":
                        // Speed is applied only if it parses and is positive: "2" sets speed 2 and
                        // then plays, while "0" or a missing value just plays at the current
                        // speed.
                        if (arguments.TryGetValue("Speed", out var speed) && double.TryParse(speed, out var s) && s > 0) await renderer.SetSpeedAsync(s, cancellationToken);
                        await renderer.PlayAsync(cancellationToken);
                        return new Dictionary<string, string>();
                    case "Pause":
                        await renderer.PauseAsync(cancellationToken);
                        return new Dictionary<string, string>();
                    case "Stop":
                        await renderer.StopAsync(cancellationToken);
                        return new Dictionary<string, string>();
                    case "Seek":
                        // A missing `Target` passes null to `ParseTime`.
                        await renderer.SeekAsync(DlnaXml.ParseTime(arguments.GetValueOrDefault("Target")), cancellationToken);
                        return new Dictionary<string, string>();
                    case "GetTransportInfo":
                        // The "0.###" format drops trailing zeros and keeps at most three
                        // decimals: 1 gives "1" and 1.23456 gives "1.235".
                        return new Dictionary<string, string> { ["CurrentTransportState"] = state.TransportState, ["CurrentTransportStatus"] = "OK", ["CurrentSpeed"] = state.Speed.ToString("0.###") };
                    case "GetPositionInfo":
                        // The renderer is reported as a single-track transport; RelTime and
                        // AbsTime both come from the same position, and the counters are fixed at
                        // 0.
                        return new Dictionary<string, string>
                        {
                            ["Track"] = "1",
                            ["TrackDuration"] = DlnaXml.FormatTime(TimeSpan.FromSeconds(state.DurationSeconds)),
                            ["TrackMetaData"] = state.Metadata,
                            ["TrackURI"] = state.Url ?? "",
                            ["RelTime"] = DlnaXml.FormatTime(TimeSpan.FromSeconds(state.PositionSeconds)),
                            ["AbsTime"] = DlnaXml.FormatTime(TimeSpan.FromSeconds(state.PositionSeconds)),
                            ["RelCount"] = "0",
                            ["AbsCount"] = "0"
                        };
                }
                // Unknown actions for a known service break out to the final throw instead of
                // returning.
                break;
            case DlnaServiceKind.RenderingControl:
                switch (action)
                {
                    case "SetVolume":
                        // A missing or non-numeric volume sets 100; "35" sets 35, and no clamping
                        // happens here.
                        await renderer.SetVolumeAsync(int.TryParse(arguments.GetValueOrDefault("DesiredVolume"), out var volume) ? volume : 100, cancellationToken);
                        return new Dictionary<string, string>();
                    case "GetVolume":
                        return new Dictionary<string, string> { ["CurrentVolume"] = state.Volume.ToString() };
                    case "SetMute":
                        // UPnP's true values "1", "true" and "yes" mute; any other value, or none,
                        // unmutes.
                        await renderer.SetMutedAsync(arguments.GetValueOrDefault("DesiredMute", "0").ToLowerInvariant() is "1" or "true" or "yes", cancellationToken);
                        return new Dictionary<string, string>();
                    case "GetMute":
                        return new Dictionary<string, string> { ["CurrentMute"] = state.Muted ? "1" : "0" };
                }
                break;
            case DlnaServiceKind.ConnectionManager:
                switch (action)
                {
                    case "GetProtocolInfo":
                        // As a sink-only renderer it reports an empty Source list; Sink lists the
                        // MIME types accepted over HTTP GET.
                        return new Dictionary<string, string> { ["Source"] = "", ["Sink"] = "http-get:*:video/mp4:*,http-get:*:application/vnd.apple.mpegurl:*,http-get:*:video/x-matroska:*,http-get:*:video/webm:*,http-get:*:video/mp2t:*" };
                    case "GetCurrentConnectionIDs":
                        return new Dictionary<string, string> { ["ConnectionIDs"] = "0" };
                    // A single fixed connection 0 is described, and its ProtocolInfo repeats the
                    // Sink list from `GetProtocolInfo`.
                    case "GetCurrentConnectionInfo":
                        return new Dictionary<string, string>
                        {
                            ["RcsID"] = "0",
                            ["AVTransportID"] = "0",
                            ["ProtocolInfo"] = "http-get:*:video/mp4:*,http-get:*:application/vnd.apple.mpegurl:*,http-get:*:video/x-matroska:*,http-get:*:video/webm:*,http-get:*:video/mp2t:*",
                            ["PeerConnectionManager"] = "",
                            ["PeerConnectionID"] = "-1",
                            ["Direction"] = "Input",
                            ["Status"] = "OK"
                        };
                }
                break;
        }
        // Reached by any service and action pair not matched above; `HandleAsync` turns it into a
        // SOAP fault.
        throw new InvalidOperationException($"Unsupported action {service}#{action}");
    }

    private static async Task WriteXmlAsync(HttpListenerContext context, string xml, int statusCode, CancellationToken cancellationToken)
    {
        // ContentLength64 has to be the UTF-8 byte count, not the string length, or non-ASCII text
        // would cut the body short.
        var bytes = Encoding.UTF8.GetBytes(xml);
        context.Response.StatusCode = statusCode;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        await context.Response.OutputStream.WriteAsync(bytes, cancellationToken);
        // Closing here finishes the response, so a later write to the same context fails.
        context.Response.Close();
    }

    /// <summary>
    /// Turns blank text into null so that `??` picks the fallback value.
    /// </summary>
    private static string? NonEmpty(string? value) => string.IsNullOrWhiteSpace(value) ? null : value;

    /// <summary>
    /// After `Dispose` the listener is closed for good, so calling `Start` again fails.
    /// </summary>
    public void Dispose() { Stop(); listener.Close(); }
}
