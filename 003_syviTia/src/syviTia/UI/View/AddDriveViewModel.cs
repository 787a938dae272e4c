/*
 * Holds the inputs of the add-drive dialog as observable properties; SelectedTypeIndex picks which
 * group of controls is shown.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace syviTia.UI.View
{
    public sealed partial class AddDriveViewModel : ObservableObject
    { 
        [ObservableProperty]
        public partial string? Remark { get; set; }
        [ObservableProperty]
        public partial string? Server { get; set; }
        [ObservableProperty]
        public partial string? Username { get; set; }
        [ObservableProperty]
        public partial string? Password { get; set; }
        [ObservableProperty]
        public partial bool Remember { get; set; }
        /// <summary>
        /// A change to the index also raises change notifications for the three visibility flags: 0
        /// shows Alist, 1 shows WebDav and 2 shows Local, while any other value hides all three.
        /// </summary>
        [NotifyPropertyChangedFor(nameof(AlistControlVisible), nameof(WebDavControlVisible), nameof(LocalControlVisible))]
        [ObservableProperty]
        public partial int SelectedTypeIndex { get; set; }

        [ObservableProperty]
        public partial string? SelectedPath { get; set; }
        public bool AlistControlVisible => SelectedTypeIndex == 0;
        public bool WebDavControlVisible => SelectedTypeIndex == 1;
        public bool LocalControlVisible => SelectedTypeIndex == 2;
    }
}
