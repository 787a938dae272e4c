using Desktop.Bean.Action;
using syviTia.Api.bean;

namespace Desktop.Tests;

public class BeanManagerTests
{
    private class Listener : SiteUpdateAction
    {
        public List<ISite> Switched { get; } = [];
        public Task switchSite(ISite site) { Switched.Add(site); return Task.CompletedTask; }
        public void updateSite(ISite site) { }
        public void removeSite(ISite site) { }
        public void addSite(ISite site) { }
    }

    private class Navigator { }

    [Fact]
    public void RegistrationsAreReadBackGloballyAndPerWindow()
    {
        var global = new Navigator();
        var window = new Navigator();
        BeanManager.XSET(global);
        BeanManager.XSET(window, "window-1");

        Assert.Same(global, BeanManager.XGET<Navigator>());
        Assert.Same(window, BeanManager.XGET<Navigator>("window-1"));
        Assert.Same(global, BeanManager.XGET<Navigator>("window-2"));

        BeanManager.XSET<Navigator>(null, "window-1");
        Assert.Same(global, BeanManager.XGET<Navigator>("window-1"));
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
}
