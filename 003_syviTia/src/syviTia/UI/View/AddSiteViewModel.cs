/*
 * Holds the bindable state of a form for adding a site: remark, server, credentials, server type,
 * page source settings and site lists. The toolkit generates a change-notifying property for each
 * annotated field, and a new server type index also re-notifies the three Show flags.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.pagesource;
using syviTia.UI.Model;

namespace syviTia.UI.View
{
    /// <summary>
    /// 新增站点 ViewModel
    /// </summary>
    public sealed partial class AddSiteViewModel : ObservableObject
    {
        [ObservableProperty]
        private string _remark;
        [ObservableProperty]
        private string _server;
        [ObservableProperty]
        private string _username;
        [ObservableProperty]
        private string _password;
        [ObservableProperty]
        private bool _remember;
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(ShowGroup))]
        [NotifyPropertyChangedFor(nameof(ShowSingle))]
        [NotifyPropertyChangedFor(nameof(ShowPageSource))]
        private int _selectedServerTypeIndex;

        public bool ShowGroup => SelectedServerTypeIndex == 3;
        public bool ShowPageSource => SelectedServerTypeIndex == 2;
        /// <summary>
        /// Exactly one flag is true: index 2 means page source, 3 means group, and any other value,
        /// such as 0 or -1, means single.
        /// </summary>
        public bool ShowSingle => !ShowPageSource && !ShowGroup;
        [ObservableProperty]
        private string _pageSourcePath;
        
        /// <summary>
        /// These are plain properties, so setting them raises no change notification.
        /// </summary>
        public PageSourceSite LoggedInPageSourceSite { get; set; }
        public string LoggedInPageSourcePath { get; set; }
        [ObservableProperty]
        private int _pageSourceEngineIndex;
        /// <summary>
        /// Unlike the two collections below, this list stays null until it is assigned.
        /// </summary>
        [ObservableProperty]
        private List<SiteViewModel> _sites;
        [ObservableProperty]
        private ObservableCollection<SiteViewModel> _availableSites = new ObservableCollection<SiteViewModel>();
        [ObservableProperty]
        private ObservableCollection<SiteViewModel> _groupedSites = new ObservableCollection<SiteViewModel>();
    }
}
