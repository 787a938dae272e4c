/*
 * Shows the media that belong to one item handed in at navigation, loading them page by page from
 * the store into an incremental collection. create keeps that item, starts the first load and
 * registers a title-bar refresh that reloads with the cache skipped for the first page. LoadAlbum
 * builds a new IncrementalMediaCollection whose page callback is LoadAlbumPageAsync. That callback
 * queries by person for "Actor" items and by album otherwise. While the page is visible it shows
 * the title-bar sort menu and watches for sort updates. onClickSort builds a flyout whose items
 * call sortItem, which reorders only the items already loaded.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using syviTia.UI.Model;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using X.Common.bean;
using Desktop.Config;
using Desktop.Bean;
using Desktop.Bean.Action;
using syviTia.Api.bean;
using syviTia.Api.ui;
using syviTia.Api.emby;


namespace syviTia.UI.Page;

[AppPage]
[MVVMView(typeof(AlbumPageViewModel))]
public sealed partial class AlbumPage : Microsoft.UI.Xaml.Controls.Page, IPage, SortUpdateAction
{
    /// <summary>
    /// Used both as the collection's page size and as the count of the first explicit load.
    /// </summary>
    private const int PageSize = 60;
    /// <summary>
    /// Set on every LoadAlbum call and read by each page request, but only honoured for the request
    /// at offset 0.
    /// </summary>
    private bool bypassCacheForFirstPage;

    public AlbumPage()
    {
        ViewModel = new AlbumPageViewModel();
        this.InitializeComponent();
        // Required caching keeps this page instance, and so its loaded collection, when the user
        // navigates back to it.
        this.NavigationCacheMode = Microsoft.UI.Xaml.Navigation.NavigationCacheMode.Required;
    }

    public void create(IDictionary<string, object> args)
    {
        // A value that is not a MediaViewModel leaves the page empty without loading or
        // registering a refresh.
        if (args["data"] is not MediaViewModel data) { return; }
        ViewModel.Media = data;
        LoadAlbum();
        // The refresh passes true, so a refresh fetches the first page past the store's cache.
        BeanManager.XGET<IAppTitleBar>()?.setRefreshAction(() => LoadAlbum(true));
    }

    private async void LoadAlbum(bool bypassCache = false)
    {
        var id = ViewModel.Media?.Media.Id;
        // The title is set before the id check, so an item without an id still gets its name
        // shown.
        BeanManager.XGET<IAppTitleBar>()?.setTitle(ViewModel.Media?.Media.Name ?? "");
        if (string.IsNullOrWhiteSpace(id))
        {
            return;
        }

        // This must be stored before the collection exists, because the collection calls
        // LoadAlbumPageAsync, which reads it.
        bypassCacheForFirstPage = bypassCache;
        // Each load replaces the whole collection. The callback sets IsLoading only while loading
        // with zero items, so the spinner shows for the first page and not for later scroll loads.
        ViewModel.Medias = new IncrementalMediaCollection(
            LoadAlbumPageAsync,
            PageSize,
            isLoading => ViewModel.IsLoading = isLoading && ViewModel.Medias.Count == 0);
        // The first page of 60 is requested explicitly. Later pages come from the collection's own
        // incremental loading.
        await ViewModel.Medias.LoadMoreItemsAsync(PageSize).AsTask();
    }

    /// <summary>
    /// start is the item offset and limit the page length. A missing id or an unregistered store
    /// yields an empty page rather than an error.
    /// </summary>
    private async Task<IncrementalMediaPage> LoadAlbumPageAsync(int start, int limit)
    {
        var id = ViewModel.Media?.Media.Id;
        if (string.IsNullOrWhiteSpace(id))
        {
            return new IncrementalMediaPage();
        }

        EmbyResponse<EmbyMedia>? response = null;
        var store = BeanManager.XGET<Desktop.Store.Store>();
        if (store == null)
        {
            return new IncrementalMediaPage();
        }
        // Actor items query movies and series linked through PersonIds. Any other type goes
        // through the album endpoint.
        if (ViewModel.Media?.Media.Type == "Actor")
        {
            response = await store.GetMediasPage(new Dictionary<string, string>
            {
                { "IncludeItemTypes", "Movie,Series" },
                { "PersonIds", id ?? string.Empty },
                { "Recursive", "true" }
            }, start, limit);
        }
        else
        {
            // The cache is skipped only when the flag is set and start is 0. For example, after a
            // refresh the page at start 60 still uses the cache.
            response = await store.GetAlbumMediasPage(id!, start, limit, bypassCacheForFirstPage && start == 0);
        }

        // A null response becomes an empty page. If the total is missing it falls back to start
        // plus the items received: start 60 with 25 items gives 85.
        var medias = response?.Items ?? new List<EmbyMedia>();
        return new IncrementalMediaPage
        {
            Items = medias.Select(media => new MediaViewModel { Media = media }).ToList(),
            TotalRecordCount = response?.TotalRecordCount ?? start + medias.Count
        };
    }


    /// <summary>
    /// Derived from this instance's hash code, so it is tied to the object and is not a stable key.
    /// </summary>
    public string id => this.GetHashCode().ToString();

    public string name => "AlbumPage";

    public FrameworkElement view => this;

    public void viewDidAppear()
    {
        if (ViewModel.Media?.Media?.Name != null)
        {
            BeanManager.XGET<IAppTitleBar>()?.setTitle(ViewModel.Media.Media.Name);
        }
        // Shows the sort menu and registers this page so sort actions reach sortItem.
        BeanManager.XGET<IAppTitleBar>()?.setMenuVisible(new List<string>() { "sort" }, true);
        BeanManager.XWATCH<SortUpdateAction>(this);
    }

    public void viewWillAppear()
    {
    }

    public void viewWillDisappear()
    {
        // Hides the sort menu again when the page leaves view.
        BeanManager.XGET<IAppTitleBar>()?.setMenuVisible(new List<string>() { "sort" }, false);
    }

    public void sortItem(SortType type)
    {
        if (ViewModel.Medias == null)
        {
            return;
        }

        // Only items already loaded are reordered. An unrecognised sort type keeps the current
        // order. Each OrderBy is stable, so equal years, dates or names keep their relative order.
        IEnumerable<MediaViewModel> sortedMedias = type switch
        {
            SortType.ReleaseDateDesc => ViewModel.Medias.OrderByDescending(x => x.Media.ProductionYear),
            SortType.ReleaseDate => ViewModel.Medias.OrderBy(x => x.Media.ProductionYear),
            SortType.AddDateDesc => ViewModel.Medias.OrderByDescending(x => x.Media.DateCreated),
            SortType.AddDate => ViewModel.Medias.OrderBy(x => x.Media.DateCreated),
            SortType.NameDesc => ViewModel.Medias.OrderByDescending(x => x.Media.Name),
            SortType.Name => ViewModel.Medias.OrderBy(x => x.Media.Name),
            _ => ViewModel.Medias.AsEnumerable()
        };

        // The sorted sequence is handed over lazily, so it is evaluated inside
        // ReplaceWithLoadedItems.
        ViewModel.Medias.ReplaceWithLoadedItems(sortedMedias);
    }

    public void onClickSort(object target)
    {
        BeanManager.xlog($"{target}");
        if (target is Button btn)
        {
            // A new flyout and new items are built on every click.
            var flyout = new MenuFlyout();
            flyout.Placement = FlyoutPlacementMode.Bottom;
            var fontFamily = (FontFamily)Microsoft.UI.Xaml.Application.Current.Resources["XThemeIconFont"];
            var textFontFamily = new FontFamily(BeanManager.XGET<AppSetting>().DefaultFontFamily);
            // Each item passes this page as CommandParameter, so its RelayCommand lambda calls
            // sortItem on this page with the item's sort type.
            var releaseDateDescItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_calendar_24_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_release_date_desc"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.ReleaseDateDesc);
                }),
                CommandParameter = this,
            };

            var releaseDateItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_calendar_arrow_counterclockwise_24_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_release_date"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.ReleaseDate);
                }),
                CommandParameter = this,
            };

            var addDateDescItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_calendar_info_20_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_add_date_desc"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.AddDateDesc);
                }),
                CommandParameter = this,
            };

            var addDateItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_calendar_eye_20_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_add_date"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.AddDate);
                }),
                CommandParameter = this,
            };

            var nameDescItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_translate_24_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_name_desc"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.NameDesc);
                }),
                CommandParameter = this,
            };

            var nameItem = new MenuFlyoutItem()
            {
                Icon = new FontIcon()
                {
                    FontFamily = fontFamily,
                    Glyph = Icon.ic_fluent_translate_auto_24_filled
                },
                Text = Desktop.Util.I18nUtil.i18n("sort_by_name"),
                FontFamily = textFontFamily,
                Command = new CommunityToolkit.Mvvm.Input.RelayCommand<AlbumPage>((AlbumPage args) => {
                    args.sortItem(SortType.Name);
                }),
                CommandParameter = this,
            };

            // The order of these additions is the order of the menu entries from top to bottom.
            flyout.Items.Add(releaseDateDescItem);
            flyout.Items.Add(releaseDateItem);
            flyout.Items.Add(addDateDescItem);
            flyout.Items.Add(addDateItem);
            flyout.Items.Add(nameDescItem);
            flyout.Items.Add(nameItem);

            // Button derives from FrameworkElement, so inside the Button branch this check always
            // passes and the flyout opens under the button.
            if (target is FrameworkElement element)
            {
                flyout.ShowAt(element);
            }
        }
    }

    public void viewDidDisappear()
    {
    }

    public void didAttachToSuperview(UIElementCollection children)
    {
    }

    public void didDetachFromSuperview(UIElementCollection children)
    {
    }
}
