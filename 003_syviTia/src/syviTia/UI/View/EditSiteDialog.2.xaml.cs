/*
 * Edits a site in a dialog and lets the user pick an avatar from a pack fetched over the network.
 * Setting the view model also sets it as the DataContext. Picking an avatar updates both the view
 * model and the preview image. The primary button saves the site through the store and caches the
 * chosen avatar URL.
 */
using Desktop.Store;
using syviTia.Api.avatar;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using X.Common.bean;

namespace syviTia.UI.View;

[MVVMView(typeof(EditSiteDialogViewModel))]
public sealed partial class EditSiteDialog : ContentDialog
{

    /// <summary>
    /// The change callback copies each new value into DataContext, so bindings follow whichever
    /// view model is assigned.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register(
        nameof(ViewModel), typeof(EditSiteDialogViewModel), typeof(EditSiteDialog),
        new PropertyMetadata(null, OnViewModelChangedInternal));

    public EditSiteDialog()
    {
        // Set before InitializeComponent so the DataContext is already in place when the XAML
        // loads.
        this.ViewModel = new EditSiteDialogViewModel();
        this.InitializeComponent();
        loadAvatar();
    }

    /// <summary>
    /// Runs unawaited from the constructor; a null pack leaves Avatars unchanged.
    /// </summary>
    private async void loadAvatar()
    {
        var pack = await CustomAvatarPackApi.fetchAll("https://icons.example/avatar-pack.json");
        if (pack == null)
        {
            return;
        }
        // A pack without an Avatars list sets Avatars to null.
        ViewModel.Avatars = pack.Avatars?.Select(item => new SiteAvatarViewModel()
        {
            Model = item,
        })?.ToList();
    }

    public EditSiteDialogViewModel ViewModel
    {
        get => (EditSiteDialogViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is EditSiteDialog view)
        {
            // A value that is not an EditSiteDialogViewModel clears DataContext.
            view.DataContext = e.NewValue as EditSiteDialogViewModel;
        }
    }


    void ContentDialog_PrimaryButtonClick(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
    {
        // If no store is registered, the site is not saved, but the avatar below is still cached.
        BeanManager.XGET<Desktop.Store.Store>()?.updateSite(ViewModel.Site);
        // The key joins server id and username with "/", so each user on a server keeps a separate
        // avatar; it is stored only when one was picked, so an earlier one stays otherwise.
        if (ViewModel.AvatarUrl != null)
        {
            BeanManager.XGET<IKVCache>()?.Set<string>(ViewModel.Site.ServerId + "/" + ViewModel.Site.Username , ViewModel.AvatarUrl);
        }
    }

    void ContentDialog_SecondaryButtonClick(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
    {

    }

    private void AvatarPicker_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (e.ClickedItem is SiteAvatarViewModel avatar)
        {
            // The view model keeps the URL for the primary button, while Avatar shows it at once
            // as a preview.
            ViewModel.AvatarUrl = avatar.Model?.Source;
            Avatar.Source = avatar.Model?.Source;
        }
        // The flyout closes after any click, even on an item of another type.
        UpdateAvatar.Flyout.Hide();
    }
}
