/*
 * Content dialog that pairs its controls with one view model, created per dialog and used as the
 * data context.
 */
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
            DataContext = ViewModel;
        }
        /// <summary>
        /// Getter-only, so the instance the DataContext points to can't be swapped.
        /// </summary>
        public ChangeLineDialogViewModel ViewModel { get; } = new();
    }
}
