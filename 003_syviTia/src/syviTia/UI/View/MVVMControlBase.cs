/*
 * Generic UserControl base that keeps a typed view model in a dependency property. On every change
 * it copies the view model into DataContext and then calls OnViewModelChanged so derived controls
 * can react. The IMVVMView implementation exposes the same property as object.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;


namespace syviTia.UI.View
{
    public abstract class MVVMControlBase<TViewModel> : UserControl, IMVVMView
      where TViewModel : ObservableObject
    {

        #region 泛型 直接 binding


        public TViewModel ViewModel
        {
            get => (TViewModel)GetValue(ViewModelProperty);
            set
            {
                SetValue(ViewModelProperty, value);
            }
        }

        public static readonly DependencyProperty ViewModelProperty =
            DependencyProperty.Register(nameof(ViewModel), typeof(TViewModel), typeof(MVVMControlBase<TViewModel>),
                new PropertyMetadata(null, OnViewModelChangedInternal));

        /// <summary>
        /// The cast throws if an untyped caller passes an object of another type.
        /// </summary>
        object IMVVMView.ViewModel { get => ViewModel; set { ViewModel = (TViewModel)value;; } }
        

        private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is MVVMControlBase<TViewModel> control)
            {
                // DataContext is set before the hook runs, so an override already sees the new
                // binding source.
                control.DataContext=e.NewValue  as TViewModel;
                control.OnViewModelChanged((TViewModel) e.OldValue, (TViewModel) e.NewValue);
            }
        }

        /// <summary>
        /// Does nothing by default; either argument may be null, for example the old value on the
        /// first assignment.
        /// </summary>
        protected virtual void OnViewModelChanged(TViewModel oldValue, TViewModel newValue)
        {
            // 派生类可重写
        }





        #endregion
    }


}
