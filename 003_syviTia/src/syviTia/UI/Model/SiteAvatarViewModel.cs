/*
 * Wraps an Avatar model for binding; replacing Model raises change notifications for AvatarUrl and
 * SiteName, which read its Source and Name.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.model;

using Microsoft.UI.Xaml;

namespace syviTia.UI.View
{
    public sealed 
        partial 
       class SiteAvatarViewModel: ObservableObject
    {
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AvatarUrl), nameof(SiteName))]
        private Avatar model;

        public  string AvatarUrl { get => Model?.Source; }
        public  string SiteName { get => Model?.Name; }


    }
}
