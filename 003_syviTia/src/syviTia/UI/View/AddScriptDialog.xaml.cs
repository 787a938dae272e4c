/*
 * Content dialog that builds its controls, then binds them to its own view model.
 */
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
            // ViewModel already exists here, because property initializers run before the
            // constructor body.
            DataContext = ViewModel;
        }
        public AddScriptViewModel ViewModel { get; } = new();
    }
}
