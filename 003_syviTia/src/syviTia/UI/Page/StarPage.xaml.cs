/*
 * Shows the user's favorites grouped into albums by media type. Load asks the view model for all
 * favorites, pairs each returned list by index with MediaTypesName and MediaTypes, drops empty
 * groups and stores the rest in Albums, with IsLoading set around the work. The constructor,
 * create, refresh and every site callback rerun Load.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Desktop.Bean;
using Desktop.Bean.Action;
using Desktop.Util;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using X.Common.bean;
using Page = Microsoft.UI.Xaml.Controls.Page;
using syviTia.UI.View;

namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(StarPageViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class StarPage : Microsoft.UI.Xaml.Controls.Page, IPage, SiteUpdateAction, IPageAction
{
    public StarPageViewModel ViewModel
    {
        get => (StarPageViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    /// <summary>
    /// The change callback copies each new view model into DataContext, so bindings follow this
    /// property.
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(StarPageViewModel), typeof(StarPage), new PropertyMetadata(null, OnViewModelChangedInternal));

    public async Task Load()
    {
        ViewModel.IsLoading = true;
        var report = await ViewModel.GetAllFavorite();
        // IsLoading must be cleared here too, or it would stay true after a fetch with no result.
        if (report == null)
        {
            ViewModel.IsLoading = false;
            return;
        }

        // Select runs before Where, so each name and type keep their original index. For example,
        // three lists with the second empty give two albums named by entries 0 and 2.
        var album = report
            .Select((favorite, i) => new AlbumMediasGridViewModel
            {
                Name = ViewModel.MediaTypesName[i],
                Type = ViewModel.MediaTypes[i],
                Medias = favorite,
            })
            .Where(album => album.Medias?.Count > 0)
            .ToList();

        ViewModel.Albums = album;
        ViewModel.IsLoading = false;
    }

    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is StarPage page)
        {
            //设置数据上下文
            page.DataContext = e.NewValue as StarPageViewModel;
        }
    }

    public StarPage()
    {
        // Set before InitializeComponent so DataContext is already in place when the markup's
        // bindings load.
        ViewModel = new StarPageViewModel();
        NavigationCacheMode = NavigationCacheMode.Enabled;
        InitializeComponent();
        // The page is passed to BeanManager.XWATCH as a SiteUpdateAction.
        BeanManager.XWATCH((SiteUpdateAction)this);
        Load();
    }

    public void create(IDictionary<string, object> args)
    {
        Load();
    }

    public void viewDidAppear()
    {
        BeanManager.XGET<IAppTitleBar>()?.setTitle(I18nUtil.i18n("star"));
    }

    async Task SiteUpdateAction.switchSite(ISite site)
    {
        await Load();
    }

    /// <summary>
    /// Unlike switchSite, these callbacks start Load without awaiting it.
    /// </summary>
    void SiteUpdateAction.updateSite(ISite site) => Load();

    void SiteUpdateAction.removeSite(ISite site) => Load();

    void SiteUpdateAction.addSite(ISite site) => Load();

    void IPageAction.refresh()
    {
        Load();
    }
}
