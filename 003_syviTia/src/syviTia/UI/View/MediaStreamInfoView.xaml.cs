/*
 * Hosts a user control whose view model lives in a dependency property. Every change to that
 * property, including the one made in the constructor, is copied into DataContext by a static
 * change callback, so XAML bindings always follow the current view model.
 */
#nullable disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using X.Common.bean;

namespace syviTia.UI.View
{
    /// <summary>
    /// MediaStreamInfoView
    /// </summary>
    [MVVMView(typeof(MediaStreamInfoViewModel))]
    public sealed partial class MediaStreamInfoView : UserControl
    {
        public MediaStreamInfoView()
        {
            // Set before InitializeComponent, so the change callback has already assigned
            // DataContext by the time the XAML content is built.
            ViewModel = new MediaStreamInfoViewModel();
            InitializeComponent();
        }

        /// <summary>
        /// ViewModelProperty
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(
                "ViewModel",
                typeof(MediaStreamInfoViewModel),
                typeof(MediaStreamInfoView),
                new PropertyMetadata(null,
                    new PropertyChangedCallback(OnViewModelChangedInternal))
                );

        /// <summary>
        /// ViewModel
        /// </summary>
        public MediaStreamInfoViewModel ViewModel
        {
            get
            {
                return (MediaStreamInfoViewModel)GetValue(ViewModelProperty);
            }
            set
            {
                SetValue(ViewModelProperty, value);
            }
        }

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MediaStreamInfoView parent)
            {
                // A null new value leaves DataContext null, so bindings resolve against nothing.
                parent.DataContext = e.NewValue as MediaStreamInfoViewModel;
            }
        }
    }
}
