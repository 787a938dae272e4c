using CommunityToolkit.Mvvm.ComponentModel;
using X.Script;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View
{
    public sealed partial class AddScriptDialog : ContentDialog
    {
        public AddScriptDialog()
        {
            InitializeComponent();
            // Bindings resolve against this view model, which lives as long as the dialog.
            DataContext = ViewModel;
        }
        public AddScriptViewModel ViewModel { get; } = new();
    }
    public sealed partial class AddScriptViewModel : ObservableObject
    {
        /// <summary>
        /// Script and ScriptUrl are two independent inputs; nothing here keeps only one of them
        /// set.
        /// </summary>
        [ObservableProperty]
        public partial string? Script { get; set; }
        [ObservableProperty]
        public partial string? ScriptUrl { get; set; }
    }
}
