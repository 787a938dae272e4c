/*
 * Gives the UI layer the store's site list and current site, and turns site update notifications
 * into one CurrentSiteChanged event. The constructor registers the instance as a watcher for site
 * updates. Each property reads the store on every access instead of caching, and switching goes
 * through the store. When no store is registered, the list is empty, the current site is null and
 * the index is -1.
 */
using Desktop.Bean.Action;
using Desktop.Config;
using Desktop.Store;
using syviTia.Api.bean;

namespace Desktop.Util
{
    public sealed class SiteSelectionContext : syviTia.UI.Model.ISiteSelectionContext, SiteUpdateAction
    {
        public SiteSelectionContext()
        {
            BeanManager.XWATCH<SiteUpdateAction>(this);
        }

        public string SiteAvatarPlaceholder => AppSetting.shared.SiteAvatarPlaceholder ?? "ms-appx:///Assets/image/avatar.png";

        public ISite? CurrentSite => BeanManager.XGET<Desktop.Store.Store>()?.Site;

        public IReadOnlyList<ISite> Sites
        {
            get
            {
                var store = BeanManager.XGET<Desktop.Store.Store>();
                return store == null ? Array.Empty<ISite>() : store.Sites;
            }
        }

        public int CurrentSiteIndex
        {
            get
            {
                var store = BeanManager.XGET<Desktop.Store.Store>();
                // IndexOf also gives -1 when the current site is null or not in the list.
                return store == null ? -1 : store.Sites.IndexOf(store.Site);
            }
        }

        public event Action<ISite>? CurrentSiteChanged;

        public void SwitchSite(ISite site)
        {
            BeanManager.XGET<Desktop.Store.Store>()?.switchSite(site);
        }

        void SiteUpdateAction.addSite(ISite site)
        {
            // Add, remove and update all report the current site, and fall back to the site passed
            // in when there is none.
            CurrentSiteChanged?.Invoke(CurrentSite ?? site);
        }

        void SiteUpdateAction.removeSite(ISite site)
        {
            CurrentSiteChanged?.Invoke(CurrentSite ?? site);
        }

        Task SiteUpdateAction.switchSite(ISite site)
        {
            // Switching reports the site passed in directly, not the store's current site.
            CurrentSiteChanged?.Invoke(site);
            return Task.CompletedTask;
        }

        void SiteUpdateAction.updateSite(ISite site)
        {
            CurrentSiteChanged?.Invoke(CurrentSite ?? site);
        }
    }
}
