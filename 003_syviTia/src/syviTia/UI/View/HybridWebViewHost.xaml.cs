/*
 * Hosts a WebView2 that shows a local web client for a named page, serving its files from a folder
 * mapped to a virtual host and answering image requests by fetching each real image through a
 * shared image client. InitializeAsync creates the core, hooks the image handler and the theme
 * script, then navigates, while a generation counter and a closed flag let an initialization still
 * in flight notice that the control was closed or replaced. Theme colors are read from probe
 * elements' brushes, turned into CSS custom properties, baked into a document-creation script and
 * pushed again on load, after each navigation and on theme change. After DisposeWebView closes the
 * control, EnsureOpenWebViewElement builds a fresh WebView2 and allows initialization to run
 * again.
 */
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using CommunityToolkit.WinUI;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.Windows.ApplicationModel.Resources;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Desktop.Config;
using syviTia.Api.bean;

namespace syviTia.UI.View;

public sealed partial class HybridWebViewHost : UserControl
{
    /// <summary>
    /// Defaults to an empty string, and the Loaded handler skips initialization while it is blank.
    /// No change callback is registered, so setting it after load does not navigate again.
    /// </summary>
    public static readonly DependencyProperty PageNameProperty =
        DependencyProperty.Register(nameof(PageName), typeof(string), typeof(HybridWebViewHost), new PropertyMetadata(string.Empty));

    private const string HostName = "syvitia.local";
    private const string DefaultDevServerUrl = "http://127.0.0.1:5174";
    private bool initialized;
    private bool webViewClosed;
    /// <summary>
    /// Incremented whenever the control is closed or replaced, so an await that started under an
    /// older value can tell its WebView2 is stale.
    /// </summary>
    private int webViewGeneration;
    private Process webDevProcess;
    private bool startedWebDevProcess;
    private string currentPageName;
    private string currentWebRoot;

    public string PageName
    {
        get => (string)GetValue(PageNameProperty);
        set => SetValue(PageNameProperty, value);
    }

    public HybridWebViewHost()
    {
        InitializeComponent();
        // Initialization is conditional, but the theme sync always runs and simply returns while
        // no core exists.
        Loaded += async (_, _) =>
        {
            if (!string.IsNullOrWhiteSpace(PageName))
            {
                await InitializeAsync(PageName);
            }
            await SyncNativeThemeToWebAsync();
        };
        ActualThemeChanged += async (_, _) => await SyncNativeThemeToWebAsync();
    }

    public async Task InitializeAsync(string pageName)
    {
        if (initialized) return;

        try
        {
            // Set before the first await so that a second call arriving during core creation
            // returns at the guard above instead of hooking handlers twice.
            initialized = true;
            currentPageName = pageName;
            var webView = EnsureOpenWebViewElement();
            var generation = webViewGeneration;

            await webView.EnsureCoreWebView2Async();

            // While the core was being created, DisposeWebView or EnsureOpenWebViewElement may
            // have bumped the generation or swapped the element. In that case this run resets the
            // flag and stops, leaving a later call free to initialize.
            if (generation != webViewGeneration || webViewClosed || webView != WebView)
            {
                initialized = false;
                return;
            }

            webView.CoreWebView2.Settings.AreDevToolsEnabled = true;
            // Only image-context requests under /image/ on the virtual host raise
            // WebResourceRequested, and OnWebResourceRequested builds their responses.
            webView.CoreWebView2.AddWebResourceRequestedFilter("https://syvitia.local/image/*", CoreWebView2WebResourceContext.Image);
            webView.CoreWebView2.WebResourceRequested += OnWebResourceRequested;
            // Each finished navigation pushes the current theme, overriding whatever values the
            // document-creation script baked in at initialization.
            webView.CoreWebView2.NavigationCompleted += async (a, b) => await SyncNativeThemeToWebAsync();
            await AddNativeThemeScriptAsync(BuildNativeThemeVars());

            NavigateReleaseWebClient(pageName);
        }
        catch (Exception ex)
        {
            // Cleared so that a later call can retry. The error page is skipped once the control
            // is closed.
            initialized = false;
            if (!webViewClosed)
            {
                NavigateErrorPage("Hybrid WebView initialization failed", ex.Message);
            }
        }
    }

    private void NavigateReleaseWebClient(string pageName, string webRootOverride = null)
    {
        var root = webRootOverride ?? GetWebPagesRoot();
        var indexPath = System.IO.Path.Combine(root, "index.html");
        if (!System.IO.Directory.Exists(root) || !System.IO.File.Exists(indexPath))
        {
            NavigateErrorPage(
                "Hybrid web assets not found",
                $"Missing {indexPath}. Build Desktop/Web/HybridClient or run the app after MSBuild copies Web/HybridPages.");
            return;
        }

        WebView.CoreWebView2.SetVirtualHostNameToFolderMapping(
            HostName,
            root,
            CoreWebView2HostResourceAccessKind.Allow);
        currentWebRoot = root;
        WebView.CoreWebView2.Navigate("https://syvitia.local/index.html?page=" + Uri.EscapeDataString(pageName));
    }

    private static string GetWebPagesRoot()
    {
        var bundled = System.IO.Path.Combine(AppContext.BaseDirectory, "Web", "HybridPages");
        if (System.IO.Directory.Exists(bundled))
        {
            return bundled;
        }

        // When neither location exists, the bundled path is still returned, so
        // NavigateReleaseWebClient shows its missing-assets page rather than failing on a null
        // root.
        return FindUpwardDirectory("Web", "HybridPages") ?? bundled;
    }

    private static string FindUpwardDirectory(params string[] segments)
    {
        var dir = new System.IO.DirectoryInfo(AppContext.BaseDirectory);
        while (dir != null)
        {
            // Aggregate appends each segment to the current ancestor. From a base of C:\x\bin it
            // checks C:\x\bin\Web\HybridPages, then C:\x\Web\HybridPages, then C:\Web\HybridPages,
            // and returns null after the drive root.
            var candidate = System.IO.Path.Combine(segments.Aggregate(dir.FullName, System.IO.Path.Combine));
            if (System.IO.Directory.Exists(candidate))
            {
                return candidate;
            }

            dir = dir.Parent;
        }

        return null;
    }

    private void NavigateErrorPage(string title, string detail)
    {
        // Title and detail are HTML-encoded, so exception messages cannot inject markup into the
        // page.
        var html = "<!doctype html><html><body style=\"margin:0;background:#111;color:#eee;font-family:Segoe UI,sans-serif\">" +
                   "<main style=\"padding:24px\">" +
                   "<h2>" + WebUtility.HtmlEncode(title) + "</h2>" +
                   "<pre style=\"white-space:pre-wrap;color:#aaa\">" + WebUtility.HtmlEncode(detail) + "</pre>" +
                   "</main></body></html>";
        WebView.NavigateToString(html);
    }

    public void FocusWebView()
    {
        if (webViewClosed)
        {
            return;
        }

        WebView.Focus(FocusState.Programmatic);
    }

    public async Task EnsureWebView2Async()
    {
        await EnsureOpenWebViewElement().EnsureCoreWebView2Async();
    }

    /// <summary>
    /// Reopens a closed control first, so callers always receive an element that is attached to
    /// Root.
    /// </summary>
    public WebView2 GetWebView()
    {
        EnsureOpenWebViewElement();
        return WebView;
    }

    private async void OnWebResourceRequested(CoreWebView2 sender, CoreWebView2WebResourceRequestedEventArgs args)
    {
        // The deferral makes WebView2 wait for the awaited fetch. Every path sets a response, and
        // finally completes the deferral even after an exception.
        var deferral = args.GetDeferral();
        try
        {
            var src = DecodeImageRequest(new Uri(args.Request.Uri));
            // An absent src, a value that is not an absolute URI after decoding, or a malformed
            // value (which throws and reaches the catch as 500) never reaches the image client.
            if (string.IsNullOrWhiteSpace(src) || !Uri.TryCreate(src, UriKind.Absolute, out var imageUri))
            {
                args.Response = sender.Environment.CreateWebResourceResponse(
                    null,
                    400,
                    "Bad Request",
                    "");
                return;
            }

            if (ImageViewBase.Client == null)
            {
                args.Response = sender.Environment.CreateWebResourceResponse(
                    null,
                    503,
                    "Image Client Unavailable",
                    "");
                return;
            }

            var stream = await ImageViewBase.Client.GetStream(imageUri);
            if (stream == null || stream.Size == 0)
            {
                args.Response = sender.Environment.CreateWebResourceResponse(
                    null,
                    404,
                    "Not Found",
                    "");
                return;
            }

            // Rewinds the stream so the response body is read from its start.
            stream.Seek(0);
            var contentType = GetImageContentType(imageUri);
            // The max-age of 604800 seconds lets the browser reuse the image for seven days
            // without asking again.
            var headers = $"Content-Type: {contentType}\r\nCache-Control: max-age=604800";
            args.Response = sender.Environment.CreateWebResourceResponse(
                stream,
                200,
                "OK",
                headers);
        }
        catch
        {
            args.Response = sender.Environment.CreateWebResourceResponse(
                null,
                500,
                "Internal Server Error",
                "");
        }
        finally
        {
            deferral.Complete();
        }
    }

    private static string DecodeImageRequest(Uri requestUri)
    {
        // Takes the first "src" pair in the query. Splitting on the first '=' only keeps any '='
        // padding inside the value intact.
        var encoded = requestUri.Query
            .TrimStart('?')
            .Split('&', StringSplitOptions.RemoveEmptyEntries)
            .Select(part => part.Split('=', 2))
            .Where(pair => pair.Length == 2 && pair[0] == "src")
            .Select(pair => Uri.UnescapeDataString(pair[1]))
            .FirstOrDefault();

        if (string.IsNullOrWhiteSpace(encoded))
        {
            return null;
        }

        // Converts URL-safe Base64 back to the standard alphabet and restores padding. A length of
        // 6 leaves remainder 2 and gets "==", and a length of 7 gets "=". A remainder of 1 gets no
        // padding, so FromBase64String throws and the handler answers 500.
        encoded = encoded.Replace('-', '+').Replace('_', '/');
        switch (encoded.Length % 4)
        {
            case 2:
                encoded += "==";
                break;
            case 3:
                encoded += "=";
                break;
        }

        var bytes = Convert.FromBase64String(encoded);
        return Encoding.UTF8.GetString(bytes);
    }

    private static string GetImageContentType(Uri uri)
    {
        // Uses the extension of the decoded image URI, not of the request URI. A missing or
        // unknown extension is served as JPEG.
        var extension = System.IO.Path.GetExtension(uri.AbsolutePath).ToLowerInvariant();
        return extension switch
        {
            ".png" => "image/png",
            ".gif" => "image/gif",
            ".webp" => "image/webp",
            ".svg" => "image/svg+xml",
            ".jpg" or ".jpeg" => "image/jpeg",
            _ => "image/jpeg"
        };
    }

    private void StopWebDevServerIfStarted()
    {
        if (!startedWebDevProcess)
        {
            return;
        }

        try
        {
            var process = webDevProcess;
            if (process is { HasExited: false })
            {
                webDevProcess.Kill(true);
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Registers a script that runs at the creation of every later document. It bakes in the values
    /// passed here and exposes window.__applyNativeTheme, which SyncNativeThemeToWebAsync calls
    /// with fresh values.
    /// </summary>
    private async Task AddNativeThemeScriptAsync(Dictionary<string, string> variables)
    {
        var varsJson = JSON.Shared.Stringify(variables);
        var script = """
(() => {
    const vars = __NATIVE_THEME_JSON__;

    function applyNativeTheme(nextVars) {
        const root = document.documentElement;
        if (!root) return;

        for (const [key, value] of Object.entries(nextVars || {})) {
            root.style.setProperty(key, value);
        }
    }

    window.__applyNativeTheme = applyNativeTheme;

    applyNativeTheme(vars);
    console.log(vars);

    document.addEventListener('DOMContentLoaded', () => {
        applyNativeTheme(vars);
    }, { once: true });
})();
""".Replace("__NATIVE_THEME_JSON__", varsJson);

        await WebView.CoreWebView2.AddScriptToExecuteOnDocumentCreatedAsync(script);
    }

    private WebView2 EnsureOpenWebViewElement()
    {
        if (!webViewClosed)
        {
            return WebView;
        }

        try
        {
            // A closed WebView2 cannot be reused, so the old element is removed and a new one is
            // added in its place. Clearing is best-effort.
            Root.Children.Clear();
        }
        catch
        {
        }

        WebView = new WebView2();
        Root.Children.Add(WebView);
        webViewClosed = false;
        webViewGeneration++;
        // The new element has no core yet, so the flags are reset and InitializeAsync can run
        // again on it.
        initialized = false;
        currentWebRoot = null;
        return WebView;
    }

    public void DisposeWebView()
    {
        // Repeated calls are no-ops. If Close throws, the closed flag and generation stay
        // unchanged, but page and root state are still cleared.
        if (webViewClosed) return;

        StopWebDevServerIfStarted();

        try
        {
            if (WebView?.CoreWebView2 != null)
            {
                // Unhooks the image handler before closing, so the closed core no longer calls
                // back into this control.
                WebView.CoreWebView2.WebResourceRequested -= OnWebResourceRequested;
            }
        }
        catch
        {
        }

        try
        {
            WebView?.Close();
            webViewClosed = true;
            webViewGeneration++;
        }
        catch
        {
        }

        initialized = false;
        currentPageName = null;
        currentWebRoot = null;
    }

    private async Task SyncNativeThemeToWebAsync()
    {
        if (WebView.CoreWebView2 == null)
        {
            return;
        }

        // Awaiting an empty item on the UI queue lets work already queued there run before the
        // probe brushes are read.
        await DispatcherQueue.EnqueueAsync(() => { });

        var vars = BuildNativeThemeVars();
        if (TryGetBrushColor(ProbePageBg.Background, out var pageBg))
        {
            // Matches the control's own background to the page color, but only when the probe uses
            // a solid brush.
            WebView.DefaultBackgroundColor = pageBg;
        }

        var varsJson = JSON.Shared.Stringify(vars);
        // The existence check keeps this call harmless on documents that lack the function, such
        // as the error page.
        await WebView.CoreWebView2.ExecuteScriptAsync(
            $"window.__applyNativeTheme && window.__applyNativeTheme({varsJson});");
    }

    private Dictionary<string, string> BuildNativeThemeVars()
    {
        var vars = new Dictionary<string, string>
        {
            ["--native-page-bg"] = BrushToCss(ProbePageBg.Background, "#111112"),
            ["--native-text"] = BrushToCss(ProbeText.Foreground, "#f5f5f6"),
            ["--native-muted"] = BrushToCss(ProbeMuted.Foreground, "rgba(245, 245, 246, 0.64)"),
            ["--native-line"] = BrushToCss(ProbeLine.Background, "rgba(255, 255, 255, 0.08)"),
            ["--native-card-bg"] = BrushToCss(ProbeCardBg.Background, "#252527"),
            ["--native-accent"] = BrushToCss(ProbeAccent.Background, "#60cdff"),
            ["--native-theme"] = ActualTheme.ToString().ToLowerInvariant(),
            ["--native-titlebar-height"] = $"{BeanManager.XGET<syviTia.Player.Bean.IWindow>()?.TitleBarHeight ?? 0}px"
        };

        return vars;
    }

    private static string BrushToCss(Brush brush, string fallback)
    {
        // Only solid brushes give a color. Gradients and other brush types use the literal
        // fallback.
        return TryGetBrushColor(brush, out var color) ? ColorToCss(color) : fallback;
    }

    private static bool TryGetBrushColor(Brush brush, out Windows.UI.Color color)
    {
        if (brush is SolidColorBrush solid)
        {
            color = solid.Color;
            return true;
        }

        color = default;
        return false;
    }

    private static string ColorToCss(Windows.UI.Color color)
    {
        // Alpha is scaled to 0–1 and rounded to three places. For example, A=128 gives 128/255 ≈
        // 0.50196, which becomes 0.502 in "rgba(r, g, b, 0.502)".
        var alpha = Math.Round(color.A / 255.0, 3);
        return $"rgba({color.R}, {color.G}, {color.B}, {alpha})";
    }
}
