/*
 * Shows a recommendations panel backed by a view model and sizes its media areas to a 16:9 frame.
 * Setting ViewModel, including the assignment in the constructor, also replaces DataContext, so
 * bindings follow the model. A tap on one of the three media views looks up the matching media
 * item on the model and passes it to the media navigation service, if one is registered.
 */
using Microsoft.UI.Xaml;

namespace syviTia.UI.View
{
    [global::X.Common.bean.MVVMViewAttribute(typeof(global::syviTia.UI.View.RecommendationViewModel))]
    public sealed partial class RecommendationView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public global::syviTia.UI.View.RecommendationViewModel ViewModel
        {
            get
            {
                return (global::syviTia.UI.View.RecommendationViewModel)this.GetValue(ViewModelProperty);
            }
            set
            {
                this.SetValue(ViewModelProperty, value);
            }
        }

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                nameof(ViewModel),
                typeof(global::syviTia.UI.View.RecommendationViewModel),
                typeof(global::syviTia.UI.View.RecommendationView),
                new global::Microsoft.UI.Xaml.PropertyMetadata(null, OnViewModelChangedInternal));

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is global::syviTia.UI.View.RecommendationView owner)
            {
                // A value of another type, or null, clears DataContext rather than leaving the old
                // model bound.
                owner.DataContext = e.NewValue as global::syviTia.UI.View.RecommendationViewModel;
            }
        }

        public RecommendationView()
        {
            // Set before InitializeComponent so DataContext already holds the model when the
            // markup is loaded.
            ViewModel = new RecommendationViewModel();
            this.InitializeComponent();
        }

        private void CoverImage_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            syviTia.UI.Model.MediaViewModel? model = null;
            // A tap from any other element leaves model null, and null is still passed to Open.
            if ((sender as FrameworkElement) is FrameworkElement element)
            {
                if (element == BannerMediaView)
                {
                    model = ViewModel.BannerMedia;
                }
                else if (element == LeftMediaView)
                {
                    model = ViewModel.LeftBanner;
                }
                else if (element == RightMediaView)
                {
                    model = ViewModel.RightBanner;
                }
            }
            global::syviTia.Api.bean.BeanManager.XGET<syviTia.UI.Model.IMediaNavigationService>()?.Open(model);
        }

        private void FixedAspectRatioView_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Only width drives the height, so height-only changes are ignored.
            if (e.NewSize.Width == e.PreviousSize.Width) return;

            var border = sender as FrameworkElement;
            if (border != null)
            {
                // Gallery gets 10 extra units; for example, width 320 gives 320 × 9 / 16 = 180, so
                // 190 for Gallery and 180 otherwise.
                double gap = (border == Gallery) ? 10 : 0;
                border.Height = (e.NewSize.Width * 9.0 / 16.0) + gap;
                border.MaxHeight = (e.NewSize.Width * 9.0 / 16.0) + gap;
            }
        }
    }
}
