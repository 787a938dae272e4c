/*
 * Holds the cloud page's info-bar state: whether it is open, plus its title, message and severity,
 * each exposed as a toolkit-generated property that raises change notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using syviTia.UI.Model;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace syviTia.UI.Page;

public sealed partial class CloudPageViewModel : ObservableObject
{
    [ObservableProperty]
    public bool isTopInfoOpen = false;

    [ObservableProperty]
    public string topInfoTitle;

    [ObservableProperty]
    public string topInfoMessage;

    [ObservableProperty]
    public InfoBarSeverity topInfoSeverity;
}
