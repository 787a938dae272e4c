/*
 * Lets the user create or edit an Emby-style site in a modal dialog. NewInstance builds a fresh
 * dialog and awaits ShowInternal, which fills the view model from the site and its auth record,
 * shows the dialog, and returns the site after the dialog closes. OnLoginClick hides the dialog
 * only when the connection succeeds.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.View.Login;
using syviTia.Utils;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using WinRT;

namespace syviTia.UI.View
{
    public sealed partial class EditSiteDialog : ContentDialog
    {
        public EditSiteDialog()
        {
            InitializeComponent();
            this.DataContext = ViewModel;
            this.KeyDown += Content_KeyDown;
        }

        private void CancelDialog(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            this.Hide();
        }

        private async void OnLoginClick(object sender, RoutedEventArgs e)
        {
            // The dialog stays open when ConnectEmbySite returns false, so the user can correct
            // the input.
            if (await EmbySiteManager.GetInstance().ConnectEmbySite(_emby_site))
            {
                this.Hide();
            }
        }
        public static async Task<EmbySite> NewInstance(ISite site = null)
        {
            EditSiteDialog dialog = new EditSiteDialog();
            return await dialog.ShowInternal(site);
        }
        async Task<EmbySite> ShowInternal(ISite site = null)
        {
            // A null site, or any site that is not an EmbySite, gets a new EmbySite with Type
            // "none" instead.
            this._emby_site = site as EmbySite;
            if (_emby_site == null)
            {
                _emby_site = new EmbySite();
                _emby_site.Type = "none";
            }
            this._auth_site = EmbySiteManager.GetAuthSite(_emby_site.Uid);
            // The avatar list is copied, so later edits to the view model's list do not alter
            // _auth_site.Avatars.
            ViewModel.Avatars = new List<SiteAvatarViewModel>(_auth_site.Avatars);
            ViewModel.Site = _emby_site;
            if (String.IsNullOrEmpty(_emby_site.Avatar))
            {
                var random_avatar = EmbySite.GetRandomAvatar();
                if (random_avatar != null)
                {
                    _emby_site.Avatar = random_avatar.Avatar;
                }
            }
            // AvatarUrl mirrors the site's avatar, which may still be empty if GetRandomAvatar
            // returned null.
            ViewModel.AvatarUrl = _emby_site.Avatar;
            if (_auth_site.Avatars.Count > 0)
            {
                this.AvatarSelect.SelectedIndex = 0;
            }
            // WinUI 3 requires a ContentDialog to have a XamlRoot before ShowAsync can be called.
            XamlRoot = this.syviTia_window.CurrentWindow.Content.XamlRoot;
            await this.ShowAsync();
            // The site is returned however the dialog closed, so a cancelled edit still returns
            // the same object.
            return _emby_site;
        }
        private EmbySite _emby_site;
        private EmbyAuthSite _auth_site;
        public EditSiteDialogViewModel ViewModel { get; } = new EditSiteDialogViewModel();

    }
}
