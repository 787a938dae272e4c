/*
 * Holds a card control whose bindable view model carries the media item to show and whether the
 * card is open.
 */
using syviTia.UI.Model;
using CommunityToolkit.Mvvm.ComponentModel;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;
using WinRT;


namespace syviTia.UI.View
{
    [GeneratedBindableCustomProperty]
    public sealed partial class HoverCardViewModel : ObservableObject
    {
        [ObservableProperty]
        public MediaViewModel dataModel;
        [ObservableProperty]
        public bool isOpen;
    }

    public sealed partial class HoverCard : UserControl
    {
        public HoverCard()
        {
            this.InitializeComponent();
            Loaded += HoverBan_Loaded;
        }

        /// <summary>
        /// The handler unsubscribes itself, so it runs only on the first Loaded event even if the
        /// control is reloaded.
        /// </summary>
        private void HoverBan_Loaded(object sender, RoutedEventArgs e)
        {
            Loaded -= HoverBan_Loaded;
        }
        public HoverCardViewModel ViewModel { get; } = new HoverCardViewModel();
    }
}
