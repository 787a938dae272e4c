/*
 * A WinUI user control that exposes its view model as a dependency property and copies each newly
 * assigned value into DataContext, so bindings in its markup resolve against that view model.
 */
namespace syviTia.UI.View
{
    /// <summary>
    /// SiteAvatarView
    /// </summary>
    [global::X.Common.bean.MVVMViewAttribute(typeof(global::syviTia.UI.View.SiteAvatarViewModel))]
    public sealed partial class SiteAvatarView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// SiteAvatarView
        /// </summary>
        public SiteAvatarView()
        {
            // Loads the control's markup; it must run before any named element is used.
            this.InitializeComponent();
        }

        /// <summary>
        /// Stored through ViewModelProperty rather than a field, so it can be the target of a
        /// binding and each change reaches OnViewModelChangedInternal.
        /// </summary>
        public global::syviTia.UI.View.SiteAvatarViewModel ViewModel
        {
            get
            {
                return (global::syviTia.UI.View.SiteAvatarViewModel)this.GetValue(ViewModelProperty);
            }
            set
            {
                this.SetValue(ViewModelProperty, value);
            }
        }

        /// <summary>
        /// The default is null, and the registered callback keeps DataContext in step with
        /// ViewModel.
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register(
                nameof(ViewModel),
                typeof(global::syviTia.UI.View.SiteAvatarViewModel),
                typeof(global::syviTia.UI.View.SiteAvatarView),
                new global::Microsoft.UI.Xaml.PropertyMetadata(null, OnViewModelChangedInternal));

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            if (d is global::syviTia.UI.View.SiteAvatarView owner)
            {
                // When ViewModel is cleared to null, DataContext becomes null as well.
                owner.DataContext = e.NewValue as global::syviTia.UI.View.SiteAvatarViewModel;
            }
        }
    }
}
