/*
 * Shows a site's endpoints and lets the user append one. Setting Site passes it to the embedded
 * line view and reloads that view. Adding builds an endpoint from the view model's server and
 * remark, appends it to the site, saves the site through the store from the bean manager, then
 * reloads the line view.
 */
#pragma warning disable IL2026
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Collections.Generic;
using X.Common.bean;
using syviTia.Api.emby;
using syviTia.Api.bean;

namespace syviTia.UI.View
{
    public sealed partial class ChangeLineDialog: global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        public ChangeLineDialog()
        {
            this.ViewModel= new ChangeLineDialogViewModel();
            this.InitializeComponent();
        }
        EmbySite? site;
        public EmbySite? Site
        {
            get {
                return site;
            }
            set {
                // The check is by reference, so assigning the same site object again skips the
                // reload, while an equal but distinct object still triggers it.
                if (!ReferenceEquals(site, value)) {
                    site = value;
                    SiteLineView.ViewModel.Site = site;
                    SiteLineView.LoadData();
                }
            }
        }

        private void AddNewLine_Click(object sender, RoutedEventArgs e)
        {
            string server = this.ViewModel.Server;
            string remark = this.ViewModel.Remark;
            syviTia.Api.model.Endpoint endpoint = new syviTia.Api.model.Endpoint (server);
            endpoint.Remark = remark;
            if (Site?.Endpoints == null) {
                Site.Endpoints = new List<syviTia.Api.model.Endpoint>();
            }
            Site.Endpoints.Add(endpoint);
           var store= BeanManager.XGET<Desktop.Store.Store>();
            // With no store registered, the endpoint is still added in memory and shown, but not
            // saved.
            store?.updateSite(Site);
            SiteLineView.ViewModel.Site = Site;
            SiteLineView.LoadData();
        }

        private void Close_Click(object sender, RoutedEventArgs e)
        {
            Hide();
        }

    }
}
