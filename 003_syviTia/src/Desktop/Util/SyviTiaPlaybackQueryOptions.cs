using Desktop.Bean;

namespace Desktop.Util;

/// <summary>
/// What SyviTiaPlaybackQueryUtil reads off a playback link: the URL to play and the syvitia.*
/// options that came with it.
/// </summary>
public sealed class SyviTiaPlaybackQueryOptions
{
    public string Url { get; set; } = "";
    public bool HasInternalOptions { get; set; }
    /// <summary>HTTP headers keyed by lower-case name.</summary>
    public Dictionary<string, string> Headers { get; } = [];
    public SyviTiaWindowQueryOptions Window { get; } = new();
    /// <summary>Audio, subtitle and comment tracks, in that order.</summary>
    public List<PlayerSourceModel> Sources { get; } = [];
    /// <summary>VLC, WMP or MPV; null leaves the choice to the settings.</summary>
    public string? KernelType { get; set; }
}

/// <summary>
/// Player window options; a null value keeps the window's own.
/// </summary>
public sealed class SyviTiaWindowQueryOptions
{
    public int? Width { get; set; }
    public int? Height { get; set; }
    public string? Title { get; set; }
}
