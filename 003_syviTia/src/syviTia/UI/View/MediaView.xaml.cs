/*
 * Defines a WinUI user control that displays a media view model, with the view model and a
 * hover-card switch exposed as dependency properties. Setting ViewModel copies it into
 * DataContext. Turning EnableHoverCard on or off attaches or detaches HoverCardPopup on the
 * control. A failed cover image load switches the view model to its fallback image.
 */
namespace syviTia.UI.View
{
    [global::X.Common.bean.MVVMViewAttribute(typeof(global::syviTia.UI.Model.MediaViewModel))]
    public sealed partial class MediaView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public bool EnableHoverCard
        {
            get
            {
                return (bool)(this.GetValue(EnableHoverCardProperty));
            }
            set
            {
                this.SetValue(EnableHoverCardProperty, value);
            }
        }

        /// <summary>
        /// Defaults to false, so the hover card stays unattached until a caller sets true; each
        /// change runs OnEnableHoverCardChangedInternal.
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty EnableHoverCardProperty =
        global::Microsoft.UI.Xaml.DependencyProperty.Register(
        "EnableHoverCard",
             typeof(bool),
             typeof(global::syviTia.UI.View.MediaView),
        new global::Microsoft.UI.Xaml.PropertyMetadata(
        default(bool),
        new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnEnableHoverCardChangedInternal)));

        private static  void OnEnableHoverCardChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            var viewObj = d as global::syviTia.UI.View.MediaView;
            if (viewObj is not null)
            {
                if (e.OldValue == e.NewValue)
                {
                    return;
                }
                // By the time the callback runs, the property already holds the new value, so
                // reading it picks Attach for true and Detach for false.
                if (viewObj.EnableHoverCard)
                {
                    viewObj.HoverCardPopup.Attach(viewObj);
                }
                else
                {
                    viewObj.HoverCardPopup.Detach(viewObj);
                }
            }
        }

        public MediaView()
        {
            this.InitializeComponent();
        }

        private void CoverImage_ImageExFailed(object sender, ImageEx.ImageExFailedEventArgs e)
        {
            // This only moves the flag from false to true, and nothing here resets it, so it stays
            // set for this view model after the first failure.
            if ((!ViewModel.UseFallbackImage))
            {
                ViewModel.UseFallbackImage = true;
            }
        }

        public global::syviTia.UI.Model.MediaViewModel ViewModel
        {
            get
            {
                return (global::syviTia.UI.Model.MediaViewModel)(this.GetValue(ViewModelProperty));
            }
            set
            {
                this.SetValue(ViewModelProperty, value);
            }
        }

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
        global::Microsoft.UI.Xaml.DependencyProperty.Register(
        "ViewModel",
             typeof(global::syviTia.UI.Model.MediaViewModel),
             typeof(global::syviTia.UI.View.MediaView),
        new global::Microsoft.UI.Xaml.PropertyMetadata(
        default(global::syviTia.UI.Model.MediaViewModel),
        new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnViewModelChangedInternal)));

        private static  void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            var viewObj = d as global::syviTia.UI.View.MediaView;
            if (viewObj is not null)
            {
                // The as cast yields null when the new value is null, so clearing ViewModel also
                // clears the data context that bindings under this control resolve against.
                viewObj.DataContext = (e.NewValue as global::syviTia.UI.Model.MediaViewModel);
            }
        }
    }
}
