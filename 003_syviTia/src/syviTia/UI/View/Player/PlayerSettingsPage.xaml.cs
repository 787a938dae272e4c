/*
 * A page that receives its view model through the constructor, stores it in the public ViewModel
 * property after building its XAML, then calls BeanManager.xlog.
 */
using syviTia.Api;
using syviTia.Api.bean;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Serilog;
using System.Runtime.ConstrainedExecution;
using System.Text.Json;
using WinRT.Interop;

namespace syviTia.UI.View.Player;

public sealed partial class PlayerSettingsPage : Microsoft.UI.Xaml.Controls.Page
{
    public PlayerConfigViewModel ViewModel { get; set; }
    public PlayerSettingsPage(PlayerConfigViewModel viewModel)
    {
        // InitializeComponent runs first so the XAML-defined elements exist before ViewModel is
        // assigned.
        InitializeComponent();
        ViewModel = viewModel;
        BeanManager.xlog("PlayerSettingsPage initialized with ViewModel");
    }
}
