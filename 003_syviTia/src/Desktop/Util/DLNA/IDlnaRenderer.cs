namespace Desktop.Util.DLNA;

public enum DlnaServiceKind
{
    AVTransport,
    RenderingControl,
    ConnectionManager
}

/// <summary>
/// What the renderer is playing, as the SOAP Get* actions report it.
/// </summary>
public sealed record DlnaRendererState
{
    /// <summary>A UPnP transport state: NO_MEDIA_PRESENT, STOPPED, PLAYING or PAUSED_PLAYBACK.</summary>
    public string TransportState { get; init; } = "NO_MEDIA_PRESENT";
    public double Speed { get; init; } = 1;
    public string? Url { get; init; }
    public string Metadata { get; init; } = "";
    public double PositionSeconds { get; init; }
    public double DurationSeconds { get; init; }
    public int Volume { get; init; } = 100;
    public bool Muted { get; init; }
}

/// <summary>
/// The player that DlnaRendererService drives on behalf of a control point.
/// </summary>
public interface IDlnaRenderer
{
    DlnaRendererState State { get; }
    Task SetMediaAsync(Uri url, string metadata, string title, CancellationToken cancellationToken);
    Task PlayAsync(CancellationToken cancellationToken);
    Task PauseAsync(CancellationToken cancellationToken);
    Task StopAsync(CancellationToken cancellationToken);
    Task SeekAsync(TimeSpan position, CancellationToken cancellationToken);
    Task SetVolumeAsync(int volume, CancellationToken cancellationToken);
    Task SetMutedAsync(bool muted, CancellationToken cancellationToken);
    Task SetSpeedAsync(double speed, CancellationToken cancellationToken);
}
