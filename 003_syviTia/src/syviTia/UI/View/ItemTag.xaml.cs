/*
 * Defines a tag control and a bindable view model that holds the tag's text and theme color.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinRT;

namespace syviTia.UI.View
{
    [GeneratedBindableCustomProperty]
    public partial class TagViewModel : ObservableObject
    {
        [ObservableProperty]
        public ThemeColor color;
        [ObservableProperty]
        public string text;
    }
    public sealed partial class ItemTag : UserControl
    {
        public ItemTag()
        {
            this.InitializeComponent();
            this.Loaded += ItemTag_Loaded;
        }

        /// <summary>
        /// The handler removes itself, so it runs only on the first load.
        /// </summary>
        private void ItemTag_Loaded(object sender, RoutedEventArgs e)
        {
            this.Loaded -= ItemTag_Loaded;
        }
    }
}
