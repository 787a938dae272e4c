/*
 * Sets up a view whose XAML content is scaled from the home settings and whose ViewModel
 * dependency property drives its DataContext, so bindings follow each newly assigned view model.
 */
using CommunityToolkit.WinUI.Controls;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using System.Numerics;

namespace syviTia.UI.Page
{
    [global::X.Common.bean.MVVMView(typeof(global::syviTia.UI.Page.StarPageViewModel))]
    public sealed partial class StarPageTVView : UserControl
    {
        public StarPageTVView()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates MediaList; with no settings or a null
            // Scale, the scale is (1,1,1) times 1.08, giving (1.08,1.08,1.08).
            this.MediaList.Scale = (syviTia.Api.bean.BeanManager.XGET<global::syviTia.UI.Model.IHomeSettings>()?.Scale??Vector3.One)*1.08f;
        }

        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof(global::syviTia.UI.Page.StarPageViewModel), typeof(global::syviTia.UI.Page.StarPageTVView), new PropertyMetadata(null,new PropertyChangedCallback(OnViewModelChangedInternal)));
        public global::syviTia.UI.Page.StarPageViewModel ViewModel
        {
            get { return (global::syviTia.UI.Page.StarPageViewModel)GetValue(ViewModelProperty); }
            set { this.SetValue(ViewModelProperty, value); }
        }
        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is StarPageTVView ctrl)
            {
                // Assigning null clears DataContext, detaching bindings from the previous view
                // model.
                ctrl.DataContext = e.NewValue as StarPageViewModel;
            }
        }
    }
}
