using Desktop.Config;
using syviTia.Api.bean;
using X.Common.bean;

namespace syviTia.UI.Page.Setting;

/// <summary>
/// Settings that neither the appearance nor the player page shows: TMDB, the image cache, the render mode, the page
/// source script engine and unhandled exceptions. They bind to AppSetting and are saved when the page is left.
/// </summary>
[AppPage]
[MVVMView(typeof(SettingPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class MiscSettingPage : Microsoft.UI.Xaml.Controls.Page, IPage
{
    public MiscSettingPage()
    {
        ViewModel = new SettingPageViewModel();
        NavigationCacheMode = Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Required;
        InitializeComponent();
    }

    void IPage.viewDidDisappear()
    {
        BeanManager.XGET<AppSetting>()?.Save();
    }
}
