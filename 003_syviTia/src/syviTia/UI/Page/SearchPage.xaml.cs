/*
 * A search page that either opens a typed link in the player or runs a paged media search. When
 * the search box is empty, it shows recommendation tags that each run a search with one click. The
 * page is kept across navigation and subscribes to site updates, reloading the tags when the site
 * is switched or the page is refreshed. Clicking a result pushes MediaPage with the clicked item
 * under "data".
 */
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using X.Common.bean;
using Desktop.Bean;
using Desktop.Util;
using Desktop.Bean.Action;
using syviTia.Api.bean;
using Microsoft.UI.Xaml.Navigation;
using syviTia.UI.View;

namespace syviTia.UI.Page
{
    [AppPage]
    [MVVMView(typeof(SearchPageViewModel))]
    [DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
    public sealed partial class SearchPage : Microsoft.UI.Xaml.Controls.Page, IPage, SiteUpdateAction, IPageAction
    {
        public SearchPage()
        {
            this.ViewModel = new SearchPageViewModel();
            // Required caching keeps this instance, with its results and search text, when the
            // user navigates away and back.
            this.NavigationCacheMode = NavigationCacheMode.Required;
            this.InitializeComponent();
            // Registers the page for SiteUpdateAction notifications, so switchSite is called and
            // reloads the tags.
            BeanManager.XWATCH<SiteUpdateAction>(this);
            // Started without awaiting; the tags appear once LoadRecommendation finishes.
            ViewModel.LoadRecommendation();
        }

        private async void SearchButton_Click(object sender, RoutedEventArgs e)
        {
            var candidate = false;
            var text = ViewModel.SearchText;
            
            // Check if explicit URL or valid URI
            if (text != null)
            {
                // An explicit "url:" or "ytdl:" prefix always sends the input to the player.
                if (text.StartsWith("url:") || text.StartsWith("ytdl:"))
                {
                    candidate = true;
                }
                else if (Uri.TryCreate(text, UriKind.Absolute, out var uri) && (uri.IsFile || text.Contains("://")))
                {
                    candidate = true;
                }
            }
            
            if (candidate)
            {
                var prefixLen = 0;
                if (ViewModel.SearchText.StartsWith("url:"))
                {
                    prefixLen = "url:".Length;
                }
                
                var url = ViewModel.SearchText.Substring(prefixLen);
                
                var pageData = new Dictionary<string, object>();
                pageData["data"] = url;
                
                BeanManager.XGET<INavigator>()?.pushPage(typeof(PlayerPage), pageData);
                return;
            }

            await RunSearchAsync();
        }
        
        private void SearchResult_ItemClick(object sender, ItemClickEventArgs e)
        {
            var data = e.ClickedItem;
            if (data == null)
            {
                return;
            }

            var pageData = new Dictionary<string, object> {
                { "data", data }
            };

            BeanManager
                .XGET<INavigator>()?
                .pushPage(typeof(MediaPage), pageData);
        }

        private void Loading_GettingFocus(UIElement sender, GettingFocusEventArgs args)
        {

        }

        private void SearchBox_KeyDown(object sender, KeyRoutedEventArgs e)
        {
             if (e.Key == Windows.System.VirtualKey.Enter)
             {
                 // Reuse logic
                 SearchButton_Click(sender, new RoutedEventArgs());
                 // Set once the call returns at the handler's first await, so the key is marked
                 // handled before the search completes.
                 e.Handled = true;
             }
        }
        
        

        private async void CandidateGridView_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Only tag items trigger a search, and the tag text becomes the search text first so
            // the box matches the results.
            if (e.ClickedItem is TagViewModel tagVm)
            {
                ViewModel.SearchText = tagVm.Text;
                await RunSearchAsync();
            }
        }

        void IPageAction.refresh()
        {
            ViewModel.LoadRecommendation();
        }

        public async Task switchSite(ISite site)
        {
            // Any site switch reloads the recommendation tags.
            await ViewModel.LoadRecommendation();
        }

        public void updateSite(ISite site)
        {
        }
        
        public void removeSite(ISite site) {}
        public void addSite(ISite site) {}

        private async void TagView_Tapped(object sender, TappedRoutedEventArgs e)
        {
            if (sender is TagView tagView)
            {
                ViewModel.SearchText = tagView.ViewModel.Text;
                await RunSearchAsync();
            }
        }

        private async Task RunSearchAsync()
        {
            await ViewModel.ResetSearch();
        }

        public void create(IDictionary<string, object> args)
        {
        }

        public void viewDidAppear()
        {
            // The title is set on every appearance, not only on creation.
            BeanManager.XGET<IAppTitleBar>()?.setTitle(I18nUtil.i18n("search"));
        }
    }
}
