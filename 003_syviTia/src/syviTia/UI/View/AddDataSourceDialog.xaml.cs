/*
 * A WinUI content dialog that collects a name and an absolute HTTP or HTTPS URL for a data source.
 * Each property setter raises PropertyChanged and reruns validation, which enables or disables the
 * primary button and sets the info bar message. When the primary button is clicked, the input is
 * checked again; if it is still invalid, the dialog stays open and the info bar is shown.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace syviTia.UI.View
{
    public sealed partial class AddDataSourceDialog : ContentDialog, INotifyPropertyChanged
    {
        private string dataSourceName = "";
        private string dataSourceUrl = "";

        public AddDataSourceDialog()
        {
            this.InitializeComponent();
            this.PrimaryButtonClick += OnPrimaryButtonClick;
            // Both fields start as empty strings, so this first pass disables the primary button
            // until the user enters valid values.
            this.ValidateInput();
        }

        public string DataSourceName
        {
            get => dataSourceName;
            set
            {
                // Skipping unchanged values avoids extra change events and repeated validation.
                if (dataSourceName != value)
                {
                    dataSourceName = value;
                    OnPropertyChanged();
                    this.ValidateInput();
                }
            }
        }

        public string DataSourceUrl
        {
            get => dataSourceUrl;
            set
            {
                if (dataSourceUrl != value)
                {
                    dataSourceUrl = value;
                    OnPropertyChanged();
                    this.ValidateInput();
                }
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
        {
            if (!IsInputValid())
            {
                ValidationInfoBar.IsOpen = true;
                // Cancelling keeps the dialog open instead of letting it close with a primary
                // result.
                args.Cancel = true;
            }
        }

        private bool IsInputValid()
        {
            return !string.IsNullOrWhiteSpace(DataSourceName) &&
                   !string.IsNullOrWhiteSpace(DataSourceUrl) &&
                   Uri.TryCreate(DataSourceUrl, UriKind.Absolute, out Uri url) &&
                   (url.Scheme == Uri.UriSchemeHttp || url.Scheme == Uri.UriSchemeHttps);
        }

        private void ValidateInput()
        {
            IsPrimaryButtonEnabled = IsInputValid();

            // This sets the message and can close the bar, but it never opens it; the bar is shown
            // only after a rejected primary click.
            if (ValidationInfoBar is not null)
            {
                // The checks run in the same order as IsInputValid, so the message describes the
                // first rule that fails.
                if (string.IsNullOrWhiteSpace(DataSourceName))
                {
                    ValidationInfoBar.Message = "Enter a data source name.";
                    return;
                }

                if (string.IsNullOrWhiteSpace(DataSourceUrl))
                {
                    ValidationInfoBar.Message = "Enter a data source URL.";
                    return;
                }

                if (!Uri.TryCreate(DataSourceUrl, UriKind.Absolute, out Uri url) ||
                    (url.Scheme != Uri.UriSchemeHttp && url.Scheme != Uri.UriSchemeHttps))
                {
                    ValidationInfoBar.Message = "Enter a valid HTTP or HTTPS URL.";
                    return;
                }

                ValidationInfoBar.IsOpen = false;
            }
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, such as "DataSourceUrl".
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
