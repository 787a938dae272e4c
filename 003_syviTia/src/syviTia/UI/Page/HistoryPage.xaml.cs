/*
 * Shows the current site's resume list and opens the chosen item's detail page. Load asks the
 * Store for resume entries (passing 50) and wraps each as a landscape inline view model while the
 * ViewModel's loading flag is on. It reruns on create, on a site switch and on refresh. A click
 * pushes AlbumPage or MediaPage through the INavigator.
 */
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Store;
using Desktop.Util;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.ui;
using syviTia.UI.Model;
using syviTia.UI.View;
using syviTia.UI.View.Helper;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using X.Common.bean;

namespace syviTia.UI.Page
{
    [AppPage]
    [MVVMView(typeof(HistoryPageViewModel))]
    [DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
    public sealed partial class HistoryPage : Microsoft.UI.Xaml.Controls.Page, IPage, SiteUpdateAction, IPageAction
    {
        public HistoryPage()
        {
            // The ViewModel is assigned before InitializeComponent, so it already exists when the
            // markup is built.
            ViewModel = new HistoryPageViewModel();

            InitializeComponent();

            // Required caching reuses this instance when navigating back, so the loaded list
            // survives and this constructor does not run again.
            this.NavigationCacheMode = Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Required;
            BeanManager.XWATCH((SiteUpdateAction)this);
        }

        public void create(IDictionary<string, object> args)
        {
            // Not awaited: control returns at Load's first await, and errors from GetResume are
            // logged inside Load rather than reaching the caller.
            Load();
        }

        private async Task Load()
        {
            var dataStore = BeanManager.XGET<Store>();
            // With no store or no site, the flag is cleared and the previous Medias list is left
            // as it was.
            if (dataStore?.Site == null)
            {
                ViewModel.IsLoading = false;
                return;
            }

            ViewModel.IsLoading = true;

            try
            {
                var medias = await dataStore.GetResume(50);
                // A null result keeps the current list.
                if (medias == null)
                {
                    ViewModel.IsLoading = false;
                    return;
                }

                // Each resume entry becomes one landscape-info cell, and ToList builds the full
                // list before it is assigned.
                ViewModel.Medias = medias.Select(resume => new MediaInlineViewModel
                {
                    Media = resume,
                    LayoutType = MediaLayoutType.LANDSCAPE_INFO
                }).ToList();
            }
            catch (Exception ex)
            {
                BeanManager.xlog("Load history error: " + ex.Message);
            }
            finally
            {
                // Runs on success, on the null return and after a logged exception alike.
                ViewModel.IsLoading = false;
            }
        }

        // ==================== IPage Implementation ====================
        public void viewDidAppear()
        {
            BeanManager.XGET<IAppTitleBar>()?.setTitle(I18nUtil.i18n("history"));
        }
        public void viewWillAppear() { }
        public void viewWillDisappear() { }
        public void addSite(ISite site) { }
        public void removeSite(ISite site) { }

        public async Task switchSite(ISite site)
        {
            await Load();
        }
        public void updateSite(ISite site) { }

        void Desktop.Bean.IPageAction.refresh()
        {
            Load();
        }

        private void MediaList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (e.ClickedItem is MediaInlineViewModel vm)
            {
                var navigator = BeanManager.XGET<INavigator>();
                MediaViewModel mediaViewModel = new()
                {
                    Media = vm.Media
                };

                // This is an exact, case-sensitive match, and every other type opens MediaPage.
                // Both pages get the same "data" entry.
                if (vm.Media.Type == "Album")
                {
                    navigator?.pushPage(typeof(AlbumPage), new Dictionary<string, object>
                    {
                        { "data", mediaViewModel }
                    });
                }
                else
                {
                    navigator?.pushPage(typeof(MediaPage), new Dictionary<string, object>
                    {
                        { "data", mediaViewModel }
                    });
                }
            }
        }
    }
}
