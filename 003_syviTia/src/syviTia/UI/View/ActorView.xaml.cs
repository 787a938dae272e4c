/*
 * Code-behind for an actor view that receives an ActorViewModel through a dependency property and
 * mirrors it into DataContext, so the XAML bindings resolve against whichever view model was last
 * assigned.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using Desktop.Windowing;

using syviTia.UI.Model;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;


using X.Common.bean;


namespace syviTia.UI.View
{
    [MVVMView(typeof(ActorViewModel))]
    public sealed partial class ActorView : UserControl
    {
        public ActorView()
        {
            this.InitializeComponent();
        }

        public ActorViewModel ViewModel
        {
            get => (ActorViewModel)GetValue(ViewModelProperty);
            set => SetValue(ViewModelProperty, value);
        }

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(ActorViewModel), typeof(ActorView),
                new PropertyMetadata(null, OnViewModelChangedInternal));

        /// <summary>
        /// Runs on every ViewModel change; clearing ViewModel also sets DataContext to null.
        /// </summary>
        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is ActorView control)
            {
                control.DataContext = e.NewValue as ActorViewModel;
            }
        }
    }
}
