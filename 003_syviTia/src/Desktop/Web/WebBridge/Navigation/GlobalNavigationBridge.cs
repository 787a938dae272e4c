/*
 * Keeps the native page navigator and the web page's routes in step, in both directions, over an
 * IWebBridgeTransport. When the native navigator raises navigated, the current page is mapped to a
 * route such as "/album/{id}" and sent to the web as "navigateTo". A route coming from the web is
 * mapped back to a page type plus navigation parameters and pushed onto the native navigator. The
 * syncingFromWeb flag is shared between the two directions so that a push made for the web is not
 * echoed back to it. Dispose unsubscribes from the navigator.
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Desktop.Web.WebBridge.Transport;

namespace Desktop.Web.WebBridge.Navigation;

/// <summary>
/// 负责原生 CustomPage 路由栈与 Web HashRouter 的双向同步。
/// </summary>
public sealed class GlobalNavigationBridge : IDisposable
{
    private readonly IWebBridgeTransport transport;
    private readonly syviTia.UI.Page.INavigator nativeRouter;
    /// <summary>
    /// True only while NavigateFromWeb is pushing a page; OnNativeNavigated checks it.
    /// </summary>
    private bool syncingFromWeb;

    public GlobalNavigationBridge(
        IWebBridgeTransport transport,
        syviTia.UI.Page.INavigator router)
    {
        this.transport = transport ?? throw new ArgumentNullException(nameof(transport));
        nativeRouter = router ?? throw new ArgumentNullException(nameof(router));

        // The subscription lasts until Dispose removes it.
        nativeRouter.navigated += OnNativeNavigated;
    }

    private async void OnNativeNavigated(object sender, EventArgs e)
    {
        // Skips a navigated event raised while NavigateFromWeb is pushing, which would otherwise
        // send the same route straight back to the web.
        if (syncingFromWeb) return;
        // The handler is async void, so any exception is caught and logged here rather than
        // escaping to the caller's context.
        try
        {
            await SyncCurrentNavigationToWeb();
        }
        catch (Exception ex)
        {
            BeanManager.xlog("Failed to sync navigation to web: " + ex.Message);
        }
    }

    /// <summary>
    /// Sends the page the navigator shows to the web page as its route; in the shell that is the
    /// page of the chosen menu item.
    /// </summary>
    public async Task SyncCurrentNavigationToWeb()
    {
        // If the navigator is not a Desktop.Page.Router, page stays null and the route falls back
        // to "/home".
        object? page = (nativeRouter as Desktop.Page.Router)?.CurrentPage;
        // A RouterPage is unwrapped to the page it hosts so that the type checks in
        // ConvertPageToRoute see the real content page.
        page = (page as RouterPage)?.ContentPage ?? page;
        var route = ConvertPageToRoute(page, out var parameters);
        await CallWebNavigateAsync(route, parameters ?? new Dictionary<string, object?>());
    }

    public async Task NavigateFromWeb(string route, Dictionary<string, object?>? parameters)
    {
        // The flag is cleared in finally, so it is reset even if the route mapping or pushPage
        // throws.
        syncingFromWeb = true;
        try
        {
            var (pageType, navParams) = ConvertRouteToPage(route, parameters);
            // Unknown routes give a null type and are ignored without navigating.
            if (pageType != null)
            {
                nativeRouter.pushPage(pageType, navParams);
                BeanManager.xlog($"Navigated from web: {route} -> {pageType.Name}");
            }
        }
        finally
        {
            syncingFromWeb = false;
        }
    }

    public async Task NavigateWebAsync(string route, Dictionary<string, object?>? parameters = null)
    {
        await CallWebNavigateAsync(route, parameters ?? new Dictionary<string, object?>());
    }

    public async Task NotifyModeChanged(HybridRootView.ViewMode mode)
    {
        try
        {
            var modeStr = mode == HybridRootView.ViewMode.Native ? "native" : "web";
            await transport.CallWebAsync<object?>("onModeChanged", new object[] { modeStr });
        }
        catch (Exception ex)
        {
            BeanManager.xlog("Failed to notify mode change: " + ex.Message);
        }
    }

    private static string ConvertPageToRoute(object? page, out Dictionary<string, object?>? parameters)
    {
        // Parameters are always an empty dictionary; only the route string carries data, such as
        // the media id.
        parameters = new Dictionary<string, object?>();

        if (page is HomePage) return "/home";
        if (page is StarPage) return "/star";
        if (page is HistoryPage) return "/history";
        if (page is SearchPage)
        {
            return "/search";
        }
        // For example, an album whose media Id is "a b" maps to "/album/a%20b", and one with a
        // blank or missing Id maps to "/album".
        if (page is AlbumPage album)
        {
            var id = album.ViewModel.Media?.Media?.Id;
            if (!string.IsNullOrWhiteSpace(id))
            {
                return "/album/" + Uri.EscapeDataString(id);
            }
            return "/album";
        }
        if (page is MediaPage media)
        {
            var id = media.ViewModel.Media?.Media?.Id;
            if (!string.IsNullOrWhiteSpace(id))
            {
                return "/media/" + Uri.EscapeDataString(id);
            }
            return "/media";
        }

        // Any page not matched above, including null, is reported as home.
        return "/home";
    }

    private static (Type? pageType, IDictionary<string, object?>? navParams) ConvertRouteToPage(string route, Dictionary<string, object?>? parameters)
    {
        // For example, "/album/a%20b" splits to ["album", "a%20b"]; "/" and "" give no parts and
        // select the home page. Matching on the first part is case-sensitive.
        var parts = route.TrimStart('/').Split('/', StringSplitOptions.RemoveEmptyEntries);
        var name = parts.Length > 0 ? parts[0] : "";

        switch (name)
        {
            case "home":
            case "":
                return (typeof(HomePage), null);

            case "star":
                return (typeof(StarPage), null);

            case "history":
                return (typeof(HistoryPage), null);

            case "search":
                // Search receives the caller's parameters unchanged, possibly null.
                return (typeof(SearchPage), parameters);

            case "album":
            {
                var dict = new Dictionary<string, object?>();
                if (parts.Length > 1)
                {
                    // The id segment is unescaped, so "a%20b" becomes "a b", and wrapped in a
                    // MediaViewModel marked as an album under the "data" key.
                    dict["data"] = new MediaViewModel
                    {
                        Media = new syviTia.Api.emby.EmbyMedia { Id = Uri.UnescapeDataString(parts[1]), Type = "Album" }
                    };
                }
                // Caller parameters are copied after the id entry, so a "data" key from the web
                // replaces the one built from the path.
                if (parameters != null)
                {
                    foreach (var kv in parameters) dict[kv.Key] = kv.Value;
                }
                return (typeof(AlbumPage), dict);
            }

            case "media":
            {
                var dict = new Dictionary<string, object?>();
                if (parts.Length > 1)
                {
                    // Same as the album case, but no media Type is set.
                    dict["data"] = new MediaViewModel
                    {
                        Media = new syviTia.Api.emby.EmbyMedia { Id = Uri.UnescapeDataString(parts[1]) }
                    };
                }
                if (parameters != null)
                {
                    foreach (var kv in parameters) dict[kv.Key] = kv.Value;
                }
                return (typeof(MediaPage), dict);
            }

            default:
                return (null, null);
        }
    }

    private async Task CallWebNavigateAsync(string route, Dictionary<string, object?> parameters)
    {
        await transport.CallWebAsync<object?>("navigateTo", new object[] { route, parameters });
    }

    public void Dispose()
    {
        nativeRouter.navigated -= OnNativeNavigated;
    }
}
