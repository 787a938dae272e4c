/*
 * Hosts the star page for desktop, scaling its media list from the home settings. Assigning
 * ViewModel routes the new value through a change callback into DataContext, so bindings follow
 * it.
 */
using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using syviTia.Api.bean;
using syviTia.Api.ui;
using syviTia.UI.Model;
using syviTia.UI.View;
using X.Common.bean;

namespace syviTia.UI.Page;

[MVVMView(typeof(StarPageViewModel))]
public sealed partial class StarPageDesktopView : UserControl
{
    public StarPageDesktopView()
    {
        InitializeComponent();
        // Must follow InitializeComponent, which creates MediaList. A null settings lookup falls
        // back to Vector3.One, leaving the list unscaled.
        this.MediaList.Scale = BeanManager.XGET<IHomeSettings>()?.Scale ?? Vector3.One;
    }
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register("ViewModel", typeof(StarPageViewModel), typeof(StarPageDesktopView),
            new PropertyMetadata(null, new PropertyChangedCallback(OnViewModelChangedInternal)));

    public StarPageViewModel ViewModel
    {
        get => (StarPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is StarPageDesktopView view)
        {
            // The "as" cast gives null for a value that is not a StarPageViewModel, which clears
            // DataContext.
            view.DataContext = e.NewValue as StarPageViewModel;
        }
    }

}
