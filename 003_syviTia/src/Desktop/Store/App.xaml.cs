using Desktop.Api;
using Desktop.Api.Player;
using Desktop.Bean;
using Desktop.Common;
using Desktop.Config;
using Desktop.Exception;
using Desktop.Lang;
using Desktop.Server.Api;
using Desktop.Web.WebView2;
using syviTia.Api.alist;
using syviTia.Api.emby;
using syviTia.Api.jellyfin;
using syviTia.Api.minio;
using syviTia.Api.model;
using syviTia.Api.pagesource;
using syviTia.Api.webdav;
using syviTia.Model;
using syviTia.UI.Helper;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.Robot;
using syviTia.UI.View;
using syviTia.UI.View.Emby;
using syviTia.UI.View.Ffprobe;
using syviTia.UI.View.InfuseView;
using syviTia.UI.View.Jellyfin;
using syviTia.UI.View.Model;
using syviTia.UI.View.Player;
using syviTia.UI.View.Robot;
using syviTia.UI.ViewModel;
using Microsoft.UI.Xaml;
using System;
using System.Collections.Frozen;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using X.Common;
using X.Constant;
using X.Lang;
using X.Model;
using MenuItem = syviTia.UI.Model.MenuItem;
namespace Desktop.Store
{
    /// <summary>
    /// Provides application-specific behavior to supplement the default Application class.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            this.InitializeComponent();
        }

        private void StartBackgroundService()
        {
            Task.Run(async () =>
            {
                try
                {
                    var startServer = AppUtil.NewHttpService(VideoRouterRequestHandler.Handle);

                    await startServer(LocalSetting.Get(LocalSetting.ServicePort, SyviTiaServiceConstants.Port));
                }
                catch (System.Exception exception)
                {
                    LogUtil.Error(["系统异常", exception]);
                }
            });
        }

        void DispatcherUnhandledException(object sender, X.Common.UnhandledExceptionEventArgs e)
        {
            try
            {
                LogUtil.Error(["UnhandledException", e.Exception]);
                if (true != AppManager.Current.AppSetting.ShowUnhandledException) return;
                DispatcherQueue.TryEnqueue(async () =>
                {
                    await Client.ErrorMessageDialog(e.Exception);
                });
            }
            catch (System.Exception exception)
            {
                LogUtil.Error(["系统异常", exception]);
            }
        }
        public void ReleaseThreadHook()
        {
            try
            {
#if WINDOWS
                KeyboardHookInstance.Instance.Stop();
#endif
                AppManager.Current.ClearPlayerView();
            }
            catch (System.Exception exception)
            {
                LogUtil.Error(["系统异常", exception]);
            }
        }
        private void InitSystemSetting()
        {
            try
            {
                AppCommon.InitEnviroment();
                var localSettings = AppManager.Current.LocalSettings;
                var preferLang = localSettings.Get(LocalSetting.PreferedLang, default(string));
                var cur = System.Globalization.CultureInfo.CurrentUICulture;
                // 如果用户没设置偏好语言，那么就获取系统当前的语言，转为TranditionalChinese或者SimpleChinese
                if (preferLang.IsNullOrWhiteSpace())
                {
                    localSettings.Set(LocalSetting.PreferedLang, cur.IsChineseSimplified()
                                            ? SupportedLanguage.SimpleChinese.LocaleCode
                                            : cur.IsChineseTraditional()
                                                 ? SupportedLanguage.TraditionalChinese.LocaleCode
                                                 : cur.Name);
                }
                CoreTasks.Init();
                this.InitEmbySetting(this.StartBackgroundService);
                FileWatcherHelper.Refresh();
                this.DispatcherUnhandledException(this.DispatcherUnhandledException);
                AppManager.Current.ReloadFont();
                Task.Run(EmbyCurrentPlayingMonitor.RefreshLoop);
            }
            catch (System.Exception exception)
            {
                LogUtil.Error(["系统异常", exception]);
            }
        }
        private void InitEmbySetting(Action onCompletedAction)
        {
            try
            {
                CoreTasks.InitEmbySetting(onCompletedAction);
            }
            catch (System.Exception exception)
            {
                LogUtil.Error(["系统异常", exception]);
            }
        }
        /// <summary>
        /// Invoked when the application is launched.
        /// </summary>
        /// <param name="args">Details about the launch request and process.</param>
        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            this.InitSystemSetting();
        }
    }
    [JsonSourceGenerationOptions(WriteIndented = true)]
    [JsonSerializable(typeof(EmbyPlaybackInfo))]
    [JsonSerializable(typeof(AppSetting))]

    [JsonSerializable(typeof(EmbySite))]

    [JsonSerializable(typeof(PageSourceSite))]
    [JsonSerializable(typeof(PageSourceJavaScriptEngine))]

    [JsonSerializable(typeof(AlistDrive))]
    [JsonSerializable(typeof(AlistLoginModel))]

    [JsonSerializable(typeof(WebMediaDataModel))]
    [JsonSerializable(typeof(Dictionary<string, string>))]

    [JsonSerializable(typeof(EmbyAlbum))]
    [JsonSerializable(typeof(List<EmbyAlbum>))]


    [JsonSerializable(typeof(EmbyMedia))]
    [JsonSerializable(typeof(List<EmbyMedia>))]
    [JsonSerializable(typeof(EmbyResponse<EmbyMedia>))]
    [JsonSerializable(typeof(EmbyUserData))]
    [JsonSerializable(typeof(Image))]
    [JsonSerializable(typeof(EmbyPeople))]
    [JsonSerializable(typeof(List<EmbyPeople>))]
    [JsonSerializable(typeof(EmbyImageTags))]
    [JsonSerializable(typeof(ExternalUrl))]
    [JsonSerializable(typeof(List<ExternalUrl>))]
    [JsonSerializable(typeof(EmbyMediaStream))]
    [JsonSerializable(typeof(List<EmbyMediaStream>))]
    [JsonSerializable(typeof(EmbyMediaSource))]
    [JsonSerializable(typeof(List<EmbyMediaSource>))]


    [JsonSerializable(typeof(EmbyBackupModel))]
    [JsonSerializable(typeof(EmbyBackupSite))]
    [JsonSerializable(typeof(Endpoint))]
    [JsonSerializable(typeof(List<Endpoint>))]

    [JsonSerializable(typeof(WebDavSite))]
    [JsonSerializable(typeof(WebDavDrive))]
    [JsonSerializable(typeof(IList<AlbumMediasViewModel>))]
    [JsonSerializable(typeof(AlbumMediasViewModel))]

    [JsonSerializable(typeof(IList<RecommendationViewModel>))]
    [JsonSerializable(typeof(RecommendationViewModel))]

    [JsonSerializable(typeof(PlayerConfigViewModel))]
    [JsonSerializable(typeof(WebMessageModel<string>))]

    [JsonSerializable(typeof(ColorConfig))]
    [JsonSerializable(typeof(List<Dictionary<string, string>>))]
    [JsonSerializable(typeof(ThemeColor))]
    [JsonSerializable(typeof(GradientColor))]
    [JsonSerializable(typeof(IDictionary<string, ThemeColor>))]
    [JsonSerializable(typeof(IList<GradientColor>))]

    [JsonSerializable(typeof(IList<RootPageMenuItem>))]
    [JsonSerializable(typeof(RootPageMenuItem))]

    [JsonSerializable(typeof(bool))]
    [JsonSerializable(typeof(int))]
    [JsonSerializable(typeof(DanDanSearchResult))]
    [JsonSerializable(typeof(DanDanAnime))]
    [JsonSerializable(typeof(DanDanEpisode))]
    [JsonSerializable(typeof(DanDanCommentsResult))]
    [JsonSerializable(typeof(DanDanComment))]
    [JsonSerializable(typeof(DanmakuComment))]
    [JsonSerializable(typeof(IList<DanDanAnime>))]
    [JsonSerializable(typeof(IList<DanDanEpisode>))]
    [JsonSerializable(typeof(IList<DanDanComment>))]
    [JsonSerializable(typeof(CommentPosition))]
    [JsonSerializable(typeof(DanmakuSettings))]
    [JsonSerializable(typeof(Aria2Download))]
    [JsonSerializable(typeof(Aria2File))]
    [JsonSerializable(typeof(Aria2Request))]
    [JsonSerializable(typeof(Aria2Response<string>))]
    [JsonSerializable(typeof(Aria2Response<List<Aria2Download>>))]
    [JsonSerializable(typeof(Aria2Response<Aria2Version>))]
    [JsonSerializable(typeof(Aria2Error))]
    [JsonSerializable(typeof(Aria2Version))]

    [JsonSerializable(typeof(List<Aria2Download>))]
    [JsonSerializable(typeof(List<Aria2File>))]
    [JsonSerializable(typeof(Aria2DownloadStatus))]
    [JsonSerializable(typeof(object[]))]
    [JsonSerializable(typeof(string[]))]
    [JsonSerializable(typeof(Dictionary<string, object?>))]
    [JsonSerializable(typeof(List<string>))]
    [JsonSerializable(typeof(IptvDataSource))]
    [JsonSerializable(typeof(List<IptvDataSource>))]
    [JsonSerializable(typeof(IptvChannel))]
    [JsonSerializable(typeof(ImageCacheType))]
    [JsonSerializable(typeof(List<IptvChannel>))]
    [JsonSerializable(typeof(IList<IptvChannel>))]
    [JsonSerializable(typeof(IList<String>))]
    [JsonSerializable(typeof(PlayerOption))]
    [JsonSerializable(typeof(PlayerSourceModel))]
    [JsonSerializable(typeof(List<PlayerSourceModel>))]
    [JsonSerializable(typeof(PlayerSourceType))]
    [JsonSerializable(typeof(YtdlpSettings))]
    [JsonSerializable(typeof(YtdlpResult))]
    [JsonSerializable(typeof(YtdlpVideoResponse))]
    [JsonSerializable(typeof(YtdlpFormat))]
    [JsonSerializable(typeof(GetVideoUrlParams))]
    [JsonSerializable(typeof(List<YtdlpFormat>))]
    [JsonSerializable(typeof(List<Dictionary<string, float>>))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeRequest))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.WebBridgeResponse))]
    [JsonSerializable(typeof(JsonElement))]
    [JsonSerializable(typeof(JsonElement[]))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridSettingOptionsDto))]
    [JsonSerializable(typeof(Desktop.Web.WebBridge.Navigation.HybridAppSettingsPatch))]
    public sealed partial class JSONModelContext : JsonSerializerContext
    {

    }
}
namespace Desktop.Config
{
    public enum ImageCacheType
    {
        MemoryCacheInstance,
        FileCacheInstance,
        NoCacheInstance
    }
}
