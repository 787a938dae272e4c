/*
 * Makes MediaPage satisfy the page interface by forwarding each lifecycle callback and the id and
 * name getters to shared PageDefaultImpl helpers, passing the page itself. It also holds a
 * ViewModel dependency property whose change callback copies the new value into DataContext, so
 * the page's bindings follow it.
 */
#pragma warning disable 1591
namespace syviTia.UI.Page
{
    partial class MediaPage
    {
        /// <summary>
        /// Explicit implementation, so these members are reachable only through an IPage reference.
        /// </summary>
        void IPage.viewWillAppear()
        {
            PageDefaultImpl.viewWillAppear(this);
        }

        void IPage.viewDidDisappear()
        {
            PageDefaultImpl.viewDidDisappear(this);
        }

        void IPage.didAttachToSuperview(Microsoft.UI.Xaml.Controls.UIElementCollection superview)
        {
            PageDefaultImpl.didAttachToSuperview(this, superview);
        }

        void IPage.didDetachFromSuperview(Microsoft.UI.Xaml.Controls.UIElementCollection superview)
        {
            PageDefaultImpl.didDetachFromSuperview(this, superview);
        }

        string IPage.id => PageDefaultImpl.id(this);

        string IPage.name => PageDefaultImpl.name(this);

        /// <summary>
        /// Connect上な倚 ViewModel
        /// </summary>
        public MediaPageViewModel ViewModel
        {
            // Going through SetValue lets the property system run OnViewModelChangedInternal on a
            // changed value.
            set => SetValue(ViewModelProperty, value);
            get => (MediaPageViewModel)GetValue(ViewModelProperty);
        }

        /// <summary>
        /// Connect上な倚 ViewModel
        /// </summary>
        public static readonly Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            Microsoft.UI.Xaml.DependencyProperty.Register("ViewModel", typeof(MediaPageViewModel),
                typeof(MediaPage), new Microsoft.UI.Xaml.PropertyMetadata(null, OnViewModelChangedInternal));
        private static void OnViewModelChangedInternal(
          Microsoft.UI.Xaml.DependencyObject d,
          Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e
        )
        {
            if (d is MediaPage page)
            {
                // Setting ViewModel to null also clears DataContext, since the cast passes null
                // through.
                page.DataContext = e.NewValue as MediaPageViewModel;
            }
        }
    }
}
