/*
 * Plain data classes for the results of page-source calls: fetches, web auth, capability checks,
 * errors, cache lookups and an environment description. They hold only settable properties; the
 * environment response nests device, window and a product section.
 */
using System.Collections.Generic;

namespace Desktop.Api.PageSource;

internal sealed class PageSourceFetchResponse {
    public bool Ok { get; set; }
    public int Status { get; set; }
    /// <summary>
    /// Error has no initializer, so it stays null unless set, while Text starts empty.
    /// </summary>
    public string Error { get; set; }
    public string Text { get; set; } = "";
}

internal sealed class PageSourceWebAuthResponse {
    public bool Ok { get; set; }
    public string Id { get; set; } = "";
    /// <summary>
    /// Cookies starts null, unlike the capability cookie response's Data, which starts as an empty
    /// list, so readers here must handle null.
    /// </summary>
    public List<Dictionary<string, string>> Cookies { get; set; }
    public string Error { get; set; }
}

internal sealed class PageSourceCapabilityBoolResponse {
    public bool Ok { get; set; }
    public bool Data { get; set; }
    public string Error { get; set; }
}

internal sealed class PageSourceCapabilityCookiesResponse {
    public bool Ok { get; set; }
    public List<Dictionary<string, string>> Data { get; set; } = [];
    public string Error { get; set; }
}

internal sealed class PageSourceErrorResponse {
    public bool Ok { get; set; }
    public int Status { get; set; }
    public string Error { get; set; } = "";
}

internal sealed class PageSourceCacheResponse {
    public bool Hit { get; set; }
    public string Value { get; set; }
}

internal sealed class PageSourceEnvironmentResponse {
    /// <summary>
    /// All three sections are created on construction, so a new response never has a null section.
    /// </summary>
    public PageSourceDeviceEnvironment Device { get; set; } = new();
    public PageSourceWindowEnvironment Window { get; set; } = new();
    public PageSourceSyviTiaEnvironment Syvitia { get; set; } = new();
}

internal sealed class PageSourceSyviTiaEnvironment {
    public string Version { get; set; } = "";
    public string Language { get; set; } = "";
    /// <summary>
    /// Kernel starts as "windows" unless assigned.
    /// </summary>
    public string Kernel { get; set; } = "windows";
}

internal sealed class PageSourceDeviceEnvironment {
    public string Model { get; set; } = "";
    public string Os { get; set; } = "";
    public string OsVersion { get; set; } = "";
}

internal sealed class PageSourceWindowEnvironment {
    public int Width { get; set; }
    public int Height { get; set; }
    /// <summary>
    /// Dpi starts at 96 when not assigned, while Width and Height start at 0.
    /// </summary>
    public int Dpi { get; set; } = 96;
}
