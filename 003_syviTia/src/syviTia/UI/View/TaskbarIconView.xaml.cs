/*
 * Backs the tray icon's view: a left click and the show-window item each look up the registered
 * app window and show it, and the exit item asks the registered app to exit.
 */
namespace syviTia.UI.View;

using syviTia.Api.ui;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Desktop.Bean;
using H.NotifyIcon;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.VisualBasic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using syviTia.Api.bean;
using syviTia.Player.Bean;

public sealed partial class TaskbarIconView : UserControl
{
    public TaskbarIconView()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// The toolkit generates a LeftClickCommand property from this method for XAML binding; the
    /// pattern match skips Show when the lookup yields null or a non-Window.
    /// </summary>
    [RelayCommand]
    public void LeftClick()
    {
        if (BeanManager.XGET<IAppWindow>() is Window window)
        {
            window.Show(true);
        }
    }

    private void ShowWindow_Click(object sender, RoutedEventArgs e)
    {
        if (BeanManager.XGET<IAppWindow>() is Window window)
        {
            window.Show(true);
        }
    }

    private void ExitApplication_Click(object sender, RoutedEventArgs e)
    {
        // The null-conditional call makes exit do nothing when no IApp is registered.
        BeanManager.XGET<IApp>()?.Exit();
    }
}
