using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Controls;
 
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View
{
    public sealed partial class ChangeLineDialog : ContentDialog
    {
        public ChangeLineDialog()
        {
            InitializeComponent();
            // Setting DataContext after InitializeComponent lets plain {Binding} paths in the XAML
            // resolve against this view model; the instance is created with the dialog and never
            // replaced.
            DataContext = ViewModel;
        }
        public ChangeLineDialogViewModel ViewModel { get; } = new();
    }
    public sealed partial class ChangeLineDialogViewModel : ObservableObject
    {
        /// <summary>
        /// Each partial property gets change notification from the toolkit, so the dialog fields
        /// stay in sync with the view model.
        /// </summary>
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
    }
}
