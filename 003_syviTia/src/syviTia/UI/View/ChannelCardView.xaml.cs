/*
 * Displays one IPTV channel through a view model and raises PlayRequested with that channel when
 * its play button is clicked. Assigning ViewModel triggers a callback that also sets the view
 * model as the control's DataContext.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using X.Common.bean;

// 要了解有关“用户控件”项模板的信息，请参阅 https://go.microsoft.com/fwlink/?LinkId=234236

namespace syviTia.UI.View
{
    [MVVMView(typeof(ChannelCardViewModel))]
    public sealed partial class ChannelCardView : UserControl
    {
        public event EventHandler<Model.IptvChannel>? PlayRequested;

        public ChannelCardView()
        {
            // Set before InitializeComponent, so the change callback has already set the
            // DataContext when the XAML loads.
            this.ViewModel = new ChannelCardViewModel();
            this.InitializeComponent();
        }

        private void PlayButton_Click(object sender, RoutedEventArgs e)
        {
            // A card without a channel raises nothing, so handlers never receive null.
            if (ViewModel.Channel != null)
            {
                PlayRequested?.Invoke(this, ViewModel.Channel);
            }
        }

        public ChannelCardViewModel ViewModel
        {
            get { return (ChannelCardViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(
                nameof(ViewModel), 
                typeof(ChannelCardViewModel), 
                typeof(ChannelCardView), 
                new PropertyMetadata(null, OnViewModelChangedInternal));

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ChannelCardView view)
            {
                // Assigning null to ViewModel also sets DataContext to null.
                view.DataContext = e.NewValue as ChannelCardViewModel;
            }
        }
    }
}
