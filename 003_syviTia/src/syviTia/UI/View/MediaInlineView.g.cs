#pragma warning disable 1591

namespace syviTia.UI.View
{
    /// <summary>
    /// MediaInlineView
    /// </summary>
    [global::X.Common.bean.MVVMViewAttribute(typeof(syviTia.UI.Model.MediaInlineViewModel))]
    public sealed partial class MediaInlineView : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public MediaInlineView()
        {
            this.InitializeComponent();
        }

        public global::syviTia.UI.Model.MediaInlineViewModel ViewModel
        {
            get
            {
                return (global::syviTia.UI.Model.MediaInlineViewModel)this.GetValue(ViewModelProperty);
            }
            set
            {
                this.SetValue(ViewModelProperty, value);
            }
        }

        public static readonly global::Microsoft.UI.Xaml.DependencyProperty ViewModelProperty =
            global::Microsoft.UI.Xaml.DependencyProperty.Register("ViewModel", typeof(global::syviTia.UI.Model.MediaInlineViewModel), typeof(global::syviTia.UI.View.MediaInlineView), new global::Microsoft.UI.Xaml.PropertyMetadata(null,OnViewModelChangedInternal));

        private static void OnViewModelChangedInternal(global::Microsoft.UI.Xaml.DependencyObject d, global::Microsoft.UI.Xaml.DependencyPropertyChangedEventArgs e)
        {
            global::syviTia.UI.View.MediaInlineView sender = d as global::syviTia.UI.View.MediaInlineView;
            if (sender != null)
            {
                sender.DataContext = e.NewValue as syviTia.UI.Model.MediaInlineViewModel;
            }
        }
    }
}

#pragma warning restore 1591
