/*
 * Presents one site for a site list, exposing its avatar, user, name and URL as bindable strings.
 * Emby sites supply real values and other ISite kinds get defaults. Setting Site or DisableEdit
 * re-notifies the properties computed from it.
 */
namespace syviTia.UI.Model
{
    public sealed partial class SiteViewModel : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
    {
        [CommunityToolkit.Mvvm.ComponentModel.ObservableProperty]
        [CommunityToolkit.Mvvm.ComponentModel.NotifyPropertyChangedFor(nameof(ActionBarVisiable))]
        public partial bool DisableEdit { get; set; } = false;
        [CommunityToolkit.Mvvm.ComponentModel.ObservableProperty]
        [CommunityToolkit.Mvvm.ComponentModel.NotifyPropertyChangedFor(nameof(Avatar), nameof(Username), nameof(SiteName), nameof(Url), nameof(AllowSelectLine))]
        public partial syviTia.Api.bean.ISite? Site { get; set; } = null;


        public string Avatar => Site is syviTia.Api.emby.EmbySite embySite ? embySite.Avatar : "ms-appx:///Assets/image/avatar.png";
        public string Username => Site is syviTia.Api.emby.EmbySite embySite ? embySite.Username : "";
        /// <summary>
        /// Takes the first non-blank of remark, user name, username and URL, so a whitespace remark
        /// with a null User shows the username. Non-Emby sites show their own Remark.
        /// </summary>
        public string? SiteName => Site is syviTia.Api.emby.EmbySite embySite ? FirstNonEmpty(embySite.Remark, embySite.User?.Name, embySite.Username, embySite.Url) : Site?.Remark;
        public string Url => Site is syviTia.Api.emby.EmbySite embySite ? embySite.Url : "";
        /// <summary>
        /// Line selection is turned off only for grouped sites; a null Site still allows it.
        /// </summary>
        public bool AllowSelectLine => (Site is not Api.grouped.GroupedSite);
        public Microsoft.UI.Xaml.Visibility ActionBarVisiable => DisableEdit ? Microsoft.UI.Xaml.Visibility.Collapsed : Microsoft.UI.Xaml.Visibility.Visible;

        /// <summary>
        /// Null, empty and whitespace-only values are all skipped, and when every value is blank
        /// the result is an empty string, never null.
        /// </summary>
        private static string FirstNonEmpty(params string?[] values)
        {
            foreach (string? value in values)
            {
                if (!string.IsNullOrWhiteSpace(value))
                {
                    return value;
                }
            }
            return "";
        }
    }
}
