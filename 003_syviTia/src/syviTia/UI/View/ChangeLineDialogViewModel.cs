/*
 * Holds the server, account and remark inputs of the change-line dialog as observable properties
 * for binding.
 */
using CommunityToolkit.Mvvm.ComponentModel;

namespace syviTia.UI.View
{
    public sealed partial class ChangeLineDialogViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial string? Remark { get; set; }
        [ObservableProperty]
        public partial string? Server { get; set; }
        [ObservableProperty]
        public partial string? Username { get; set; }
        [ObservableProperty]
        public partial string? Password { get; set; }
        /// <summary>
        /// Remember is a plain flag; this view model does not read it or act on it.
        /// </summary>
        [ObservableProperty]
        public partial bool Remember { get; set; }
    }
}
