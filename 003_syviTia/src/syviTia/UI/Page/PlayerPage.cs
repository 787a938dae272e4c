/*
 * Hosts a video player page that can play Emby items, syviTia deep links, plain or ytdlp-extracted
 * web URLs, and URLs cast to it over DLNA, with a danmaku overlay. The constructor stacks a
 * danmaku view and a player control in the root grid. create picks a kernel, has PlayerSelector
 * build the player, registers the player under the view's context, starts the DLNA renderer and
 * passes args["data"] to initWithData, which routes by data type. Every loading route ends in
 * LoadPlayerSource. viewWillAppear and viewWillDisappear bracket the title bar theme, cursor
 * hooks, screen keep-on and the player's lifetime.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.model;
using syviTia.Player.Bean;
using syviTia.UI.Model;
using syviTia.UI.Platform;
using syviTia.UI.View;
using syviTia.UI.View.Player;
using Desktop.Bean;
using Desktop.Category;
using Desktop.Config;
using Desktop.Store;
using Desktop.Util;
using X.Common.bean;
using X_Player;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Windows.System;

namespace syviTia.UI.Page;

[AppPage, MVVMView(typeof(PlayerViewModel))]
[DefaultImpl(typeof(IPage), typeof(PageDefaultImpl))]
public sealed partial class PlayerPage : Microsoft.UI.Xaml.Controls.Page, IPage, Desktop.Bean.Action.CursorUpdateAction
{
    /// <summary>
    /// Works out to 10,000,000, the number of 100 ns ticks in a second. LoadEmbySource divides
    /// Emby's PlaybackPositionTicks by it with long division, so 9,000,000,000 ticks resume at 900
    /// seconds and any fraction of a second is dropped.
    /// </summary>
    private const long kIPLXSecond2TickScale = 600_000_000 / 60;

    /// <summary>
    /// Captured in viewWillAppear before the title bar is forced dark, and put back in
    /// viewWillDisappear.
    /// </summary>
    private ElementTheme oldTitleBarTheme = ElementTheme.Default;

    public MediaViewModel? Media { get; set; }

    public string? PlayerKernel { get; set; }

    private VideoPlayerControl PlayerControl { get; set; } = null!;

    private DanmakuView DanmakuView = null!;
    /// <summary>
    /// Set only by ApplyWindowOptions from a query title. viewDidAppear prefers it over the media
    /// name.
    /// </summary>
    private string? playerWindowTitle;
    /// <summary>
    /// Keeps BindDanmakuProgressUpdates from attaching more than one position handler for the life
    /// of this page instance.
    /// </summary>
    private bool danmakuProgressUpdatesBound;
    /// <summary>
    /// Created in create and disposed in viewWillDisappear, so casting only reaches this page while
    /// it is shown.
    /// </summary>
    private Desktop.Util.DLNA.DlnaRendererService? dlnaRenderer;

    #region Properties

    /// <summary>
    /// Gets or sets the view model
    /// </summary>
    public PlayerViewModel ViewModel
    {
        get => (PlayerViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    #endregion

    #region Dependency Properties

    /// <summary>
    /// View model dependency property
    /// </summary>
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(
            nameof(ViewModel),
            typeof(PlayerViewModel),
            typeof(PlayerPage),
            new PropertyMetadata(
                null,
                new PropertyChangedCallback(OnViewModelChangedInternal))
        );

    #endregion

    #region Events handler

    /// <summary>
    /// ViewModel property changed handler
    /// </summary>
    /// <param name="d">PlayerPage instance</param>
    /// <param name="e">Event arguments</param>
    private static void OnViewModelChangedInternal(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        // A value that is not a PlayerViewModel leaves DataContext null.
        if (d is PlayerPage source)
            source.DataContext = e.NewValue as PlayerViewModel;
    }

    #endregion
    public PlayerPage()
    {
        // Assigning the view model fires OnViewModelChangedInternal, so DataContext is already set
        // when InitializeComponent loads the markup.
        ViewModel = new PlayerViewModel();
        InitializeComponent();
        BuildPlatformControls();
    }

    /// <summary>
    /// The danmaku view is added before the player control, so it comes earlier in the grid's
    /// children and the control renders over it.
    /// </summary>
    private void BuildPlatformControls()
    {
        DanmakuView = new DanmakuView();
        RootGrid.Children.Add(DanmakuView);

        PlayerControl = new VideoPlayerControl
        {
            HorizontalAlignment = HorizontalAlignment.Stretch,
            VerticalAlignment = VerticalAlignment.Stretch
        };
        RootGrid.Children.Add(PlayerControl);
    }

    public void viewWillAppear()
    {
        PlayerControl.KeepScreenOn();

        // Registers this page as the cursor show/hide handler. viewWillDisappear clears that
        // registration again.
        BeanManager.XWATCH<Desktop.Bean.Action.CursorUpdateAction>(this);
        var ctx = this.view.Context();
        // The current theme is read before it is replaced so it can be restored later. With no
        // title bar in the context, Default is kept.
        oldTitleBarTheme = BeanManager.XGET<IAppTitleBar>(ctx)?.theme() ?? ElementTheme.Default;
        BeanManager.XGET<IAppTitleBar>(ctx)?.setTheme(ElementTheme.Dark);
    }

    public void viewDidAppear()
    {
        var ctx = this.view.Context();
        // Title precedence is the query-supplied window title, then the media name, then an empty
        // string.
        BeanManager.XGET<IAppTitleBar>(ctx)?.setTitle(playerWindowTitle ?? Media?.Media?.Name ?? "");
    }

    /// <summary>
    /// Teardown clears the cursor and player registrations for this context and disposes the DLNA
    /// renderer before touching the player. traceEnd runs while the player still exists, and only
    /// then are Stop and Quit called.
    /// </summary>
    public void viewWillDisappear()
    {
        var ctx = view.Context();
        BeanManager.XGET<IAppTitleBar>(ctx)?.setTheme(oldTitleBarTheme);
        BeanManager.XGET<IAppTitleBar>(ctx)?.setHidden(false);
        BeanManager.XSET<Desktop.Bean.Action.CursorUpdateAction>(null, ctx);

        BeanManager.XSET<IPlayer>(null, ctx);

        dlnaRenderer?.Dispose();
        var vm = ViewModel;
        PlayerControl.StopTimer();
        PlayerControl.KeepScreenOff();
        vm.traceEnd();

        vm.Player?.Stop();
        vm.Player?.Quit();
    }

    public void didDetachFromSuperview(UIElementCollection superview)
    {
        // A null player means there is nothing to stop, either because create never made one or
        // because an earlier detach already cleared it.
        var player = ViewModel.Player;

        if (player is null)
        {
            return;
        }

        // Both references are cleared first, so page code that runs afterwards finds no player,
        // while the captured local still gets stopped.
        ViewModel.Player = null;
        PlayerControl.Player = null;

        // Stop and Quit are deferred onto the dispatcher queue registered in BeanManager. If no
        // queue is registered, nothing is enqueued.
        BeanManager.XGET<Microsoft.UI.Dispatching.DispatcherQueue>()?.TryEnqueue(() =>
        {
            player.Stop();
            player.Quit();
        });
    }

    public void create(IDictionary<string, object?> args)
    {
        var kernelValue = ResolveKernelFromData(args.TryGetValue("data", out var data) == true ? data : null);
        if (!string.IsNullOrWhiteSpace(kernelValue))
        {
            PlayerKernel = kernelValue;
        }
        else if (args.TryGetValue("kernel", out var kernelObj) && kernelObj is string ks)
        {
            // An unrecognised kernel string is kept as given, because NormalizePlayerKernel
            // returns null for it.
            PlayerKernel = NormalizePlayerKernel(ks) ?? ks;
        }
        else
        {
            // Setting index 1 selects VLC and 0 selects MPV. Any other index falls through to WMP.
            PlayerKernel = AppSetting.shared.SelectedPlayerKernelIndex switch
            {
                1 => "VLC",
                0 => "MPV",
                _ => "WMP"
            };
        }

        var ctx = view.Context();
        // A "ctx" string from the arguments is used only when the view has no context of its own
        // yet.
        if (ctx is null && args.TryGetValue("ctx", out var queryCtx) && queryCtx is string queryCtxString)
        {
            ctx = queryCtxString;
        }

        IPlayer player;
        // Options and kernel type are assigned before Content is read. If Content is not an
        // IPlayerView with a player, create logs and returns, so no DLNA renderer starts and no
        // data loads.
        PlayerSelector.Options = PlayerControl.Config();
        PlayerSelector.PlayerType = PlayerKernel;
        if (PlayerSelector.Content is not IPlayerView { Player: { } createdPlayer })
        {
            BeanManager.xerror($"Player selector did not create a player view. kernel={PlayerKernel}, content={PlayerSelector.Content?.GetType().FullName ?? "<null>"}");
            return;
        }

        player = createdPlayer;
        if (ctx is not null)
        {
            BeanManager.XSET(player, ctx);
        }
        else
        {
            // Without a context the registration waits for Loaded. The window lookup below then
            // runs with a null ctx.
            Loaded += (_, _) => BeanManager.XSET(player, this.view.Context());
        }
        var window = BeanManager.XGET<IWindow>(ctx);
        PlayerControl.Player = player;
        // The top margin equals the title bar height, so the video starts below it. Without a
        // window the margin is 0.
        PlayerControl.UpdateMargin(new Thickness(0, window?.TitleBarHeight ?? 0, 0, 0));
        PlayerControl.ApplyConfig();
        ViewModel.Player = player;
        PlayerControl.StartWatchEvent();

        // While the page is shown, DLNA control points on the network can cast to this player and drive it.
        ViewModel.LoadMedia = (url, title) => DispatcherQueue.TryEnqueue(() =>
        {
            // Runs on the page's dispatcher, so a cast URL replaces the title and the current
            // source on the UI thread.
            BeanManager.XGET<IAppTitleBar>(view.Context())?.setTitle(title);
            LoadPlayerSource(PlayerSourceSupport.From(url.ToString()), ViewModel);
        });
        // A fresh GUID is generated for every create call.
        dlnaRenderer = new Desktop.Util.DLNA.DlnaRendererService(Guid.NewGuid().ToString(), ViewModel);
        try
        {
            dlnaRenderer.Start();
        }
        catch (Exception ex)
        {
            // A failed start is only logged. Local playback goes on without casting.
            BeanManager.xlog($"DLNA renderer not started: {ex.Message}");
        }

        // Unlike the TryGetValue above, the indexer requires a "data" key and throws
        // KeyNotFoundException when it is absent.
        initWithData(args["data"]);
    }

    private void initWithData(object? data)
    {
        // Media view models and raw EmbyMedia both go through LoadEmbySource. Strings go through
        // link parsing or the ytdlp route. Any other type loads nothing, but the control is still
        // focused.
        if (data is MediaViewModel mediaViewModel)
        {
            Media = mediaViewModel;
            LoadEmbySource();
            PlayerControl.Media = mediaViewModel.Media;
            PlayerControl.PrefetchMedia();
        }
        else if (data is string source)
        {
            // These prefix checks are case-sensitive, while ResolveKernelFromData compares scheme
            // and host without regard to case.
            if (source.StartsWith("syvitia://open"))
            {
                var path = System.Web.HttpUtility.ParseQueryString(new Uri(source).Query)["path"];
                if (!string.IsNullOrWhiteSpace(path))
                {
                    // LoadVideoWithYtdlpSupport is not awaited, so create returns before
                    // extraction finishes.
                    LoadVideoWithYtdlpSupport(path, ViewModel);
                }
            }
            else if (source.StartsWith("syvitia://play"))
            {
                // The "source" query value is JSON for the video, audio and extra map. The
                // optional "option" value is JSON parsed into a string dictionary, and an empty
                // one is used when it is missing or parses to null.
                var query = System.Web.HttpUtility.ParseQueryString(new Uri(source).Query);
                var sourceJson = query["source"];
                var optionJson = query["option"];
                var webMedia = JSON.Shared.Parse<WebMediaDataModel>(sourceJson);
                var options = !string.IsNullOrWhiteSpace(optionJson)
                    ? JSON.Shared.Parse<Dictionary<string, string>>(optionJson) ?? new Dictionary<string, string>()
                    : new Dictionary<string, string>();
                var videoUrl = webMedia?.video;
                var audioUrl = webMedia?.audio;
                var extra = webMedia?.extra ?? new Dictionary<string, string>();
                LoadPlayerSource(
                    PlayerSourceSupport.From(videoUrl?.URL() ?? "", audioUrl?.URL(), options, null, extra),
                    ViewModel,
                    0);
            }
            else
            {
                LoadVideoWithYtdlpSupport(source, ViewModel);
            }
        }
        else if (data is EmbyMedia embyMedia)
        {
            Media = new MediaViewModel { Media = embyMedia };
            LoadEmbySource();
            PlayerControl.Media = embyMedia;
            PlayerControl.PrefetchMedia();
        }

        // Focus is needed so OnKeyDown receives the gamepad and D keys.
        PlayerControl.Focus(FocusState.Programmatic);
    }

    public FrameworkElement view => this;
    string IPage.id => "player-page";
    string IPage.name => "player-page";

    void IPage.viewDidDisappear() => PageDefaultImpl.viewDidDisappear(this);

    void IPage.didAttachToSuperview(UIElementCollection superview) => PageDefaultImpl.didAttachToSuperview(this, superview);

    /// <summary>
    /// Because the method is async void, any exception outside its try blocks goes to the
    /// dispatcher rather than to create. It fetches playback info, downloads external subtitles,
    /// resolves the URL, loads the player, then wires progress tracking and danmaku.
    /// </summary>
    private async void LoadEmbySource()
    {
        var store = BeanManager.XGET<Store>();
        if (store is null)
        {
            BeanManager.xerror($"Store is not available. mediaId={Media?.Media?.Id}");
            return;
        }

        EmbyPlaybackInfo? playbackInfo;
        try
        {
            // Relies on Media having been set by initWithData just before this call.
            playbackInfo = await store.GetPlaybackInfo(Media!.Media.Id);
        }
        catch (Exception ex)
        {
            BeanManager.xerror($"Failed to get playback info. mediaId={Media?.Media?.Id}, error={ex.Message}");
            return;
        }

        if (playbackInfo == null)
        {
            return;
        }

        var externalSubtitles = new List<PlayerSourceModel>();

        if (playbackInfo.MediaSources == null || playbackInfo.MediaSources.Count == 0)
        {
            BeanManager.xerror($"Playback info has no media sources. mediaId={Media?.Media?.Id}");
            return;
        }

        foreach (var ms in playbackInfo.MediaSources)
        {
            // Subtitles are collected from every media source, not only the one that plays. Each
            // is awaited in turn, and a failure only skips that subtitle.
            var streams = ms.MediaStreams ?? [];
            foreach (var stream in streams)
            {
                if (stream.IsExternal && stream.Type == "Subtitle")
                {
                    try
                    {
                        // The local result of the download, not the Emby DeliveryUrl, becomes the
                        // subtitle's Url.
                        var extUrl = await Desktop.Api.http.HTTPApi.Download(stream.DeliveryUrl);
                        externalSubtitles.Add(new PlayerSourceModel
                        {
                            Type = PlayerSourceType.Subtitle,
                            Name = stream.DisplayTitle ?? "Unknown",
                            Value = stream.Language ?? "und",
                            Url = extUrl
                        });
                    }
                    catch (Exception ex)
                    {
                        BeanManager.xlog($"Failed to prepare external subtitle: {ex.Message}");
                    }
                }
            }
        }

        // The first source with a URL plays, preferring an http Path, and the session is reported
        // against it.
        var mediaUrl = ViewModel.makePlaybackData(Media!.Media, playbackInfo);
        if (mediaUrl == null)
        {
            BeanManager.xerror($"Could not resolve playback url. mediaId={Media?.Media?.Id}, sources={playbackInfo.MediaSources.Count}");
            return;
        }

        // Extract separates the syviTia query options (window, headers, extra sources) from the
        // playable URL. Window options apply before loading starts.
        var playbackOptions = SyviTiaPlaybackQueryUtil.Extract(mediaUrl!);
        ApplyWindowOptions(playbackOptions.Window);
        var playbackUrl = playbackOptions.Url.URL()!;

        // Example: 9,000,000,000 stored ticks gives a resume position of 900 seconds.
        var position = (Media!.Media?.UserData?.PlaybackPositionTicks ?? 0) / kIPLXSecond2TickScale;

        var playerHttpOptions = BuildPlayerHttpOptions(playbackOptions.Headers);

        var loadedViaOption = false;
        // In the option route the resolved video goes in first and query sources after it.
        // LoadVideoWithPlayerOption keeps the last source of each type, so a video passed in the
        // query overrides the Emby URL.
        if (playerHttpOptions.Count > 0 ||
            playbackOptions.Sources.Count > 0 ||
            externalSubtitles.Count > 0)
        {
            var playerOption = new PlayerOption { HttpHeaders = playerHttpOptions };
            playerOption.Sources.Add(new PlayerSourceModel { Type = PlayerSourceType.Video, Name = "Video", Url = playbackUrl });
            playerOption.Sources.AddRange(playbackOptions.Sources);
            playerOption.Sources.AddRange(externalSubtitles);
            loadedViaOption = await LoadVideoWithPlayerOption(playerOption, ViewModel, position);
        }
        else
        {
            LoadPlayerSource(PlayerSourceSupport.From(playbackUrl, null, null, null, null), ViewModel, position);
        }

        // Needs a player from create. The handler is wrapped onto the dispatcher and reports
        // progress on position changes and on Playing, also moving the danmaku clock.
        ViewModel.Player!.OnPlayerEvent += DispatcherQueue.Wrap<PlayerEvent>((s, e) =>
        {
            if (e == PlayerEvent.PositionChanged)
            {
                ViewModel.traceProgress(false);
                DanmakuView.UpdateTime((float)(ViewModel.Player?.Position ?? 0));
            }
            else if (e == PlayerEvent.Playing)
            {
                ViewModel.traceProgress(false);
            }
        });
        // Pairs with traceEnd in viewWillDisappear.
        ViewModel.traceStart();

        // Update danmaku comment based on selected comment source
        var commentSource = playbackOptions.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Danmaku);
        // If the option route already loaded comments, nothing more happens. Otherwise the last
        // query danmaku source is tried, and if that also fails a fire-and-forget lookup by media
        // name runs.
        if (!loadedViaOption && !await LoadSyviTiaComment(commentSource, ViewModel))
        {
            _ = LoadDanmakuForMedia(Media!.Media);
        }
    }

    protected override void OnKeyDown(KeyRoutedEventArgs e)
    {
        base.OnKeyDown(e);
        // The gamepad menu key toggles the controls and counts as user activity. D toggles danmaku
        // and is marked handled. All other keys pass through untouched.
        if (e.Key == VirtualKey.GamepadMenu)
        {
            PlayerControl.ViewModel.IsControlVisible = !PlayerControl.ViewModel.IsControlVisible;
            PlayerControl.OnUserActivity(this, new RoutedEventArgs());
        }
        else if (e.Key == VirtualKey.D)
        {
            ToggleDanmaku();
            e.Handled = true;
        }
    }

    void Desktop.Bean.Action.CursorUpdateAction.showCursor()
    {
        // The cursor swap is queued onto the page's dispatcher. Show creates a new arrow cursor
        // each time and hide disposes the current one.
        DispatcherQueue.TryEnqueue(() =>
        {
            // Show system cursor
            this.ProtectedCursor = Microsoft.UI.Input.InputSystemCursor.Create(Microsoft.UI.Input.InputSystemCursorShape.Arrow);
        });
    }

    void Desktop.Bean.Action.CursorUpdateAction.hideCursor()
    {
        DispatcherQueue.TryEnqueue(() =>
        {
            this.ProtectedCursor?.Dispose();
        });
    }

    /// <summary>
    /// 根据当前媒体加载并应用弹幕
    /// </summary>
    private async Task LoadDanmakuForMedia(Api.emby.EmbyMedia? media)
    {
        // Every failure is caught and logged, which matters because LoadEmbySource discards the
        // returned task.
        try
        {
            // A media without a name has nothing to search by, so the method returns without
            // loading danmaku.
            if (media is null || string.IsNullOrEmpty(media.Name))
            {
                return;
            }

            // 使用 DanmakuView 加载弹幕
            if (await PlayerViewModel.FindDanmakuEpisodeAsync(media) is (var anime, var episode))
            {
                // Runs only when FindDanmakuEpisodeAsync yields an anime and episode pair.
                await DanmakuView.LoadDanmakuAsync(anime, episode);
            }
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Failed to load danmaku: {ex.Message}");
            // 加载失败不影响播放器的正常功能
        }
    }

    /// <summary>
    /// 切换弹幕显示/隐藏
    /// </summary>
    public void ToggleDanmaku()
    {
        DanmakuView.ToggleVisibility();
    }

    /// <summary>
    /// 检查弹幕是否处于显示状态
    /// </summary>
    public bool IsDanmakuVisible()
    {
        // Only Visible counts as shown, so Collapsed returns false.
        return DanmakuView.Visibility == Microsoft.UI.Xaml.Visibility.Visible;
    }

    #region ytdlp Integration Methods

    /// <summary>
    /// Load video with automatic ytdlp URL extraction support
    /// <para>Attempts to extract URL using ytdlp if enabled, falls back to direct URL</para>
    /// </summary>
    /// <param name="url">Original video URL (may be web URL requiring extraction)</param>
    /// <param name="viewModel">ViewModel instance for player management</param>
    private async Task LoadVideoWithYtdlpSupport(string url, PlayerViewModel viewModel)
    {
        // The first path tries ytdlp extraction. Next comes a direct load with query headers and
        // sources, then a plain direct load. Any exception falls back to loading the URL plainly.
        try
        {
            var playbackOptions = SyviTiaPlaybackQueryUtil.Extract(url);
            // The URL is replaced with its option-free form, so the catch fallback plays the
            // stripped URL whenever Extract succeeded and the original otherwise.
            url = playbackOptions.Url;
            ApplyWindowOptions(playbackOptions.Window);

            // 检查ytdlp是否可用且启用,以及URL是否支持自动提取
            if (AppSetting.shared.EnableYtdlp && VideoUrlFetcher.IsSupportedUrl(url))
            {
                YtdlpNotificationUtil.LogYtdlpOperation("Attempting extraction", url);

                // A null result means extraction failed, and the code drops through to the
                // direct-URL route.
                var option = await VideoUrlFetcher.FetchVideoUrlsAsync(url);
                if (option != null)
                {
                    // 如果提取成功,使用提取的URL加载视频
                    option.HttpHeaders["syvitia.http.origin"] = url;
                    option.HttpHeaders["syvitia.http.referer"] = url;
                    foreach (var header in playbackOptions.Headers)
                    {
                        option.HttpHeaders[header.Key] = header.Value;
                    }
                    option.Sources.AddRange(playbackOptions.Sources);
                    await LoadVideoWithPlayerOption(option, viewModel);
                    // Comments that came with extraction are used only when no danmaku source URL
                    // exists, since LoadVideoWithPlayerOption has already tried that URL.
                    if (!option.Sources.Any(s => s.Type == PlayerSourceType.Danmaku) &&
                        option.DanmakuComments is not null && option.DanmakuComments.Count > 0)
                    {
                        DanmakuView.LoadDanmakuComments(option.DanmakuComments);
                        BindDanmakuProgressUpdates(viewModel);
                    }
                    return; // 成功提取，直接返回
                }

                // 提取失败，会继续到降级方案
                YtdlpNotificationUtil.LogYtdlpOperation("Extraction failed, using fallback", url);
            }

            // 降级方案：使用原始URL直接播放
            YtdlpNotificationUtil.LogYtdlpOperation("Using direct URL", url);
            // Any query headers or extra sources need a PlayerOption. Otherwise a bare source is
            // enough.
            if (playbackOptions.Headers.Count > 0 || playbackOptions.Sources.Count > 0)
            {
                var directOption = new PlayerOption
                {
                    HttpHeaders = BuildPlayerHttpOptions(playbackOptions.Headers),
                };
                directOption.Sources.Add(new PlayerSourceModel { Type = PlayerSourceType.Video, Url = url.URL() });
                directOption.Sources.AddRange(playbackOptions.Sources);
                await LoadVideoWithPlayerOption(directOption, viewModel);
            }
            else
            {
                LoadPlayerSource(PlayerSourceSupport.From(url.URL(), null, null, null, null), viewModel, 0);
            }
        }
        catch (Exception ex)
        {
            // 发生异常时，显示用户友好的错误提示
            YtdlpNotificationUtil.ShowYtdlpExtractionError(url, ex.Message);

            // 降级方案：使用原始URL播放
            LoadPlayerSource(PlayerSourceSupport.From(url.URL(), null, null, null, null), viewModel, 0);
        }
    }

    /// <summary>
    /// Load video and subtitles using PlayerOption (from ytdlp or other sources)
    /// </summary>
    /// <param name="playerOption">Player option containing video URL, optional audio URL, and subtitles</param>
    /// <param name="viewModel">ViewModel instance for player management</param>
    /// <param name="position">Optional playback position in seconds</param>
    /// <returns>True if the comment source was loaded, false otherwise</returns>
    private async Task<bool> LoadVideoWithPlayerOption(PlayerOption playerOption, PlayerViewModel viewModel, double position = 0)
    {
        // Find video source
        var playlistSource = playerOption.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Playlist);
        // For each source type, the last entry in the list wins.
        var videoSource = playerOption.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Video);
        var audioSource = playerOption.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Audio);
        var danmakuComment = playerOption.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Danmaku);
        var titleSource = playerOption.Sources.LastOrDefault(s => s.Type == PlayerSourceType.Title);

        // Either a playlist or a video source is required, or nothing is loaded and the method
        // reports false.
        if (playlistSource is null && videoSource is null)
        {
            BeanManager.xlog("No video source found in PlayerOption");
            return false;
        }

        if (titleSource is { Value.Length: > 0 })
        {
            BeanManager.XGET<IAppTitleBar>(view.Context())?.setTitle(titleSource.Value);
        }

        // PlayerKernel is set by create before any loading. With WMP a playlist is preferred over
        // the video and no separate audio is passed. Other kernels get the video URL plus any
        // audio URL.
        var useMediaPlayerElement = PlayerKernel!.Equals("WMP", StringComparison.OrdinalIgnoreCase);
        string? playbackUrl = useMediaPlayerElement
            ? (playlistSource?.Url ?? videoSource?.Url)
            : (videoSource?.Url ?? "");

        var audioUrl = useMediaPlayerElement ? null : audioSource?.Url;

        // For WMP with separate, different video and audio URLs and no playlist, the merged result
        // from M3U8Generator replaces the video URL when it is non-empty.
        if (useMediaPlayerElement && playlistSource == null && audioSource != null)
        {
            if (!string.IsNullOrEmpty(videoSource?.Url) && !string.IsNullOrEmpty(audioSource?.Url) && audioSource.Url != videoSource.Url)
            {
                var mpd = M3U8Generator.MergeVideoAndAudio(videoSource.Url, audioSource.Url, 10);
                if (!string.IsNullOrEmpty(mpd))
                {
                    playbackUrl = mpd;
                }
            }
        }

        var source = BuildResolvedPlayerSource(playerOption, playbackUrl!, audioUrl);
        LoadPlayerSource(source, viewModel, position);

        // The result reports only whether danmaku comments loaded, not whether the video did.
        return await LoadSyviTiaComment(danmakuComment, viewModel);
    }

    private async Task<bool> LoadSyviTiaComment(PlayerSourceModel? commentSource, PlayerViewModel viewModel)
    {
        // A missing or blank comment URL reports false without attempting a download.
        if (commentSource is null || string.IsNullOrWhiteSpace(commentSource.Url))
        {
            return false;
        }

        try
        {
            var comments = await YtdlpDanmakuDownloader.DownloadAndParseAsync(commentSource.Url);
            // An empty parse counts as failure, so callers can fall back to another danmaku
            // source.
            if (comments.Count == 0)
            {
                return false;
            }

            DanmakuView.LoadDanmakuComments(comments);
            BindDanmakuProgressUpdates(viewModel);
            return true;
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Failed to load syviTia comment url: {ex.Message}");
            return false;
        }
    }

    private void BindDanmakuProgressUpdates(PlayerViewModel viewModel)
    {
        if (danmakuProgressUpdatesBound)
        {
            return;
        }

        // Unlike the handler in LoadEmbySource, this one is not wrapped with DispatcherQueue.Wrap.
        // It needs a player to exist.
        viewModel.Player!.OnPlayerEvent += (s, e) =>
        {
            if (e == PlayerEvent.PositionChanged)
            {
                DanmakuView.UpdateTime((float)(viewModel.Player?.Position ?? 0));
            }
        };
        danmakuProgressUpdatesBound = true;
    }

    private Dictionary<string, string> BuildPlayerHttpOptions(Dictionary<string, string> headers)
    {
        // The copy uses a case-insensitive comparer and leaves the caller's dictionary unchanged.
        // For example, a "User-Agent" header matches the "user-agent" check, so no default is
        // added.
        var options = new Dictionary<string, string>(headers, StringComparer.OrdinalIgnoreCase);

        if (!options.ContainsKey("syvitia.http.user-agent") && !options.ContainsKey("user-agent"))
        {
            // The configured default user agent is used, or the package's playback user agent when
            // that setting is null.
            options["syvitia.http.user-agent"] = AppSetting.shared.DefaultUserAgent ?? PackageUtil.GetPlaybackUserAgent();
        }

        return options;
    }

    /// <summary>
    /// Media are added in the order video, audio, subtitles, danmaku, and blank URLs are skipped.
    /// </summary>
    private PlayerSource BuildResolvedPlayerSource(PlayerOption playerOption, string videoUrl, string? audioUrl = null)
    {
        var source = new PlayerSource();

        if (!string.IsNullOrWhiteSpace(videoUrl))
        {
            source.Medias.Add(new VideoHttpMedia { Url = videoUrl });
        }

        if (!string.IsNullOrWhiteSpace(audioUrl))
        {
            source.Medias.Add(new AudioHttpMedia { Url = audioUrl });
        }

        foreach (var subtitle in playerOption.Sources.Where(s => s.Type == PlayerSourceType.Subtitle && !string.IsNullOrWhiteSpace(s.Url)))
        {
            source.Medias.Add(new SubtitleHttpMedia { Url = subtitle.Url });
        }

        foreach (var comment in playerOption.Sources.Where(s => s.Type == PlayerSourceType.Danmaku && !string.IsNullOrWhiteSpace(s.Url)))
        {
            source.Medias.Add(new DanmakuHttpMedia { Url = comment.Url });
        }

        if (playerOption.HttpHeaders.Count > 0)
        {
            // Headers and config are copied, so later changes to playerOption do not reach the
            // built source.
            source.Options.Add(new HttpOption { Headers = new Dictionary<string, string>(playerOption.HttpHeaders) });
        }

        if (playerOption.Config.Count > 0)
        {
            source.Options.Add(new PlayerConfigOption { Config = new Dictionary<string, string>(playerOption.Config) });
        }

        return source;
    }

    private void ApplyWindowOptions(SyviTiaWindowQueryOptions windowOptions)
    {
        var ctx = view.Context();
        // The title is also stored so viewDidAppear can restore it.
        if (!string.IsNullOrWhiteSpace(windowOptions.Title))
        {
            playerWindowTitle = windowOptions.Title;
            BeanManager.XGET<IAppTitleBar>(ctx)?.setTitle(windowOptions.Title);
        }

        if (windowOptions.Width is not null || windowOptions.Height is not null)
        {
            var appWindow = BeanManager.XGET<IAppWindow>(ctx);
            if (appWindow is not null)
            {
                // A missing dimension keeps the current one. For example, Width 1280 with no
                // Height on a 1920x1080 window resizes to 1280x1080, and the bounds are truncated
                // to int.
                var bounds = appWindow.bounds();
                appWindow.resize(
                    windowOptions.Width ?? (int)bounds.Width,
                    windowOptions.Height ?? (int)bounds.Height);
            }
        }
    }

    private void LoadPlayerSource(PlayerSource source, PlayerViewModel viewModel, double position = 0)
    {
        // Does nothing when the source has no video HTTP URL or no player exists.
        if (string.IsNullOrWhiteSpace(PlayerSourceSupport.VideoHttpUrl(source)) || viewModel.Player == null)
        {
            return;
        }

        // The resume position in seconds is set before LoadVideo, so the load can use it.
        viewModel.Player.SetLastWatchPosition(position);
        viewModel.Player.LoadVideo(source);
    }

    private static string? ResolveKernelFromData(object? data)
    {
        if (data is not string sourceString)
        {
            return null;
        }

        if (Uri.TryCreate(sourceString, UriKind.Absolute, out var sourceUri))
        {
            if (sourceUri.Scheme.Equals("syvitia", StringComparison.OrdinalIgnoreCase) &&
                sourceUri.Host.Equals("open", StringComparison.OrdinalIgnoreCase))
            {
                var query = System.Web.HttpUtility.ParseQueryString(sourceUri.Query);
                var pathValue = query["path"];
                if (!string.IsNullOrWhiteSpace(pathValue))
                {
                    return SyviTiaPlaybackQueryUtil.Extract(pathValue).KernelType;
                }
            }
        }

        return SyviTiaPlaybackQueryUtil.Extract(sourceString).KernelType;
    }

    private static string? NormalizePlayerKernel(string? kernel)
    {
        // Input is trimmed and lowercased, so " Mpv " gives "MPV" and "sys" maps to "WMP".
        // Anything else gives null.
        return kernel?.Trim().ToLowerInvariant() switch
        {
            "mpv" => "MPV",
            "vlc" => "VLC",
            "wmp" or "sys" => "WMP",
            _ => null
        };
    }

    #endregion
}
