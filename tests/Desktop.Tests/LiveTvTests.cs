/*
 * Drives the data-source dialog's view model and the live TV page's view model against a local
 * server whose playlists the tests add and remove while running. Sources() registers a fresh
 * database and IPTV service before building the view model, so it has to run before anything reads
 * those beans. Failures are observed through InfoSeverity and InfoMessage. The stored channels are
 * read back through the IPTV service to show what a failed refresh left in place.
 */
using System.Collections.Concurrent;
using System.Net;
using Desktop.Api;
using Microsoft.UI.Xaml.Controls;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.View;

namespace Desktop.Tests;

public class LiveTvTests
{
    // The playlists a server holds by path; any other path answers 404, as a list taken away.
    readonly ConcurrentDictionary<string, string> playlists = new();

    Task Serve(HttpListenerContext context)
    {
        if (playlists.TryGetValue(context.Request.Url!.AbsolutePath, out var text)) return Loopback.Write(context, "audio/x-mpegurl", text);
        context.Response.StatusCode = 404;
        context.Response.Close();
        return Task.CompletedTask;
    }

    static string Playlist(string name) => $"#EXTM3U\n#EXTINF:-1 group-title=\"{name}\",{name} One\nhttp://127.0.0.1/{name}.m3u8\n";

    // The data-source dialog's view model over the IPTV service App registers, on a new database.
    static DataSourceManagementViewModel Sources()
    {
        StoreTests.Start(StoreTests.NewDatabase());
        // StoreTests.Start registers no IIptvService, so one is set here; the later read of
        // channels through the bean manager gets this same instance.
        BeanManager.XSET<IIptvService>(new IptvService());
        return new DataSourceManagementViewModel();
    }

    [Fact]
    public async Task APlaylistThatCannotBeDownloadedIsAnErrorAndKeepsTheSourcesChannels()
    {
        using var server = Loopback.Serve(Serve, out var host);
        var sources = Sources();
        // No playlist is held for this path, so the download gets a 404 and the add has to end in
        // an error.
        await sources.AddDataSourceAsync("Missing", host + "/missing.m3u");
        Assert.Equal(InfoBarSeverity.Error, sources.InfoSeverity);

        playlists["/news.m3u"] = Playlist("News");
        await sources.AddDataSourceAsync("News", host + "/news.m3u");
        var news = Assert.Single(sources.DataSources);
        // Emptying the map makes the refresh of the stored source fail; its earlier channel must
        // still be stored afterwards.
        playlists.Clear();
        await sources.RefreshDataSourceAsync(news);
        Assert.Equal(InfoBarSeverity.Error, sources.InfoSeverity);
        Assert.Equal(["News One"], (await BeanManager.XGET<IIptvService>()!.GetChannelsAsync(news.Id)).Select(c => c.Name));
    }

    [Fact]
    public async Task RefreshingAllNamesTheSourcesThatFailedInAWarning()
    {
        using var server = Loopback.Serve(Serve, out var host);
        var sources = Sources();
        foreach (var name in new[] { "News", "Sport" })
        {
            playlists[$"/{name}.m3u"] = Playlist(name);
            await sources.AddDataSourceAsync(name, $"{host}/{name}.m3u");
        }
        // Only Sport goes missing, so the warning has to name the failing source and leave out the
        // one that refreshed.
        playlists.TryRemove("/Sport.m3u", out _);

        await sources.RefreshAllDataSourcesAsync();
        Assert.Equal(InfoBarSeverity.Warning, sources.InfoSeverity);
        Assert.Contains("Sport", sources.InfoMessage);
        Assert.DoesNotContain("News", sources.InfoMessage);
    }

    [Fact]
    public async Task LoadingChannelsRefreshesTheBoundFilteredList()
    {
        using var server = Loopback.Serve(Serve, out var host);
        playlists["/news.m3u"] = Playlist("News");
        // The source is added through a throwaway dialog view model; the page model made next
        // reads the same registered service.
        await Sources().AddDataSourceAsync("News", host + "/news.m3u");

        // As the page's OneWay binding, the list is read again on each FilteredChannels change.
        var page = new syviTia.UI.Page.LiveTvPageViewModel();
        var shown = page.FilteredChannels.Select(c => c.Name).ToList();
        // The snapshot is taken again only when a FilteredChannels change is raised, so the
        // assertion fails if loading fills the list without raising that notification.
        page.PropertyChanged += (_, e) => { if (e.PropertyName == nameof(page.FilteredChannels)) shown = page.FilteredChannels.Select(c => c.Name).ToList(); };
        await page.LoadDataAsync();
        Assert.Equal(["News One"], shown);
    }
}
