/*
 * Hosts a WinUI user control whose ViewModel dependency property is copied into DataContext
 * whenever it changes, so the control's XAML bindings resolve against the assigned TagViewModel.
 * Assigning null clears DataContext.
 */
namespace syviTia.UI.View
{
    [global::X.Common.bean.MVVMViewAttribute(typeof(global::syviTia.UI.View.TagViewModel))]
    public partial class TagView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public TagView()
        {
            // Builds the control tree declared in the XAML half of this partial class.
            this.InitializeComponent();
        }

        public global::syviTia.UI.View.TagViewModel ViewModel
        {
            get
            {
                // Reads the dependency property store, so values set by XAML or bindings, not only
                // through this setter, come back here.
                return (global::syviTia.UI.View.TagViewModel)base.GetValue(ViewModelProperty);
            }
            set
            {
                base.SetValue(ViewModelProperty, value);
            }
        }

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            // The callback is static and shared by every instance, so the target control is
            // recovered from d.
            global::syviTia.UI.View.TagView thisObject = d as global::syviTia.UI.View.TagView;
            if (thisObject != null)
            {
                // A null new value yields null here, which clears DataContext.
                thisObject.DataContext = e.NewValue as global::syviTia.UI.View.TagViewModel;
            }
        }

        /// <summary>
        /// <see cref="ViewModelProperty"/>
        /// </summary>
        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty = global::Microsoft.UI.Xaml.DependencyProperty.Register(
            name: "ViewModel",
            propertyType: typeof(global::syviTia.UI.View.TagViewModel),
            ownerType: typeof(global::syviTia.UI.View.TagView),
            typeMetadata: new global::Microsoft.UI.Xaml.PropertyMetadata(
                defaultValue: null, propertyChangedCallback: new global::Microsoft.UI.Xaml.PropertyChangedCallback(OnViewModelChangedInternal))
        );
    }
}
