using System.Numerics;
using System.Text.Json;
using Windows.Devices.Enumeration;
using syviTia.Api;
using syviTia.UI.Base;
using syviTia.UI.Model;
using syviTia.UI.Page;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using Desktop.Model;
using Microsoft.UI.Xaml.Controls;
using X.Common;
using X.Tool;

namespace Desktop.Config;

/// <summary>
/// 核心应用配置类
/// </summary>
public partial class AppSetting : JSONFile
{
#nullable disable
    /// <summary>
    /// 可见根页面菜单功能
    /// </summary>
    public IList<RootPageMenuItem> VisibleRootPageMenus { get; set; } = RootPageMenuItem.GetDefaultVisibleMenus();

    /// <summary>
    /// 不可见根页面菜单功能
    /// </summary>
    public IList<RootPageMenuItem> InVisibleRootPageMenus { get; set; } = [];

    /// <summary>
    /// 底部可见根页面菜单功能
    /// </summary>
    public IList<RootPageMenuItem> FooterVisibleRootPageMenus { get; set; } = [];

    /// <summary> 是否启用硬解码 </summary>
    [XBindable(typeof(bool))]
    public bool VideoHWDecode { get; set; } = false;

    /// <summary> 是否启用自绘窗口，实现特效 </summary>
    [XBindable(typeof(bool))]
    public bool EnableCustomWindowOffset { get; set; } = false;

    /// <summary>启动时自动选中的站点id</summary>
    public string SelectedSiteId { get; set; }

    /// <summary>站点预览无头像占位符</summary>
    public string SiteAvatarPlaceholder { get; set; }

    /// <summary>启动时自动选中的站点线路</summary>
    public string SelectedSiteLine { get; set; }

    /// <summary> 选中的主题索引 </summary>
    [XBindable(typeof(int))]
    public int SelectedThemeIndex { get; set; } = 0;

    /// <summary>
    /// 选中的UI模式索引
    /// </summary>
    [XBindable(typeof(int))]
    public int SelectedUIModeIndex { get; set; } = 0;

    /// <summary>
    /// 界面显示缩放存储（示例：往上增加越模糊，往下增加越清晰）
    /// </summary>
    [XBindable(typeof(float))]
    public float DisplayScale { get; set; } = 1;

    /// <summary>顶部窗口位置（向上偏移窗口，如 50 表示向上偏移 50%）</summary>
    [XBindable(typeof(float))]
    public float WindowOffsetTop { get; set; } = 0;

    /// <summary>左部窗口位置（向左偏移窗口，如 50 表示向左偏移 50%）</summary>
    [XBindable(typeof(float))]
    public float WindowOffsetLeft { get; set; } = 0;

    /// <summary>右部窗口位置（向右偏移窗口，如 50 表示向右偏移 50%）</summary>
    [XBindable(typeof(float))]
    public float WindowOffsetRight { get; set; } = 0;

    /// <summary>底部窗口位置（向下偏移窗口，如 50 表示向下偏移 50%）</summary>
    [XBindable(typeof(float))]
    public float WindowOffsetBottom { get; set; } = 0;

    /// <summary>字体样式存储</summary>
    [XBindable(typeof(string))]
    public string DefaultFontFamily { get; set; } = string.Empty;

    /// <summary>是否启用网速显示</summary>
    [XBindable(typeof(bool))]
    public bool ShowNetworkSpeed { get; set; } = false;

    /// <summary> 是否关闭扩展图片缓存，强制使用系统缓存 </summary>
    [XBindable(typeof(bool))]
    public bool DisableExImageCache { get; set; } = false;

    /// <summary> 使用原图当作海报 </summary>
    [XBindable(typeof(bool))]
    public bool UsePrimaryPostInMovie { get; set; } = false;

    /// <summary> 播放器内核索引 </summary>
    [XBindable(typeof(int))]
    public int SelectedPlayerKernelIndex { get; set; } = 0;

    /// <summary> 主站URL缓存 </summary>
    [XBindable(typeof(string))]
    public string WebHomePage { get; set; } = "https://www.mediahub.example";

    /// <summary>当前执行命令的语言代码。</summary>
    [XBindable(typeof(string))]
    public string PreferedLang { get; set; }

    /// <summary> 电源关闭类型 </summary>
    [XBindable(typeof(int))]
    public int SelectedPowerOffIndex { get; set; } = 0;

    /// <summary> 默认浏览器ua </summary>
    [XBindable(typeof(string))]
    public string DefaultUserAgent { get; set; }
    /// <summary>主页横向列表关闭滚动，使用鼠标拖拽进行滚动</summary>
    [XBindable(typeof(bool))]
    public bool DisableHomeAlbumListScroll { get; set; } = false;

    /// <summary>
    /// 主页禁用选中时滚动
    /// </summary>
    [XBindable(typeof(bool))]
    public bool DisableSwitchHomeScroll { get; set; } = false;

    /// <summary> HomeAlbumListView 设置id值为h-scroll-no-scroll-top的元素是否可滚动 </summary>
    [XBindable(typeof(bool))]
    public bool EnableHomeHorizontalScroll { get; set; } = false;

    /// <summary> 用自定义播放器打开视频 </summary>
    [XBindable(typeof(bool))]
    public bool PlayVideoInNewWindow { get; set; } = false;

    /// <summary> 主页相册横向列表滚动条显示模式 </summary>
    [XBindable(typeof(ScrollMode))]
    public ScrollMode HomeAlbumListHorizontalScrollMode { get; private set; } = ScrollMode.Auto;

    /// <summary> 缩放小部件 </summary>
    public Vector3 Scale { get; private set; } = new(25, 25, 25);

    /// <summary>
    /// yt-dlp执行文件路径
    /// </summary>
    [XBindable(typeof(string))]
    public string YtdlPath { get; set; } = string.Empty;

    /// <summary>
    /// TMDB的Auth认证令牌
    /// </summary>
    [XBindable(typeof(string))]
    public string TmdbApiKey { get; set; } = string.Empty;

    /// <summary>
    /// TMDB接口域名
    /// </summary>
    [XBindable(typeof(string))]
    public string TmdbApiHost { get; set; } = string.Empty;

    /// <summary>
    /// TMDB图片域名
    /// </summary>
    [XBindable(typeof(string))]
    public string TmdbImageHost { get; set; } = string.Empty;

    /// <summary> 播放时是否隐藏底部滚动条 </summary>
    [XBindable(typeof(bool))]
    public bool HidePlayerBottomProgress { get; set; } = false;
    /// <summary>
    /// 加载视频时是否立即将窗口适配至视频比例
    /// </summary>
    [XBindable(typeof(bool))]
    public bool ResizeWindowToMatchVideoAspect { get; set; } = false;

    /// <summary>图片缓存方式</summary>
    [XBindable(typeof(ImageCacheType))]
    public ImageCacheType ImageCacheType { get; set; } = ImageCacheType.BitmapImage;

    /// <summary> 图片加载的来源类型索引 </summary>
    [XBindable(typeof(int))]
    public int PageSourceJavaScriptEngineIndex { get; set; } = 0;

    /// <summary> 首页渲染模式 </summary>
    [XBindable(typeof(int))]
    public int DefaultRenderMode { get; set; } = 0;

    /// <summary>本机安装的应用渠道</summary>
    [XBindable(typeof(bool))]
    public bool IsNativeMode { get; private set; } = false;

    /// <summary>是否为 Web 前端加载模式（优先 Web 前端）</summary>
    [XBindable(typeof(bool))]
    public bool IsWebMode { get; private set; } = false;

    /// <summary>是否在界面上显示当前混合模式标记</summary>
    [XBindable(typeof(bool))]
    public bool ShowHybridModeIndicator { get; set; } = false;

    /// <summary> 全局XAML样式的画笔的伪类名称 </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public object? XPageThemeBrush { get; set; }
    /// <summary> 全局XAML样式的画笔的伪类名称 </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public object? XWindowContentBrush { get; set; }

    /// <summary> 开源依赖协议列表 </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public object? AddOnLicenses { get; set; }

    /// <summary> 应用内商品项列表 </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public object? StoreProducts { get; set; }

    /// <summary> 应用内购买的物品列表 </summary>
    [System.Text.Json.Serialization.JsonIgnore]
    public object? AddOnProductItems { get; set; }

    /// <summary>未处理异常捕获</summary>
    [XBindable(typeof(bool))]
    public bool ShowUnhandledException { get; set; } = false;

    /// <summary>开启Web页面集成</summary>
    [XBindable(typeof(bool))]
    public bool EnableWebPage { get; set; } = false;

    /// <summary>开启下载页面集成</summary>
    [XBindable(typeof(bool))]
    public bool EnableDownloadPage { get; set; } = false;

    /// <summary>
    /// 风格模式样式
    /// </summary>
    [XBindable(typeof(int))]
    public int SelectedStyleIndex { get; set; } = 0;

    /// <summary>
    /// 使用 Windows 系统窗口菜单
    /// </summary>
    [XBindable(typeof(bool))]
    public bool UseSystemWindowMenu { get; set; } = false;

    /// <summary>
    /// 视频播放器配置文件路径
    /// </summary>
    public string PlayerConfigPath { get; set; }
#nullable enable

    /// <summary>
    /// Aria2 下载服务连接地址
    /// </summary>
    [XBindable(typeof(string))]
    public string Aria2Url { get; set; }

    /// <summary> Aria2 通信 JSON-RPC 鉴权秘钥 </summary>
    [XBindable(typeof(string))]
    public string? Aria2Secret { get; set; }

    /// <summary> Aria2 全局下载任务默认存储目录 </summary>
    [XBindable(typeof(string))]
    public string Aria2DownloadDirectory { get; set; }

    /// <summary> 应用启动时自动连接 Aria2 服务进程开关 </summary>
    [XBindable(typeof(bool))]
    public bool Aria2AutoConnect { get; set; }

    /// <summary>是否开启视频下载支持</summary>
    [XBindable(typeof(bool))]
    public bool EnableYtdlp { get; set; }

    /// <summary>独立运行的 yt-dlp 工具本机路径</summary>
    [XBindable(typeof(string))]
    public string YtdlpExecutablePath { get; set; }

    /// <summary>官方或私有化的 yt-dlp API 接口地址</summary>
    [XBindable(typeof(string))]
    public string YtdlpApiUrl { get; set; }

    /// <summary>视频下载匹配的URL正则表达式集合</summary>
    [XBindable(typeof(List<string>))]
    public List<string> YtdlpUrlPatterns { get; set; }

    /// <summary>弹弹play的api集合</summary>
    [XBindable(typeof(List<DanDanApiProvider>))]
    public List<DanDanApiProvider> DanDanApiProviders { get; set; }

    /// <summary>是否开启进程网络服务 (1:开启, 0:关闭)</summary>
    [XBindable(typeof(bool))]
    public bool EnableNetworkService { get; set; } = false;

    /// <summary>启动网络服务时的服务名称</summary>
    [XBindable(typeof(string))]
    public string NetworkServiceName { get; set; } = "localhost";

    /// <summary>启动网络服务时的端口</summary>
    [XBindable(typeof(int))]
    public int NetworkServicePort { get; set; } = 9528;

    /// <summary> WebView2 开发模式服务器地址 </summary>
    [XBindable(typeof(string))]
    public string WebViewDevServerUrl { get; set; } = "<REPLACED_URL>";

    /// <summary>
    /// 获取当前配置的弹弹播放器域名
    /// </summary>
    internal string GetDanDanDomain()
    {
        // The null-conditional makes a null list and an empty list both fall through to the
        // default domain. Only the first provider is ever consulted; later entries in
        // DanDanApiProviders have no effect here.
        if (DanDanApiProviders?.Count > 0)
        {
            var domain = DanDanApiProviders[0].Domain;
            // A first provider with a null or empty Domain does not move on to the second
            // provider. It falls back to the built-in default instead.
            if (!string.IsNullOrEmpty(domain))
                return domain;
        }

        // The result is never taken from a provider other than index 0, so reordering
        // DanDanApiProviders changes which domain is used.
        return DanDanApi.GetDefaultDomain();
    }

    /// <summary>
    /// 获取当前配置的弹弹play应用ID
    /// </summary>
    internal string? GetDanDanAppId()
    {
        // This reads the same first provider as GetDanDanDomain, but each field is checked on its
        // own. The domain can come from the default while the app id still comes from the
        // provider, or the other way round.
        if (DanDanApiProviders?.Count > 0)
        {
            var id = DanDanApiProviders[0].AppId;
            // An empty AppId is treated the same as a missing one.
            if (!string.IsNullOrEmpty(id))
                return id;
        }

        // Null means no app id is configured, not an empty string. Callers must handle null before
        // sending it.
        return null;
    }

    /// <summary>
    /// 获取当前配置的弹弹play应用密钥
    /// </summary>
    internal string? GetDanDanAppSecret()
    {
        // As with the domain and app id, only DanDanApiProviders[0] is read. A secret on any later
        // provider is never returned.
        if (DanDanApiProviders?.Count > 0)
        {
            var secret = DanDanApiProviders[0].AppSecret;
            // An empty AppSecret falls through to null, so callers see one "not set" value for
            // both null and empty.
            if (!string.IsNullOrEmpty(secret))
                return secret;
        }

        // Null signals that no secret is configured. The app id and secret are resolved
        // independently, so one can be set while the other is null.
        return null;
    }
}
