/*
 * Content dialog that builds its controls and keeps one view model for its lifetime.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api;
using syviTia.Ui.Views.Dialogs;
using syviTia.Utils.Helpers;
using Microsoft.UI.Xaml.Controls;
 
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View
{
    public sealed partial class AddDriveDialog : ContentDialog
    {
        public AddDriveDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialized before the constructor body runs; the constructor sets no DataContext.
        /// </summary>
        public AddDriveViewModel ViewModel { get; } = new AddDriveViewModel();

    }
}
