/*
 * The MVVM Toolkit generates observable properties from these lowercase fields (Avatars, Site,
 * AvatarUrl), and the attribute makes them bindable under CsWinRT.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.emby;
using WinRT;

namespace syviTia.UI.View
{
    [GeneratedBindableCustomProperty]
    public sealed partial class EditSiteDialogViewModel : ObservableObject
    {
        [ObservableProperty]
        public List<SiteAvatarViewModel> avatars;
        [ObservableProperty]
        public EmbySite site;
        [ObservableProperty]
        public string avatarUrl;
    }
}
