/*
 * Builds the site list and selected index for the account page from the shared site selection
 * context; nothing is loaded until SyncSiteModels is called, not even by the constructor.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using syviTia.UI.Model;
using System.Collections.Generic;
using System.Linq;

namespace syviTia.UI.Page
{
    public sealed partial class AccountPageViewModel:ObservableObject
    {
        [ObservableProperty]
        public partial int SelectedSiteIndex { get; set; }
        [ObservableProperty]
        public partial List<SiteViewModel> SiteModels { get; set; } = new List<SiteViewModel>();
        public AccountPageViewModel()
        {
        }

        public void SyncSiteModels()
        {
            var selectionContext = BeanManager.XGET<ISiteSelectionContext>();
            // With no context or no sites, the index becomes -1 so nothing is selected, and the
            // list is emptied.
            if (selectionContext == null || selectionContext.Sites.Count == 0)
            {
                SelectedSiteIndex = -1;
                SiteModels = new List<SiteViewModel>();
                return;
            }

            // A new list is assigned rather than the old one filled, so the property setter sees a
            // changed value and notifies bound views.
            SiteModels = selectionContext.Sites
                .Where(site => site != null)
                .Select(site => new SiteViewModel
                {
                    Site = site
                })
                .ToList();

            SelectedSiteIndex = selectionContext.CurrentSiteIndex;
        }
    }
}
