/*
 * A TV layout control that scales its media list from the stored home settings and copies whatever
 * HomePageViewModel is assigned into its DataContext, so its bindings follow the current view
 * model.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Serilog;
using System.Numerics;
using Windows.Foundation;
using X.Common.bean;

namespace syviTia.UI.Page;

[MVVMView(typeof(HomePageViewModel))]
public sealed partial class HomePageTVView : UserControl
{
    private readonly IHomeSettings homeSettings;

    public HomePageTVView()
    {
        // The settings are read before InitializeComponent, and the code below allows them to be
        // null.
        homeSettings = BeanManager.XGET<IHomeSettings>();

        InitializeComponent();

        // Apply an extra 12% on top of the stored scale.
        var scale = homeSettings?.Scale ?? Vector3.One;
        // With no settings, Vector3.One gives 1.12 on every axis; a stored 0.5 gives 0.56.
        MediaList.Scale = scale * 1.12f;
    }

    public HomePageViewModel? ViewModel
    {
        get => (HomePageViewModel?)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(HomePageViewModel),
            typeof(HomePageTVView),
            new PropertyMetadata(null, OnViewModelChangedInternal));

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is HomePageTVView view)
        {
            // Assigning null clears the DataContext.
            view.DataContext = e.NewValue as HomePageViewModel;
        }
    }
}
