/*
 * Content dialog whose data context is an observable view model holding a site and a
 * URL-visibility flag for its bindings.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api;
using syviTia.Api.emby;
using Microsoft.UI.Xaml.Controls;
using System.Net.Http;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.View
{
    public sealed partial class ChangeSiteLineDialog : ContentDialog
    {

        public ChangeSiteLineDialog()
        {
            InitializeComponent();
            DataContext = ViewModel;
        }
        public ChangeSiteLineViewModel ViewModel { get; } = new();
    }
    public partial class ChangeSiteLineViewModel : ObservableObject
    {
        /// <summary>
        /// The toolkit's source generator implements this partial property, raising change
        /// notifications so bound controls update.
        /// </summary>
        [ObservableProperty]
        public partial bool ShowUrl { get; set; }

        [ObservableProperty]
        public partial EmbySite Site { get; set; }
    }
}
