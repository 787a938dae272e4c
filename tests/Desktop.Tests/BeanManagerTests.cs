/*
 * Checks the proxy that XACTION returns for SiteUpdateAction: one switchSite call through it
 * reaches every listener registered with XWATCH. A listener registered while that call is running
 * must not stop the call reaching the listeners after it. Each test starts from a new
 * BeanProvider, so no watchers are left over from earlier tests.
 */
using Desktop.Bean.Action;
using syviTia.Api.bean;

namespace Desktop.Tests;

public class BeanManagerTests
{
    /// <summary>
    /// Records each site it is switched to; OnSwitch lets a test act in the middle of a dispatch.
    /// </summary>
    private class Listener : SiteUpdateAction
    {
        public List<ISite> Switched { get; } = [];
        public Action? OnSwitch { get; init; }
        public Task switchSite(ISite site) { Switched.Add(site); OnSwitch?.Invoke(); return Task.CompletedTask; }
        public void updateSite(ISite site) { }
        public void removeSite(ISite site) { }
        public void addSite(ISite site) { }
    }

    [Fact]
    public async Task AnActionReachesEveryWatcherThroughTheProgramsProxies()
    {
        BeanManager.BeanProvider = new Bean.Proxy.BeanProvider();
        var first = new Listener();
        var second = new Listener();
        BeanManager.XWATCH<SiteUpdateAction>(first);
        BeanManager.XWATCH<SiteUpdateAction>(second);
        var site = new syviTia.Api.emby.EmbySite { Id = "s" };

        await BeanManager.XACTION<SiteUpdateAction>()!.switchSite(site);

        Assert.Same(site, Assert.Single(first.Switched));
        Assert.Same(site, Assert.Single(second.Switched));
    }

    [Fact]
    public async Task AWatcherAddedDuringASwitchLetsTheSwitchReachTheOthers()
    {
        BeanManager.BeanProvider = new Bean.Proxy.BeanProvider();
        // As a page built on a switch registers itself as a watcher.
        var late = new Listener();
        // While the switch runs, first registers late, which grows the watcher list during
        // dispatch.
        var first = new Listener { OnSwitch = () => BeanManager.XWATCH<SiteUpdateAction>(late) };
        var second = new Listener();
        BeanManager.XWATCH<SiteUpdateAction>(first);
        BeanManager.XWATCH<SiteUpdateAction>(second);
        var site = new syviTia.Api.emby.EmbySite { Id = "s" };

        await BeanManager.XACTION<SiteUpdateAction>()!.switchSite(site);

        // second was registered after first and must still get the site exactly once.
        Assert.Same(site, Assert.Single(second.Switched));
        // The proxy can be cast to a collection of its watchers. Remove returning true shows first
        // is still registered.
        Assert.True(((ICollection<SiteUpdateAction>)BeanManager.XACTION<SiteUpdateAction>()!).Remove(first));
    }
}
