namespace syviTia.UI.View
{
    [global::X.Common.bean.MVVMView(typeof(global::syviTia.UI.View.DataSourceManagementViewModel))]
    public sealed partial class DataSourceManagementDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        public DataSourceManagementDialog()
        {
            // Set before InitializeComponent, so it is in place when the markup is connected.
            ViewModel        = new global::syviTia.UI.View.DataSourceManagementViewModel();
            this.InitializeComponent();
            this.Loaded += this.OnLoaded;
            this.PrimaryButtonClick += this.ContentDialog_PrimaryButtonClick;
        }

        /// <summary>
        /// Set just before this dialog closes to queue the next dialog; null means the user closed
        /// this one.
        /// </summary>
        private global::System.Func<global::System.Threading.Tasks.Task> nestedDialog;

        /// <summary>
        /// Only one content dialog may be open at a time, so adding or editing closes this one,
        /// shows the add or edit dialog, and then shows this one again. This completes only when
        /// the user closes it.
        /// </summary>
        public async global::System.Threading.Tasks.Task ShowUntilClosedAsync()
        {
            while (true)
            {
                // Cleared each round, so a close with nothing queued ends the loop.
                nestedDialog = null;
                await this.ShowAsync();
                if (nestedDialog is null)
                {
                    return;
                }

                // Runs while this dialog is closed; the loop then shows this one again.
                await nestedDialog();
            }
        }

        private async void OnLoaded(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            await ViewModel.LoadDataSourcesAsync();
        }

        private async void RefreshAllButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            await ViewModel.RefreshAllDataSourcesAsync();
        }

        private async void RefreshButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            // Each row's button carries its item in Tag; other senders are ignored.
            if (sender is global::Microsoft.UI.Xaml.Controls.Button button && button.Tag is global::syviTia.UI.View.DataSourceItemViewModel item)
            {
                await ViewModel.RefreshDataSourceAsync(item);
            }
        }

        private void EditButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.Button button && button.Tag is global::syviTia.UI.View.DataSourceItemViewModel item)
            {
                nestedDialog = async () =>
                {
                    var dialog = new global::syviTia.UI.View.AddDataSourceDialog
                    {
                        XamlRoot = this.XamlRoot,
                        Title = "Edit data source",
                        PrimaryButtonText = "Save",
                        DataSourceName = item.Name,
                        DataSourceUrl = item.Url
                    };

                    var result = await dialog.ShowAsync();
                    if (result == global::Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
                    {
                        // Only Save applies the edit; cancelling leaves the item as it was.
                        await ViewModel.UpdateDataSourceAsync(item, dialog.DataSourceName, dialog.DataSourceUrl);
                    }
                };
                // Closing makes ShowAsync return in ShowUntilClosedAsync, which then runs the
                // queued edit.
                this.Hide();
            }
        }

        private void DeleteCancelButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.DependencyObject source)
            {
                CloseFlyout(source);
            }
        }

        private async void DeleteConfirmButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            if (sender is global::Microsoft.UI.Xaml.Controls.Button button && button.Tag is global::syviTia.UI.View.DataSourceItemViewModel item)
            {
                await ViewModel.DeleteDataSourceAsync(item);
                // Closes only after the delete completes; if the delete throws, the flyout stays
                // open.
                CloseFlyout(button);
            }
        }

        private void ContentDialog_PrimaryButtonClick(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
        {
            // This dialog closes; ShowUntilClosedAsync then shows the add dialog and this one again.
            nestedDialog = async () =>
            {
                var dialog = new global::syviTia.UI.View.AddDataSourceDialog
                {
                    XamlRoot = this.XamlRoot
                };

                var result = await dialog.ShowAsync();
                if (result == global::Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary)
                {
                    await ViewModel.AddDataSourceAsync(dialog.DataSourceName, dialog.DataSourceUrl);
                }
            };
        }

        private static void CloseFlyout(global::Microsoft.UI.Xaml.DependencyObject source)
        {
            // Closes the Popup that holds the flyout's presenter; nothing happens if none is
            // found.
            if (FindParent<global::Microsoft.UI.Xaml.Controls.FlyoutPresenter>(source) is global::Microsoft.UI.Xaml.FrameworkElement element && element.Parent is global::Microsoft.UI.Xaml.Controls.Primitives.Popup popup)
            {
                popup.IsOpen = false;
            }
        }

        /// <summary>
        /// Checks source itself first, then its ancestors; null when none is a T.
        /// </summary>
        private static T FindParent<T>(global::Microsoft.UI.Xaml.DependencyObject source) where T : global::Microsoft.UI.Xaml.DependencyObject
        {
            var current = source;
            while (current != null)
            {
                if (current is T match)
                {
                    return match;
                }

                current = global::Microsoft.UI.Xaml.Media.VisualTreeHelper.GetParent(current);
            }

            return null;
        }
    }
}
