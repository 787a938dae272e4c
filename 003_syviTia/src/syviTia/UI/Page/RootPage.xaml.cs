/*
 * Holds observable view models for the root page: a navigation menu item plus state for the album,
 * history and favorites pages. A menu item stores a page name and an optional font name. It turns
 * them into a page type through a static lookup table and into an icon font from the app theme.
 * The favorites model queries one list per media type at the same time through registered
 * services. It returns the lists in the same order as its type and label lists.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Util;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System.Text.Json.Serialization;
using Windows.Devices.Power;
using Windows.System;

namespace syviTia.UI.Page
{
    public sealed partial class RootPageMenuItem : ObservableObject
    {
        [ObservableProperty]
        public partial string? Id { get; set; }

        [ObservableProperty]
        public partial string? Title { get; set; }

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(FontFamily))]
        public partial string? FontName { get; set; }

        [ObservableProperty]
        public partial RootPageMenuItemIconType IconType { get; set; }

        [ObservableProperty]
        public partial string? Icon { get; set; }

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(PageType))]
        public partial string? Page { get; set; }
        /// <summary>
        /// Unknown or null names fall back to HomePage, because null becomes "" and that is not a
        /// key. For example, "Desktop.Page.StarPage" resolves to StarPage.
        /// </summary>
        [JsonIgnore]
        public Type PageType => PageMap.GetValueOrDefault(Page ?? "", typeof(HomePage));
        [JsonIgnore]
        public FontFamily? FontFamily
        {
            get
            {
                // A set FontName builds a new FontFamily on each read. Otherwise the theme's
                // XThemeIconFont resource is used, and the cast gives null if that resource is not
                // a FontFamily.
                if (!string.IsNullOrEmpty(FontName))
                {
                    return new FontFamily(FontName);
                }
                return Application.Current.Resources["XThemeIconFont"] as FontFamily;
            }
        }

        /// <summary>
        /// Several names map to each page type: the current full type name plus other namespace
        /// spellings, so stored menu entries in those forms still resolve. TestPage has no XBox
        /// spelling, and the XBox LoginPage name opens AccountPage.
        /// </summary>
        public static Dictionary<string, Type> PageMap { get; } = new()
        {
            { typeof(SettingPage).ToString(), typeof(SettingPage) },
            { "Desktop.Page.SettingPage", typeof(SettingPage) },
            { "syviTia.XBox.Page.SettingPage", typeof(SettingPage) },

            { typeof(HomePage).ToString(), typeof(HomePage) },
            { "Desktop.Page.HomePage", typeof(HomePage) },
            { "syviTia.XBox.Page.HomePage", typeof(HomePage) },

            { typeof(CloudPage).ToString(), typeof(CloudPage) },
            { "Desktop.Page.CloudPage", typeof(CloudPage) },
            { "syviTia.XBox.Page.CloudPage", typeof(CloudPage) },

            { typeof(StarPage).ToString(), typeof(StarPage) },
            { "Desktop.Page.StarPage", typeof(StarPage) },
            { "syviTia.XBox.Page.StarPage", typeof(StarPage) },

            { typeof(HistoryPage).ToString(), typeof(HistoryPage) },
            { "Desktop.Page.HistoryPage", typeof(HistoryPage) },
            { "syviTia.XBox.Page.HistoryPage", typeof(HistoryPage) },

            { typeof(ToolPage).ToString(), typeof(ToolPage) },
            { "Desktop.Page.ToolPage", typeof(ToolPage) },
            { "syviTia.XBox.Page.ToolPage", typeof(ToolPage) },

            { typeof(TestPage).ToString(), typeof(TestPage) },
            { "Desktop.Page.TestPage", typeof(TestPage) },

            { typeof(PlayerPage).ToString(), typeof(PlayerPage) },
            { "Desktop.Page.PlayerPage", typeof(PlayerPage) },
            { "syviTia.XBox.Page.PlayerPage", typeof(PlayerPage) },

            { typeof(MediaPage).ToString(), typeof(MediaPage) },
            { "Desktop.Page.MediaPage", typeof(MediaPage) },
            { "syviTia.XBox.Page.MediaPage", typeof(MediaPage) },

            { typeof(DownloadPage).ToString(), typeof(DownloadPage) },
            { "Desktop.Page.DownloadPage", typeof(DownloadPage) },
            { "syviTia.XBox.Page.DownloadPage", typeof(DownloadPage) },

            { typeof(DrivePage).ToString(), typeof(DrivePage) },
            { "Desktop.Page.DrivePage", typeof(DrivePage) },
            { "syviTia.XBox.Page.DrivePage", typeof(DrivePage) },

            { typeof(SearchPage).ToString(), typeof(SearchPage) },
            { "Desktop.Page.SearchPage", typeof(SearchPage) },
            { "syviTia.XBox.Page.SearchPage", typeof(SearchPage) },

            { typeof(AccountPage).ToString(), typeof(AccountPage) },
            { "Desktop.Page.AccountPage", typeof(AccountPage) },
            { "syviTia.XBox.Page.LoginPage", typeof(AccountPage) },
            { "syviTia.XBox.Page.AccountPage", typeof(AccountPage) },

            { typeof(LiveTvPage).ToString(), typeof(LiveTvPage) },
            { "Desktop.Page.LiveTvPage", typeof(LiveTvPage) },
            { "syviTia.XBox.Page.LiveTvPage", typeof(LiveTvPage) },
        };
    }

    public sealed partial class AlbumPageViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial IncrementalMediaCollection? Medias { get; set; } = new IncrementalMediaCollection(async (page, size) =>
        {
            return await Task.FromResult(new IncrementalMediaPage());
        }, pageSize: 1);
        [ObservableProperty]
        public partial MediaViewModel? Media { get; set; }
        [ObservableProperty]
        public partial bool IsLoading { get; set; } = false;
    }

    public sealed partial class HistoryPageViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial List<MediaInlineViewModel>? Medias { get; set; }
        [ObservableProperty]
        public partial bool IsLoading { get; set; } = false;
    }

    public sealed partial class StarPageViewModel : ObservableObject
    {
        /// <summary>
        /// Each entry is passed as one query value, so "Series,Season" stays a single combined
        /// type. Indexes must match MediaTypesName.
        /// </summary>
        public List<string> MediaTypes { get; } = ["Movie", "Series,Season", "Episode"];

        /// <summary>
        /// Labels are resolved once, when the model is constructed.
        /// </summary>
        public List<string> MediaTypesName { get; } = [I18nUtil.i18n("media_type_movie"), I18nUtil.i18n("media_type_series"), I18nUtil.i18n("media_type_episode")];
        [ObservableProperty]
        public partial List<AlbumMediasGridViewModel> Albums { get; set; } = [];
        [ObservableProperty]
        public partial bool IsLoading { get; set; } = false;

        public async Task<List<EmbyMedia>?> GetFavorite(string mediaType)
        {
            // Without a registered repository this gives null without querying.
            return await (BeanManager.XGET<IMediaRepository>()?.GetFavorite(mediaType) ?? Task.FromResult<List<EmbyMedia>?>(null));
        }
        public async Task<List<List<EmbyMedia>>?> GetAllFavorite()
        {
            // Null means no site or no repository, which differs from an empty result.
            if (BeanManager.XGET<ISiteSelectionContext>()?.CurrentSite == null) return null;
            if (BeanManager.XGET<IMediaRepository>() == null) return null;
            // All three queries run concurrently, and WhenAll keeps the results in MediaTypes
            // order.
            var list = await Task.WhenAll(MediaTypes.Select(GetFavorite));
            // A failed query is kept as an empty list, so the indexes still line up with
            // MediaTypes and MediaTypesName.
            return list.Select(x => x ?? []).ToList();

        }
    }
}
