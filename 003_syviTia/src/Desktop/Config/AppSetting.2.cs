using System.Text.Json;
using System.Text.Json.Serialization;
using DryIoc;
using Desktop.Common;
using Desktop.DB;
using Desktop.Server.Api;
using Desktop.Store;
using H.NotifyIcon;
using syviTia.Api;
using syviTia.Api.alist;
using syviTia.Api.apple;
using syviTia.Api.inbox;
using syviTia.Api.emby;
using syviTia.Api.jellyfin;
using syviTia.Api.minio;
using syviTia.Api.pagesource;
using syviTia.Api.switcher;
using syviTia.UI.View;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using syviTia.UI.Model;
using MenuItem = syviTia.UI.Model.MenuItem;
using unvell.ReoScript;
using syviTia.Api.loader;
using syviTia.UI.Helper;
using X.Common;
using X.Constant;
using X.Extension;
using X.Script;
using X.Http;
using syviTia.UI.Robot;
using X.Model;

namespace Desktop.Config
{
    public partial class AppSetting : BaseModel
    {
        private static readonly string sqliteConnectionString = $@"Data Source={Path.Combine(AppPath.DataDirectory, "syviTia.db")}";
        public static AppSetting Instance { get; } = LocalSetting.Get(LocalSetting.StoreEntryMap, new AppSetting());
        public bool Save()
        {
            foreach (var element in this.PageSourceSites)
            {
                element.__alList ??= new List<string>();
                element.__isUserMaintainedList ??= new List<string>();
                element.List = element.__alList.Count > 0 ?
                                                          element.__alList.ToArray() :
                                                          element.__isUserMaintainedList.Count > 0 ?
                                                                                                   element.__isUserMaintainedList.ToArray() :
                                                                                                   element.List;
            }
            return LocalSetting.Set(LocalSetting.StoreEntryMap, this).Result;
        }

        public bool SaveEmby()
        {
            this.Save();
            var sites = this.EmbySites;


            var embySetting = new AppSetting()
            {
                EnableDownloadPage = this.EnableDownloadPage,
                EnableWebPage = this.EnableWebPage,
                WebHomePage = this.WebHomePage,
                PlayVideoInNewWindow = this.PlayVideoInNewWindow,
                ImageCacheType = this.ImageCacheType,
                DisableExImageCache = this.DisableExImageCache,
                ResizeWindowToMatchVideoAspect = this.ResizeWindowToMatchVideoAspect,
                EmbySites = sites,
                ShowUnhandledException = this.ShowUnhandledException
            };
            var s1 = LocalSetting.Set(LocalSetting.StoreEntryMap, this, new JsonSerializerOptions()
            {
                IgnoreReadOnlyProperties = false,
                ReferenceHandler = ReferenceHandler.IgnoreCycles,
                DefaultIgnoreCondition = JsonIgnoreCondition.Never,
                WriteIndented = true,
            });
            return s1.Result;
        }
        public bool AddMaintainedList(PageSourceSite? pageSourceSite)
        {
            if (pageSourceSite == null) return false;
            foreach (var element in PageSourceSites.Where(x => x.Origin == pageSourceSite.Origin))
            {
                element.__alList = pageSourceSite.__alList;
                element.__isUserMaintainedList = pageSourceSite.__isUserMaintainedList;
                element.Save();
                this.Save();
            }
            return true;
        }
        /// <summary>
        /// 插件是否支持过滤 仅对于我的片单有效
        /// </summary>
        /// <param name="pageSourceSite"></param>
        /// <returns></returns>
        public bool IsSupportMovieCategory(PageSourceSite pageSourceSite)
        {
            if (pageSourceSite.List.Length == pageSourceSite.__isUserMaintainedList.Count)
                return false;
            return true;
        }

        public bool HasTmdbConfig => !this.TmdbApiKey.IsNullOrWhiteSpace() ||
                                     !this.TmdbApiHost.IsNullOrWhiteSpace() ||
                                     !this.TmdbImageHost.IsNullOrWhiteSpace();
        public void RefreshSwitcherService()
        {
            this.Save();
            //清除所有预约任务
            DespatchInstance.Clear();
            var minioLocalFolders = this.MinIoSites.SelectMany(x => x.EnabledLocalSyncPlan(CloudStorageType.Minio))
                                                   .ToList();
            var items = new List<IScheduler>()
            {
                new AppleTvDeviceScanner(),
                new AlistLocalFileMonitor(),
                new WebDavLocalFileMonitor(),
                new LocalMinioFileSyncScanner(minioLocalFolders),
                new MinioLocalSyncFileRemoveScanner(minioLocalFolders),
                new LocalAlistFileSyncScanner(AlistSites.SelectMany(x => x.EnabledLocalSyncPlan(CloudStorageType.AList))
                                                        .ToList()),
                new LocalJellyfinFileSyncScanner(JellyfinSites.SelectMany(x => x.EnabledLocalSyncPlan(CloudStorageType.Jellyfin))
                                                              .ToList()),
            };

            foreach (var element in items)
            {
                if (!element.CronExpression.IsNullOrWhiteSpace())
                {
                    DespatchInstance.Add(element);
                }
            }
        }

        #region ytdlp 配置

        public bool EnableYtdlp { get; set; } = false;
        public string YtdlpApiUrl { get; set; } = "http://127.0.0.1:8089/api/ytdlp";
        public string YtdlpExecutablePath { get; set; } = "";
#if WINDOWS
        public List<string> YtdlpUrlPatterns { get; set; } =
        [
            "^https://www\\.bilibili\\.com/video/.*",
            "^https://www\\.bilibili\\.com/bangumi/play/.*",
            "https://www.bilibili.com/bangumi/.*",
            ".*youtube\\.com/watch.*",
            ".*youtu\\.be/.*",
            ".*twitter\\.com/.*",
            ".*x\\.com/.*",
            ".*instagram\\.com/.*",
            ".*tiktok\\.com/.*",
            ".*facebook\\.com/.*",
            ".*vimeo\\.com/.*",
            ".*dailymotion\\.com/.*",
            ".*twitch\\.tv/.*",
            ".*vk\\.com/.*",
            ".*weibo\\.com/.*"
        ];
#endif
        #endregion

        public string TmdbApiKey { get; set; } = "";
        public string TmdbApiHost { get; set; } = "";
        public string TmdbImageHost { get; set; } = "";
        //图片缓存策略开关
        public bool DisableExImageCache { get; set; } = false;
        //图片缓存类型
        public ImageCacheType ImageCacheType { get; set; } = ImageCacheType.NoCacheInstance;
        public ImageCacheEntry GetImageEntry()
        {
            var cacheEntry = ImageCacheEntry.GetImageCacheEntry(this.ImageCacheType);
            return cacheEntry;
        }

        public int DefaultRenderMode { get; set; } = 0;
        public int PageSourceJavaScriptEngineIndex { get; set; } = 0;
        public PageSourceJavaScriptEngine? SelectedPageSourceJavaEngine
        {
            get
            {
                if (this.PageSourceJavaScriptEngineIndex < 0 || this.PageSourceJavaScriptEngineIndex >= this.PageSourceJavaScriptEngines.Length)
                return null;
                return this.PageSourceJavaScriptEngines[this.PageSourceJavaScriptEngineIndex];
            }
        }
        public int SelectedPowerOffIndex { get; set; } = 0;

        public bool ShowUnhandledException { get; set; } = true;

        public PageSourceJavaScriptEngine[] PageSourceJavaScriptEngines { get; set; } =
        [
            new ()
            {
                Name = PageSourceConstant.PageSourceJavaScriptEngineAngleSharp,
                Value = PageSourceConstant.PageSourceJavaScriptEngineAngleSharp,
                Kernel = new QuickJSEngine(),
            },
            new ()
            {

                Name = PageSourceConstant.PageSourceJavaScriptEngineJint,
                Value = PageSourceConstant.PageSourceJavaScriptEngineJint,
                Kernel = new JintEngine(),
            },
            new ()
            {
                Name = PageSourceConstant.PageSourceJavaScriptEngineQuickJS,
                Value = PageSourceConstant.PageSourceJavaScriptEngineQuickJS,
                Kernel = new QuickJSEngine(),

            },
            new ()
            {
                Name = "Undertake (Node)",
                Value = PageSourceConstant.PageSourceJavaScriptEngineUndertake,
                Kernel = new NodeJsEngine(),
            },
            new ()
            {
                Name = "Undertake (Deno)",
                Value = PageSourceConstant.PageSourceJavaScriptEngineUndertake,
                Kernel = new DenoEngine(),
            },
            new ()
            {

                Name = "跳过执行JavaScript代码", Value = PageSourceConstant.PageSourceJavaScriptEngineSkip,
            },
        ];


        /// <summary>

        /// 是否启用启动软件后显示的网页功能页面
        /// </summary>
        public bool EnableWebPage { get; set; } = false;
        /// <summary>
        /// 网页功能启动后显示的地址
        /// </summary>
        public string WebHomePage { get; set; } = Desktop.Api.WebBridgeApi.DefaultPackagedAppUrl;
    }

}
