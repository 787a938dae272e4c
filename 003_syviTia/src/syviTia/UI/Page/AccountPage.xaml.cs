/*
 * Shows the list of sites held by AccountPageViewModel and keeps it in step with site changes. The
 * constructor fills the view model, then registers the page to receive SiteUpdateAction callbacks.
 * Add, update and remove callbacks resync the list every time, while a site switch resyncs only
 * when the list's selection disagrees. Clicking a site hands it to the site selection context, and
 * the two buttons open the cloud page or the add-site dialog.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Navigation;
using Desktop.Bean.Action;
using syviTia.UI.View;
using X.Common.bean;
using syviTia.UI.Model;
using syviTia.Api.bean;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(AccountPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class AccountPage : Microsoft.UI.Xaml.Controls.Page, SiteUpdateAction
{
    public AccountPage()
    {
        ViewModel = new AccountPageViewModel();
        // Required keeps this page instance cached across navigations, so the constructor's sync
        // and registration run once per instance.
        NavigationCacheMode = NavigationCacheMode.Required;
        ViewModel.SyncSiteModels();
        InitializeComponent();
        BeanManager.XWATCH<SiteUpdateAction>(this);
    }

    private void CloudSyncButton_Click(object sender, RoutedEventArgs e)
    {
        BeanManager.XGET<INavigator>()?.pushPage(typeof(CloudPage), null);
    }

    public async Task switchSite(Api.bean.ISite site)
    {
        var vmIndex = ViewModel.SelectedSiteIndex;
        // Resyncs when the grid's selection differs from the view model's index or from the switched site.
        if (SiteList.SelectedIndex != vmIndex
            || SiteList.SelectedItem is not SiteViewModel selected
            || !Equals(selected.Site, site))
        {
            ViewModel.SyncSiteModels();
        }

        // Nothing else is awaited, so this only satisfies the async Task signature.
        await Task.CompletedTask;
    }

    public void updateSite(Api.bean.ISite site)
    {
        ReloadSites();
    }

    public void removeSite(Api.bean.ISite site)
    {
        ReloadSites();
    }

    public void addSite(Api.bean.ISite site)
    {
        ReloadSites();
    }

    private void ReloadSites()
    {
        ViewModel.SyncSiteModels();
    }

    private void SiteList_ItemClick(object sender, ItemClickEventArgs e)
    {
        // Clicks on anything other than a SiteViewModel that carries a site are ignored.
        if (e.ClickedItem is not SiteViewModel siteModel || siteModel.Site is null)
        {
            return;
        }

        BeanManager.XGET<ISiteSelectionContext>()?.SwitchSite(siteModel.Site);
    }

    private void AddSiteButton_Click(object sender, RoutedEventArgs e)
    {
        // If Content is null, a null XamlRoot is passed on.
        BeanManager.XGET<ISiteDialogService>()?.ShowAddSiteDialog(Content?.XamlRoot);
    }
}
