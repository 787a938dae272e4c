/*
 * Backs a site picker control with a view model whose UserAvatar is computed on each read from the
 * ISiteSelectionContext bean. It does not use Sites or SelectedSiteIndex. Those properties, and
 * IsAvatarNotFound, raise a UserAvatar change notification, which makes bindings read it again.
 */
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel;
using WinRT;

namespace syviTia.UI.View
{
    [GeneratedBindableCustomProperty]
    public sealed partial class SiteListSelectViewModel : ObservableObject
    {
        [ObservableProperty]
        public bool isFocus;
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(UserAvatar))]
        public bool isAvatarNotFound;
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(UserAvatar))]
        public List<SiteViewModel> sites;
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(UserAvatar))]
        public int selectedSiteIndex;
        /// <summary>
        /// The context's placeholder is read once, when the view model is constructed; the packaged
        /// image is used when no context is registered or its placeholder is null.
        /// </summary>
        [ObservableProperty]
        public string userAvatarPlaceholder = BeanManager.XGET<ISiteSelectionContext>()?.SiteAvatarPlaceholder
            ?? "ms-appx:///Assets/image/avatar.png";
        public string UserAvatar
        {
            get
            {
                var selection = BeanManager.XGET<ISiteSelectionContext>();
                if (selection == null)
                {
                    return UserAvatarPlaceholder;
                }
                var site = selection.CurrentSite;
                if (site == null)
                {
                    return UserAvatarPlaceholder;
                }
                // Only "emby" and "jellyfin" sites yield a site avatar; any other type, including
                // "none", gets the placeholder.
                if (site.Type == "emby" || site.Type == "jellyfin")
                {
                    // Site is set with an as-cast, so a site of a matching type that is not an
                    // EmbySite is null here and falls through to the placeholder.
                    SiteViewModel siteViewModel = new SiteViewModel { Site = site as EmbySite, DisableEdit = true };
                    // Once the avatar image has failed to load, the site's own Placeholder is
                    // shown instead of its Avatar.
                    if (IsAvatarNotFound)
                    {
                        if (siteViewModel.Site is not EmbySite emby)
                        {
                            return UserAvatarPlaceholder;
                        }
                        return emby.Placeholder;
                    }
                    else
                    {
                        if (siteViewModel.Site is not EmbySite emby)
                        {
                            return UserAvatarPlaceholder;
                        }
                        return emby.Avatar;
                    }

                }
                else
                {
                    return UserAvatarPlaceholder;
                }
            }
        }
    }
    public sealed partial class SiteListSelect : UserControl
    {
        public SiteListSelect()
        {
            this.InitializeComponent();
        }
        public SiteListSelectViewModel ViewModel = new SiteListSelectViewModel();
    }
}
