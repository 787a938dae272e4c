/*
 * Runs the control overlay for a video player. Button, mouse and keyboard input is passed to the
 * IPlayer in Player, and the player's events are written back into ViewModel and
 * CacheRangeViewModel. StartWatchEvent must be called once Player is set; it queues every player
 * event onto a dispatcher queue obtained from BeanManager, and UpdatePlayerInfo handles each one
 * there. Two one-shot timers handle auto-hiding: an 8 s timer hides the controls and title bar,
 * and a 5 s timer hides the cursor. StartTimer restarts both. The track, speed and preview menus
 * are rebuilt on every click of their button. Seek-bar hover thumbnails come from a
 * PreviewTrackManager, which is loaded from a local file, a URL or a generated WebVTT track.
 */
using System;
using System.Linq;
using System.IO;
using Microsoft.UI.Xaml.Controls;
using Windows.System.Display;
using Microsoft.UI.Input;
using Windows.ApplicationModel.DataTransfer;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;
using System.Collections.Generic;
using Windows.Storage;
using Desktop.Category;
using Microsoft.UI.Xaml.Media;
using Windows.System;
using CommunityToolkit.Mvvm.Input;
using Desktop.Bean;
using Desktop.Util;
using Desktop.Config;
using syviTia.UI.Page;
using Desktop.Bean.Action;
using syviTia.Api.emby;
using Microsoft.Graphics.Canvas.Text;
using System.Text;
using X_Player;
using Desktop.Windowing;
using syviTia.Api.bean;
using syviTia.Player.Bean;

namespace syviTia.UI.View.Player
{
    public sealed partial class VideoPlayerControl : UserControl, IVideoPlayerControl, CursorUpdateAction
    {
        /// <summary>
        /// The engine this overlay drives. Handlers that null-check it return without effect while
        /// it is unset.
        /// </summary>
        public IPlayer? Player { get; set; }
        /// <summary>
        /// Read only as an EmbyMedia, to fill PlaylistView. Values of any other type are ignored.
        /// </summary>
        public object? Media { get; set; }
        public VideoPlayerControlViewModel ViewModel { get; set; } = new();
        public CachedRangeViewModel CacheRangeViewModel { get; set; } = new();

        /// <summary>
        /// True while the pointer is over the seek bar. While set, playback position updates stop
        /// moving the slider, and SeekBarSlider_ValueChanged turns slider value changes into seeks.
        /// </summary>
        public bool doNotUpdateSlider { get; set; } = false;
        /// <summary>
        /// Both values are treated as seconds, e.g. Position 75 and Duration 3725 give "00:01:15 /
        /// 01:02:05".
        /// </summary>
        public string PositionText
        {
            get
            {
                return TimeSpan.FromSeconds(ViewModel.Position).ToString(@"hh\:mm\:ss") + " / "
                + TimeSpan.FromSeconds(ViewModel.Duration).ToString(@"hh\:mm\:ss");
            }
        }
        /// <summary>
        /// Reports false when no player is attached, so the loading indicator is hidden in that
        /// case.
        /// </summary>
        public bool LoadingVisible
        {
            get
            {
                return Player?.IsLoading ?? false;
            }
        }

        /// <summary>
        /// Set between manipulation start and completion. It blocks position updates and
        /// ValueChanged seeks, so a drag seeks once, on release.
        /// </summary>
        private bool IsDragging { get; set; } = false;

        /// <summary>
        /// Kept so the running preview generation can update the label and enabled state of the
        /// menu item. Each opening of the video menu creates a new item and overwrites this
        /// reference.
        /// </summary>
        private MenuFlyoutItem generatePreviewMenuItem = null;
        private ProgressRing generateProgressRing = null;
        /// <summary>
        /// Guards GeneratePreviewTrack_Click against running twice at once. It also decides how the
        /// generate item looks when the video menu is rebuilt during a generation.
        /// </summary>
        private bool isGeneratingPreview = false;

        /// <summary>
        /// Holds the active screen-keep-awake request between KeepScreenOn and KeepScreenOff. It is
        /// null after a release.
        /// </summary>
        private DisplayRequest displayRequest;
        private System.Timers.Timer timer;
        /// <summary>
        /// Milliseconds without user activity before the controls are hidden.
        /// </summary>
        private const int Timeout = 8000;
        private System.Timers.Timer? cursorHideTimer;
        /// <summary>
        /// Milliseconds without pointer movement before the cursor is hidden.
        /// </summary>
        private const int CursorTimeout = 5000;
        /// <summary>
        /// Stored in the same form as the speed menu options, so the option equal to it can be
        /// shown disabled.
        /// </summary>
        private string currentSpeed = "1x";

        /// <summary>
        /// Holds the loaded thumbnail cues. The seek-bar hover preview does nothing until it
        /// reports IsLoaded.
        /// </summary>
        private PreviewTrackManager previewTrackManager = new PreviewTrackManager();


        /// <summary>
        /// The hide countdown starts at construction, so the controls disappear after 8 s unless
        /// there is activity.
        /// </summary>
        public VideoPlayerControl()
        {
            this.InitializeComponent();
            displayRequest = new DisplayRequest();

            // A System.Timers.Timer raises Elapsed on a thread-pool thread, which is why
            // OnTimedEvent marshals back to the UI thread. AutoReset false makes it fire once per
            // start.
            timer = new System.Timers.Timer();
            timer.Interval = Timeout;
            timer.Elapsed += OnTimedEvent;
            timer.AutoReset = false;
            StartTimer();

            // Registers this control with BeanManager as a CursorUpdateAction, which makes the
            // showCursor and hideCursor implementations below available to the lookups in
            // RootView_PointerMoved and CursorHideTimer_Elapsed.
            BeanManager.XWATCH<CursorUpdateAction>(this);
            PlayerSettingPanel.Load();
            // On opening, the settings panel gets the system font list and a temporary adapter
            // around the current Player. It then loads its values through InitConfig.
            SettingButton.Flyout.Opened += (sender, e) =>
            {
                var fontList = CanvasTextFormat.GetSystemFontFamilies();
                PlayerSettingPanel.FontFamilyList = fontList.ToList();
                PlayerSettingPanel.Player = new XPlayerAdapter() { Player = Player };
                PlayerSettingPanel.InitConfig();
            };
            // On closing, the panel's settings are applied to the player, the adapter is detached,
            // and the configuration is saved. Order matters: the apply step needs the adapter
            // still attached.
            SettingButton.Flyout.Closed += (sender, e) =>
            {
                PlayerSettingPanel.ApplyConfig();
                PlayerSettingPanel.Player = null;
                PlayerSettingPanel.Save();
            };

            LoadingIndicator.AnimationSourceProvider = () => new Animation.LoadingSandclock();
            // The loading indicator shows from the start and is updated by later Paused, Playing
            // and Buffering events.
            ViewModel.LoadingVisible = true;
        }

        /// <summary>
        /// Returns whatever the settings panel currently holds, even if no player is attached.
        /// </summary>
        public Dictionary<string, string> Config()
        {
            return PlayerSettingPanel.Config();
        }

        /// <summary>
        /// Re-applies the saved panel settings to the current player without opening the flyout.
        /// Nothing happens while Player is null.
        /// </summary>
        public void ApplyConfig()
        {
            if (Player == null)
            {
                return;
            }

            // The adapter is attached only while the apply runs, the same pattern as the flyout
            // Closed handler.
            PlayerSettingPanel.Player = new XPlayerAdapter() { Player = Player };
            PlayerSettingPanel.ApplyConfig();
            PlayerSettingPanel.Player = null;
        }

        /// <summary>
        /// Any routed activity restarts both the controls and cursor countdowns.
        /// </summary>
        public void OnUserActivity(object sender, RoutedEventArgs e)
        {
            StartTimer();
        }

        /// <summary>
        /// Only margin.Top is used. The top gets a fixed 16 bottom inset and the bottom padding is
        /// a fixed 16 at the top, whatever the rest of the margin holds.
        /// </summary>
        public void UpdateMargin(Thickness margin)
        {
            ViewModel.TopPadding = new Thickness(0, margin.Top, 0, 16);
            ViewModel.BottomPadding = new Thickness(0, 16, 0, 0);
        }

        /// <summary>
        /// Returns early once StopTimer has cleared the timer, and in that case the cursor timer is
        /// not restarted either.
        /// </summary>
        private void StartTimer()
        {
            if (timer == null)
            {
                return;
            }

            // Stopping before starting resets the countdown, so each call grants a full 8 s again.
            timer.Stop();
            timer.Interval = Timeout;
            timer.Start();
            CursorTimeInit();
        }

        /// <summary>
        /// Disposes any previous cursor timer and creates a new one on every call. Each pointer
        /// move therefore starts a fresh 5 s period.
        /// </summary>
        private void CursorTimeInit()
        {
            if (cursorHideTimer != null)
            {
                cursorHideTimer?.Stop();
                cursorHideTimer?.Dispose();
                cursorHideTimer = null;
            }
            cursorHideTimer = new System.Timers.Timer(CursorTimeout);
            cursorHideTimer.Elapsed += CursorHideTimer_Elapsed;
            cursorHideTimer.AutoReset = false;
            cursorHideTimer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread. The hideCursor implementation on this control queues its
        /// work onto the UI thread.
        /// </summary>
        private void CursorHideTimer_Elapsed(object? sender, System.Timers.ElapsedEventArgs e)
        {
            // 隐藏光标
            BeanManager.XACTION<CursorUpdateAction>()?.hideCursor();
            // The timer disposes itself after firing, so the next CursorTimeInit starts from null.
            cursorHideTimer?.Stop();
            cursorHideTimer?.Dispose();
            cursorHideTimer = null;
        }

        /// <summary>
        /// ToggleVisible(true) forces the visibility to its default value of false, so this hides
        /// the controls. The call is queued because timer callbacks run off the UI thread.
        /// </summary>
        private void OnTimedEvent(object? sender, System.Timers.ElapsedEventArgs e)
        {
            _ = DispatcherQueue?.TryEnqueue(() =>
            {
                ToggleVisible(true);
            });
        }

        private void Backward15sButton_Click(object sender, RoutedEventArgs e)
        {
            if (Player == null)
            {
                return;
            }

            Player.Backward(15);
        }

        private void Forward15sButton_Click(object sender, RoutedEventArgs e)
        {
            if (Player == null)
            {
                return;
            }

            Player.Forward(15);
        }

        /// <summary>
        /// If playback uses its own window, that window is closed. Otherwise the page is popped
        /// from the navigator.
        /// </summary>
        private void ExitButton_Click(object sender, RoutedEventArgs e)
        {
            var setting = BeanManager.XGET<AppSetting>();

            // 是不是窗口播放直接关闭窗口
            if (setting.PlayVideoInNewWindow)
            {
                var element = sender as UIElement;
                // The window is looked up by the context of the clicked element, or by an empty
                // key if the sender is not a UIElement. If nothing is found, nothing is closed.
                var window = BeanManager.XGET<IAppWindow>(element != null ? Desktop.Category.UIElementContextExtension.Context(element) : "") as Microsoft.UI.Xaml.Window;
                window?.Close();
            }
            else
            {
                BeanManager.XGET<INavigator>()?.popPage();
            }
        }

        /// <summary>
        /// The icon is set from the state before toggling: pausing shows one glyph, resuming the
        /// other.
        /// </summary>
        private void PlayPauseButton_Click(object sender, RoutedEventArgs e)
        {
            if (Player == null)
            {
                return;
            }

            if (Player.IsPlaying)
            {
                Player.Pause();
                PlayPauseIcon.Glyph = "\uF610";
            }
            else
            {
                Player.Resume();
                PlayPauseIcon.Glyph = "\uF5AC";
            }
        }

        /// <summary>
        /// Adds a new handler on every call, so calling it twice handles each event twice. Player
        /// must be assigned first.
        /// </summary>
        public void StartWatchEvent()
        {
            if (Player == null)
            {
                return;
            }

            // Events are queued onto the dispatcher queue registered in BeanManager, not onto this
            // control's own DispatcherQueue. If that lookup returns null, events are dropped.
            var queue = BeanManager.XGET<Microsoft.UI.Dispatching.DispatcherQueue>();
            Player.OnPlayerEvent += (sender, e) =>
            {
                // The event value is copied into a local before the lambda is queued.
                var type = e;
                queue?.TryEnqueue(() =>
                {
                    UpdatePlayerInfo(type);
                });

            };
        }

        /// <summary>
        /// Always runs on the UI thread (see StartWatchEvent). Each event type updates only the
        /// view-model fields it affects.
        /// </summary>
        private void UpdatePlayerInfo(PlayerEvent type)
        {
            switch (type)
            {
                case PlayerEvent.PositionChanged:
                    // Skips the slider update while the user drags or hovers the seek bar, so
                    // playback does not pull the thumb away from the pointer. The text is still
                    // refreshed.
                    if (!IsDragging && !doNotUpdateSlider)
                    {
                        ViewModel.Position = Player?.Position ?? 0;
                    }
                    ViewModel.PositionText = PositionText;
                    break;
                case PlayerEvent.VideoAspectChanged:

                    // The window is only resized when the app setting asks for it.
                    if (AppSetting.shared.ResizeWindowToMatchVideoAspect)
                    {
                        UpdateWindowAspect();
                    }

                    break;
                case PlayerEvent.DurationChanged:
                    // The duration is copied into both view models so that the slider range and
                    // the cached-range bar use the same scale.
                    ViewModel.Duration = Player?.Duration ?? 0;
                    ViewModel.PositionText = PositionText;
                    // Once the duration is known, keyboard focus moves to the play/pause button.
                    PlayPauseButton.Focus(FocusState.Programmatic);
                    CacheRangeViewModel.Duration = Player?.Duration ?? 0;
                    break;
                case PlayerEvent.EndReached:
                    // Goes through the same toggle as the button: it pauses if the player still
                    // reports playing and resumes otherwise, updating the icon to match.
                    PlayPauseButton_Click(this, new RoutedEventArgs());
                    break;
                case PlayerEvent.Paused:
                case PlayerEvent.Playing:
                case PlayerEvent.Buffering:
                    // All three state changes simply re-read Player.IsLoading.
                    ViewModel.LoadingVisible = LoadingVisible;
                    break;
                case PlayerEvent.CachedRangeChanged:
                    // An empty list replaces the ranges when no player is attached.
                    CacheRangeViewModel.CachedRanges = Player?.CachedRanges ?? new List<CachedRangeModel>();
                    break;
            }
        }

        /// <summary>
        /// Resizes the hosting window so its aspect ratio matches the video's, keeping one side of
        /// the current window size.
        /// </summary>
        private void UpdateWindowAspect()
        {
            var videoInfo = Player.Info;

            // 获取视频的宽度和高度
            // 转换为int
            string? videoWidth = null;
            string? videoHeight = null;
            // Both values are strings in the player's Info dictionary under these keys. If either
            // is missing or empty, nothing changes.
            videoInfo?.TryGetValue("syvitia.video.width", out videoWidth);
            videoInfo?.TryGetValue("syvitia.video.height", out videoHeight);

            if (string.IsNullOrEmpty(videoWidth) || string.IsNullOrEmpty(videoHeight))
            {
                return;
            }

            int videoWidthInt = 0;
            int videoHeightInt = 0;
            // A failed parse leaves the value at 0, which the check below rejects.
            int.TryParse(videoWidth, out videoWidthInt);
            int.TryParse(videoHeight, out videoHeightInt);

            // 计算视频的宽高比
            if (videoHeightInt <= 0 || videoWidthInt <= 0)
            {
                return;
            }


            // 调整窗口大小以匹配视频宽高比
            IAppWindow? window =
                BeanManager.XGET<IAppWindow>(Desktop.Category.UIElementContextExtension.Context(this));
            // Only PureWindow windows are resized. Any other window type, or no window at all,
            // leaves the size unchanged.
            if (window is not PureWindow)
            {
                return;
            }

            if (window == null)
            {
                return;
            }

            var bounds = window.bounds();

            var width = bounds.Width;
            var height = bounds.Height;

            if (height <= 0 || width <= 0)
            {
                return;
            }

            // Example: a 1920x1080 window (1.78) showing a 960x720 video (1.33) takes the first
            // branch. Height becomes 1920 / 960 * 720 = 1440 and width stays 1920.
            var windowAspectRatio = (double)width / height;
            var videoAspectRatio = (double)videoWidthInt / videoHeightInt;

            // A window wider than the video keeps its width and recomputes its height. Otherwise
            // it keeps its height and recomputes its width.
            if (windowAspectRatio > videoAspectRatio)
            {
                height = width / videoWidthInt * videoHeightInt;
            }
            else
            {
                width = height / videoHeightInt * videoWidthInt;
            }

            // Fractional results are truncated by the int cast.
            window.resize((int)width, (int)height);
        }

        private void SeekBarSlider_ManipulationStarted(object sender, Microsoft.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e)
        {
            // Set at drag start so position updates and ValueChanged leave the slider alone until
            // release.
            IsDragging = true;
        }

        /// <summary>
        /// Seeks once to the value the drag ended on, then re-enables position updates.
        /// </summary>
        private void SeekBarSlider_ManipulationCompleted(object sender, Microsoft.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e)
        {
            double value = SeekBarSlider.Value;
            Player.Seek(value);
            IsDragging = false;
        }

        private void PipButton_Click(object sender, RoutedEventArgs e)
        {
            // 获取当前窗口
            IWindow? window = BeanManager.XGET<IWindow?>(Desktop.Category.UIElementContextExtension.Context(this));
            // The state is read before toggling. Both the toggle and the icon choice depend on it.
            var isCompactOverlay = window?.isCompactOverlay() == true;
            if (isCompactOverlay)
            {
                _ = window?.exitCompactOverlay();

            }
            else
            {
                _ = window?.enterCompactOverlay();
            }

            // Chosen from the state before the toggle call, so the icon reflects the mode being
            // entered.
            PipButtonIcon.Glyph = isCompactOverlay ? "\uE990" : "\uE993";
        }

        /// <summary>
        /// With force set, the visibility is set to value, which defaults to false. Without it, the
        /// visibility flips. The title bar then follows the new state.
        /// </summary>
        private void ToggleVisible(bool force = false, bool value = false)
        {
            if (force)
            {
                ViewModel.IsControlVisible = value;
            }
            else
            {
                if (ViewModel.IsControlVisible)
                {
                    ViewModel.IsControlVisible = false;
                }
                else
                {
                    ViewModel.IsControlVisible = true;
                }
            }

            // In new-window mode the title bar is registered under the hash of this control's
            // XamlRoot. Otherwise the default title bar is used.
            IAppTitleBar? titleBar =
                XamlRoot != null &&
                BeanManager.XGET<Desktop.Config.AppSetting>().PlayVideoInNewWindow ?
                    BeanManager.XGET<IAppTitleBar?>($"{XamlRoot.GetHashCode()}") :
                    BeanManager.XGET<IAppTitleBar?>();

            // When no title bar is found, the visibility has already changed, but the countdown is
            // not restarted and the preview popup is not hidden.
            if (titleBar == null)
            {
                return;
            }

            titleBar.setHidden(!ViewModel.IsControlVisible);
            
            // Only showing the controls restarts the countdown. Hiding them leaves it stopped
            // until the next activity.
            if (ViewModel.IsControlVisible)
            {
                StartTimer();
            }

            PreviewPopupControl?.Hide();
        }

        private void MainControl_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            ToggleVisible();
            // Marked handled so a tap on the controls area toggles visibility once rather than
            // also reaching handlers further up.
            e.Handled = true;
        }

        private void RootView_PointerPressed(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            var point =
                e.GetCurrentPoint(RootView);
            var data = e.Pointer;
            var pro = point.Properties;

            // The back and forward mouse side buttons step 15 s, XButton1 backward and XButton2
            // forward. Any other press toggles the controls.
            if (pro.IsXButton1Pressed || pro.IsXButton2Pressed)
            {
                if (pro.IsXButton1Pressed)
                {
                    Backward15sButton_Click(sender, e);
                }
                else
                {
                    Forward15sButton_Click(sender, e);
                }

                e.Handled = true;
            }
            else
            {
                ToggleVisible();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Rebuilt on every click: the video tracks come first, then a separator if there are any,
        /// then the three preview-track actions.
        /// </summary>
        private void VideoButton_Click(object sender, RoutedEventArgs e)
        {
            // Tracks with an empty title are labelled with the localized "unknown" text. Choosing
            // an item passes the track to UseTrack.
            var menuItems = Player.Videos.Select(subtitle => new MenuFlyoutItem
            {
                Text = subtitle.Title.is_empty_string()
                    ? I18nUtil.i18n("common/unknown")
                    : @$"🎞️ {subtitle.Title}",
                Command = new RelayCommand<PlayerTrackModel>(UseTrack),
                CommandParameter = subtitle
            });

            var menu = VideoButton.Flyout as MenuFlyout;
            menu?.Items.Clear();
            foreach (var menuItem in menuItems)
            {
                menu?.Items.Add(menuItem);
            }

            // The separator is added only when at least one track exists, so an empty track list
            // starts straight with the preview actions.
            if (menuItems.Any())
            {
                menu?.Items.Add(new MenuFlyoutSeparator());
            }

            // 添加生成预览轨道菜单项
            var loadLocalMenuItem = new MenuFlyoutItem()
            {
                Text = @$"🎯 {I18nUtil.i18n("player/load_local_preview_track")}",
                Command = new RelayCommand(LoadLocalPreviewTrack_Click),
            };
            menu?.Items.Add(loadLocalMenuItem);

            var loadNetworkMenuItem = new MenuFlyoutItem()
            {
                Text = @$"🌐 {I18nUtil.i18n("player/load_network_preview_track")}",
                Command = new RelayCommand(LoadNetworkPreviewTrack_Click),
            };
            menu?.Items.Add(loadNetworkMenuItem);

            generateProgressRing = new ProgressRing()
            {
                Width = 16,
                Height = 16,
                IsActive = isGeneratingPreview,
                Visibility = isGeneratingPreview ? Visibility.Visible : Visibility.Collapsed
            };

            // The label and enabled state are taken from isGeneratingPreview, so reopening the
            // menu mid-generation shows a disabled item with an hourglass until the generation
            // ends.
            generatePreviewMenuItem = new MenuFlyoutItem()
            {
                Command = new RelayCommand(GeneratePreviewTrack_Click),
                Text = $"{(isGeneratingPreview ? "⏳" : "🎬")} {I18nUtil.i18n("player/generate_preview_track")}",
                IsEnabled = !isGeneratingPreview
            };
            menu?.Items.Add(generatePreviewMenuItem);
        }

        /// <summary>
        /// Rebuilt on every click. A "disable" entry comes first, then a separator and the audio
        /// tracks if any exist.
        /// </summary>
        private void AudioButton_Click(object sender, RoutedEventArgs e)
        {
            var menuItems = Player.Audios.Select(subtitle => new MenuFlyoutItem
            {
                Text = subtitle.Title.is_empty_string() ? I18nUtil.i18n("common/unknown") : $"🔊 {subtitle.Title}",
                Command = new RelayCommand<PlayerTrackModel>(UseTrack),
                CommandParameter = subtitle
            });
            MenuFlyout menu = (MenuFlyout)AudioButton.Flyout;
            menu.Items.Clear();

            // The disable entry passes a made-up audio track whose Id is "no" to UseTrack. The
            // player decides what that Id does.
            var disableMenuItem = new MenuFlyoutItem()
            {
                Text = I18nUtil.i18n("common/disable"),
                Command = new RelayCommand<PlayerTrackModel>(UseTrack),
                CommandParameter = new PlayerTrackModel()
                {
                    Id = "no",
                    Title = "none",
                    Type = PlayerTrackType.Audio,
                }
            };

            menu.Items.Add(disableMenuItem);

            if (menuItems?.Count() > 0)
            {
                menu.Items.Add(new MenuFlyoutSeparator());
            }

            foreach (var menuItem in menuItems)
            {
                menu.Items.Add(menuItem);
            }
        }

        /// <summary>
        /// Rebuilt on every click. The order is disable, select local file, then a separator and
        /// the embedded subtitle tracks if any exist.
        /// </summary>
        private void SubtitlesButton_Click(object sender, RoutedEventArgs e)
        {
            var menuItems = Player.Subtitles.Select(subtitle => new MenuFlyoutItem
            {
                Text = subtitle.Title.is_empty_string() ? I18nUtil.i18n("common/unknown") : $"💬 {subtitle.Title}",
                Command = new RelayCommand<PlayerTrackModel>(UseTrack),
                CommandParameter = subtitle
            });

            MenuFlyout menu = (MenuFlyout)SubtitlesButton.Flyout;
            menu.Items.Clear();

            // Like the audio menu, this entry passes a subtitle-type track whose Id is "no".
            var disableMenuItem = new MenuFlyoutItem()
            {
                Text = I18nUtil.i18n("common/disable"),
                Command = new RelayCommand<PlayerTrackModel>(UseTrack),
                CommandParameter = new PlayerTrackModel()
                {
                    Id = "no",
                    Title = "none",
                    Type = PlayerTrackType.Subtitle,
                }
            };

            var selectLocalMenuItem = new MenuFlyoutItem()
            {
                Text = I18nUtil.i18n("common/select_local"),
                Command = new RelayCommand(async () =>
                {
                    var hwnd = BeanManager.XGET<IAppWindow>(Desktop.Category.UIElementContextExtension.Context(this)).hwnd;
                    // Only files with these subtitle extensions can be picked. A cancelled picker
                    // yields null and ends the command.
                    var filepath = await Desktop.Util.PathUtil.OpenFilePicker(new List<string>()
                    {
                        ".srt",
                        ".ass",
                        ".ssa",
                        ".sub",
                        ".idx",
                        ".vtt",
                        ".ttml",
                        ".dfxp",
                        ".lrc",
                        ".smi",
                        ".sami",
                        ".txt"
                    }, hwnd);
                    BeanManager.xlog($"Selected subtitle path: {filepath}");
                    if (filepath == null)
                    {
                        BeanManager.xlog("No subtitle file selected.");
                        return;
                    }

                    var local_file_info = new System.IO.FileInfo(filepath);
                    if (!local_file_info.Exists)
                    {
                        BeanManager.xlog($"Subtitle file does not exist: {filepath}");
                        return;
                    }

                    // The file is copied into the app's temporary folder under a name made from
                    // MD5() of the original file name. Picking a file with the same name again
                    // overwrites the earlier copy.
                    var tmpFolder = ApplicationData.Current.TemporaryFolder;
                    var md5 = local_file_info.Name.MD5();
                    var file = await tmpFolder.CreateFileAsync(md5, CreationCollisionOption.ReplaceExisting);

                    // The second argument allows overwriting the placeholder file that
                    // CreateFileAsync just created.
                    local_file_info.CopyTo(file.Path, true);

                    string title = local_file_info.Name;
                    string value = "und";

                    // The copied path becomes the track Id, and the language value is "und". The
                    // track is marked selected as it is handed to the player.
                    var trackModel = new PlayerTrackModel()
                    {
                        Id = file.Path, Type = PlayerTrackType.ExternalSubtitle, Title = title, Value = value,
                        Selected = true
                    };
                    Player?.UseTrack(trackModel);
                })
            };

            menu.Items.Add(disableMenuItem);
            menu.Items.Add(selectLocalMenuItem);

            if (menuItems?.Count() > 0)
            {
                menu.Items.Add(new MenuFlyoutSeparator());
            }

            foreach (var menuItem in menuItems)
            {
                menu.Items.Add(menuItem);
            }
        }

        /// <summary>
        /// A null track is ignored. Menu commands route here with their track as the parameter.
        /// </summary>
        public void UseTrack(PlayerTrackModel track)
        {
            if (track == null)
            {
                return;
            }

            Player.UseTrack(track);
        }

        /// <summary>
        /// Stores the raw option so the speed menu can disable it, then parses the number after
        /// removing "x", e.g. ".5x" becomes 0.5. InvariantCulture keeps "." as the decimal
        /// separator in every locale.
        /// </summary>
        public void UseSpeed(string speed)
        {
            if (speed == null) 
            {
                return;
            }

            currentSpeed = speed;
            speed = speed.Replace("x", "");
            Player.UseSpeed(double.Parse(speed, System.Globalization.CultureInfo.InvariantCulture));
        }

        private void FullscreenButton_Click(object sender, RoutedEventArgs e)
        {
            // The window is looked up by this control's XamlRoot hash, or by an empty key before
            // the control is attached to a XamlRoot.
            IWindow? window =
                BeanManager.XGET<IWindow?>(
                    XamlRoot != null ? $"{XamlRoot.GetHashCode()}" : "");

            var isFullScreen = window?.isFullScreen() == true;
            if (isFullScreen)
            {
                _ = window?.exitFullScreen();
            }
            else
            {
                _ = window?.enterFullScreen();
            }
            // Based on the state before the toggle, so entering full screen shows the first glyph.
            FullscreenButtonIcon.Glyph = !isFullScreen ? "\uE695" : "\uE692";
        }

        /// <summary>
        /// Only EmbyMedia gives the playlist anything to show. Other media leave the playlist's
        /// current content in place.
        /// </summary>
        private void PlaylistButton_Click(object sender, RoutedEventArgs e)
        {
            EmbyMedia? item = Media as EmbyMedia;
            if (item != null) {
                PlaylistView.Media = item;
            }
        }

        /// <summary>
        /// Does the same assignment as the playlist button, for callers that want PlaylistView
        /// filled before it is opened.
        /// </summary>
        public void PrefetchMedia()
        {
            EmbyMedia? item = Media as EmbyMedia;
            if (item != null) {
                PlaylistView.Media = item;
            }
        }
        private void SpeedButton_Click(object sender, RoutedEventArgs e)
        {
            // options and icons are matched by index, so both lists must keep the same length and
            // order.
            var options = new List<string> { ".5x", "1x", "1.2x", "1.5x", "1.8x", "2x" };
            var icons = new List<string> { "\uE855", "\uE84b", "\uE83c", "\uE841", "\uE846", "\uE850" };
            var fontFamily = SpeedButtonIcon.FontFamily;
            // The option equal to currentSpeed is disabled, so the active speed cannot be chosen
            // again. At first that is "1x".
            var menuItems = options.Select(speed => new MenuFlyoutItem
            {
                Text = speed,
                Icon = new FontIcon
                {
                    FontFamily = fontFamily,
                    Glyph = icons[options.IndexOf(speed)]
                },
                Command = new RelayCommand<string>(UseSpeed),
                CommandParameter = speed,
                IsEnabled = speed != currentSpeed
            });
            MenuFlyout menu = (MenuFlyout)SpeedButton.Flyout;

            menu.Items.Clear();
            foreach (var menuItem in menuItems)
            {
                menu.Items.Add(menuItem);
            }
        }

        /// <summary>
        /// Encodes the current stream URL as Base64 of its UTF-8 bytes and places it in a custom
        /// app-scheme URI. The URI is shown as a QR code.
        /// </summary>
        private void QRCodeButton_Click(object sender, RoutedEventArgs e)
        {
            string? url_string = Player.CurrentUrl;

            // 先将url_string Base64编码
            url_string = Convert.ToBase64String(Encoding.UTF8.GetBytes(url_string));

            // Base64 keeps the URL's own "?" and "&" from mixing with this URI's query parameters.
            var v = $"syvitia://play/any?type=url&url={url_string}";

            BeanManager.xlog($"{v}");
            this.QRCodeView.SetQRCode(v);
        }

        private void Forward1s_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            // The Shift+arrow shortcuts step by 1 s.
            Player?.Forward(1);
            args.Handled = true;
        }

        /// <summary>
        /// Steps back 1 s, the counterpart of Forward1s_Invoked.
        /// </summary>
        private void Backward1s_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            Player?.Backward(1);
            args.Handled = true;
        }

        /// <summary>
        /// Same toggle and icon logic as the play/pause button, but also marks the accelerator
        /// handled.
        /// </summary>
        private void PlayPauseShortCut_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            if (Player == null)
            {
                return;
            }

            if (Player.IsPlaying)
            {
                Player.Pause();
                PlayPauseIcon.Glyph = "\uF610";
            }
            else
            {
                Player.Resume();
                PlayPauseIcon.Glyph = "\uF5AC";

            }
            args.Handled = true;
        }

        /// <summary>
        /// A new DisplayRequest is created on every call before it is activated. Failures are
        /// swallowed, so the screen may still turn off.
        /// </summary>
        public void KeepScreenOn()
        {
            try
            {
                displayRequest = new DisplayRequest();
                displayRequest?.RequestActive();
            }
            catch
            {
            }
        }

        /// <summary>
        /// After a release the request is cleared, so later calls return at once until KeepScreenOn
        /// runs again.
        /// </summary>
        public void KeepScreenOff()
        {
            if (displayRequest == null)
            {
                return;
            }
            try
            {
                displayRequest?.RequestRelease();
                displayRequest = null;
            }
            catch
            {
            }
        }

        private void SeekBarSlider_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            // Hovering alone switches the slider into seek-on-change mode (see
            // SeekBarSlider_ValueChanged).
            doNotUpdateSlider = true;
        }

        // 显示预览
        private async void SeekBarSlider_PointerMoved(object sender, PointerRoutedEventArgs e)
        {
            // Nothing is shown until a preview track has been loaded.
            if (!previewTrackManager.IsLoaded || PreviewPopupControl == null)
                return;

            try
            {
                // 获取鼠标在Slider上的位置
                var point = e.GetCurrentPoint(SeekBarSlider);
                var x = point.Position.X;
                var sliderWidth = SeekBarSlider.ActualWidth;

                if (sliderWidth <= 0)
                    return;

                // 计算对应的时间
                var ratio = x / sliderWidth;
                // The pointer's share of the slider width maps onto the duration. Example: x 100
                // on a 400-wide slider with a 3600 s video gives 900 s.
                var seekTime = TimeSpan.FromSeconds(ViewModel.Duration * ratio);

                // 查找对应的cue
                var cue = previewTrackManager.FindCueAtTime(seekTime);

                // No cue covers that time, for example past the last cue, so the popup is hidden.
                if (cue == null)
                {
                    PreviewPopupControl.Hide();
                    return;
                }

                // 计算Slider在窗口中的绝对位置
                var sliderTransform = SeekBarSlider.TransformToVisual(RootView);
                // Only the slider's top edge is taken from here. The horizontal position follows
                // the pointer in RootView coordinates.
                var sliderPosition = sliderTransform.TransformPoint(new Windows.Foundation.Point(0, 0));
                // 使用鼠标X位置 + Slider的Y位置
                var mouseX = e.GetCurrentPoint(RootView).Position.X;
                // The popup is anchored at the pointer X and the slider's top Y, both in RootView
                // space.
                var absolutePosition = new Windows.Foundation.Point(mouseX, sliderPosition.Y);

                // 显示加载中的预览
                PreviewPopupControl.ShowLoading(absolutePosition, cue.Width, cue.Height);

                // 异步获取缩略图
                var thumbnail = await previewTrackManager.GetThumbnailAsync(cue);

                // The loading placeholder uses the cue's full size, while the final thumbnail is
                // shown at 75 %, e.g. a 160x90 cue displays as 120x67.5.
                if (thumbnail != null)
                {
                    // 实际显示的尺寸
                    var scaleFactor = 0.75;
                    var displayWidth = cue.Width * scaleFactor;
                    var displayHeight = cue.Height * scaleFactor;

                    // 显示实际缩略图，传入显示尺寸
                    PreviewPopupControl.Show(absolutePosition, thumbnail, displayWidth, displayHeight);
                }
                else
                {
                    PreviewPopupControl.Hide();
                }
            }
            catch (Exception ex)
            {
                // Exceptions are caught here because an async void handler would otherwise let
                // them escape to the dispatcher.
                BeanManager.xlog($"Error showing preview: {ex.Message}");
                PreviewPopupControl?.Hide();
            }
        }

        private void SeekBarSlider_PointerExited(object sender, PointerRoutedEventArgs e)
        {
            // Leaving the slider restores normal position updates and hides any preview.
            doNotUpdateSlider = false;
            PreviewPopupControl?.Hide();
        }

        /// <summary>
        /// Value changes become seeks only while the pointer hovers the slider and no drag is under
        /// way. Drags seek on release instead, and changes while the pointer is elsewhere are not
        /// sent to the player.
        /// </summary>
        private void SeekBarSlider_ValueChanged(object sender, Microsoft.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs e)
        {
            if (IsDragging || !doNotUpdateSlider)
            {
                return;
            }
            Player.Seek(e.NewValue);
        }

        /// <summary>
        /// After this, StartTimer returns immediately, so neither auto-hide countdown restarts.
        /// </summary>
        public void StopTimer()
        {
            timer.Stop();
            timer.Dispose();
            timer = null;
        }

        /// <summary>
        /// Space toggles play/pause, and Left and Right step 15 s. Other keys are ignored and the
        /// accelerator is not marked handled.
        /// </summary>
        private void KeyboardAccelerator_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
        {
            BeanManager.xdebug("on key down");

            switch (args.KeyboardAccelerator.Key)
            {
                case VirtualKey.Space:
                    PlayPauseButton_Click(sender, new RoutedEventArgs());
                    break;
                case VirtualKey.Left:
                    Backward15sButton_Click(sender, new RoutedEventArgs());

                    break;
                case VirtualKey.Right:
                    Forward15sButton_Click(sender, new RoutedEventArgs());
                    break;
            }
        }

        /// <summary>
        /// Any pointer movement brings the cursor back and restarts its 5 s hide countdown. The
        /// controls countdown is left untouched.
        /// </summary>
        private void RootView_PointerMoved(object sender, PointerRoutedEventArgs e)
        {
            var cursor = BeanManager.XGET<Desktop.Bean.Action.CursorUpdateAction>();
            cursor?.showCursor();
            CursorTimeInit();
        }

        /// <summary>
        /// Queued to the UI thread because it can be called from a timer thread. Setting
        /// ProtectedCursor to an arrow makes the cursor visible over this control.
        /// </summary>
        void CursorUpdateAction.showCursor()
        {
            this.DispatcherQueue.TryEnqueue(() =>
            {
                ProtectedCursor = InputSystemCursor.Create(InputSystemCursorShape.Arrow);
            });
        }

        /// <summary>
        /// Disposes the current ProtectedCursor on the UI thread. The next showCursor creates a new
        /// one.
        /// </summary>
        void CursorUpdateAction.hideCursor()
        {
            this.DispatcherQueue.TryEnqueue(() =>
            {
                ProtectedCursor?.Dispose();
            });
        }

        private void InfoButton_Click(object sender, RoutedEventArgs e)
        {
            // The info text is refreshed only when the event comes from a Button. An empty string
            // is used without a player.
            if (sender is Button)
            {
                ViewModel.PlayInfo = Player?.PlayInfo ?? "";
            }
        }

        /// <summary>
        /// Copies the URL without its "URL: " label, or an empty string if there is no URL.
        /// </summary>
        private void CopyVideoUrl_Tapped(object sender, Microsoft.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            var package = new DataPackage();
            package.SetText(ViewModel.VideoUrl?.Replace("URL: ", "") ?? "");
            Clipboard.SetContent(package);
        }

        /// <summary>
        /// The danmaku toggle itself lives on the enclosing PlayerPage. The icon then reads the
        /// resulting state back, showing light blue when visible and white otherwise.
        /// </summary>
        private void DanmakuButton_Click(object sender, RoutedEventArgs e)
        {
            // 切换弹幕显示状态
            var playerPage = this.FindParent<PlayerPage>();
            playerPage?.ToggleDanmaku();

            // 根据弹幕状态更新按钮颜色
            bool isVisible = playerPage?.IsDanmakuVisible() == true;
            DanmakuButtonIcon.Foreground = isVisible
                ? new SolidColorBrush(Microsoft.UI.Colors.LightBlue)
                : new SolidColorBrush(Microsoft.UI.Colors.White);
        }

        /// <summary>
        /// Only .vtt files can be picked. A cancelled or empty pick is logged and ignored. Parse
        /// and load errors are reported through a toast with the exception message.
        /// </summary>
        private async void LoadLocalPreviewTrack_Click()
        {
            try
            {
                var window = syviTia.Api.bean.BeanManager.XGET<IAppWindow>(Desktop.Category.UIElementContextExtension.Context(this));
                var hwnd = window.hwnd;
                var filepath = await Desktop.Util.PathUtil.OpenFilePicker(new System.Collections.Generic.List<string>
                {
                    ".vtt"
                }, hwnd);

                if (string.IsNullOrEmpty(filepath))
                {
                    syviTia.Api.bean.BeanManager.xlog("No preview track file selected.");
                    return;
                }

                syviTia.Api.bean.BeanManager.xlog($"Loading preview track from: {filepath}");

                // 解析VTT文件
                var track = await Desktop.Util.WebVTTParser.ParseFromFileAsync(filepath);

                // 加载预览轨道
                previewTrackManager.LoadTrack(track);

                syviTia.Api.bean.BeanManager.xlog($"Preview track loaded successfully with {track.Cues.Count} cues");
                Desktop.Util.ToastUtil.Show(I18nUtil.i18n("player/preview_track_loaded"));
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error loading preview track: {ex.Message}");
                Desktop.Util.ToastUtil.Show($"{I18nUtil.i18n("player/preview_track_load_error")}: {ex.Message}");
            }
        }
        /// <summary>
        /// Asks for a URL in a dialog, then parses and loads the WebVTT track from it. Cancelling
        /// or entering only whitespace does nothing.
        /// </summary>
        private async void LoadNetworkPreviewTrack_Click()
        {
            try
            {

                // The dialog gets this control's XamlRoot, which WinUI needs in order to show a
                // ContentDialog.
                var contentDialog = new ContentDialog
                {
                    Title = I18nUtil.i18n("player/load_network_preview_track"),
                    Content = new TextBox
                    {
                        PlaceholderText = "https://example.com/preview.vtt",
                        Width = 400
                    },
                    PrimaryButtonText = I18nUtil.i18n("common/ok"),
                    CloseButtonText = I18nUtil.i18n("common/cancel"),
                    XamlRoot = this.XamlRoot
                };

                var result = await contentDialog.ShowAsync();
                if (result == ContentDialogResult.Primary)
                {
                    // Surrounding whitespace is trimmed before the emptiness check and the
                    // download.
                    var url = (contentDialog.Content as TextBox)?.Text?.Trim();
                    if (string.IsNullOrEmpty(url))
                        return;

                    syviTia.Api.bean.BeanManager.xlog($"Loading preview track from URL: {url}");

                    // 从URL解析VTT文件
                    var track = await Desktop.Util.WebVTTParser.ParseFromUrlAsync(url);

                    // 加载预览轨道
                    previewTrackManager.LoadTrack(track);

                    syviTia.Api.bean.BeanManager.xlog($"Preview track loaded successfully with {track.Cues.Count} cues");
                    Desktop.Util.ToastUtil.Show(I18nUtil.i18n("player/preview_track_loaded"));
                }
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error loading preview track from URL: {ex.Message}");
                Desktop.Util.ToastUtil.Show($"{I18nUtil.i18n("player/preview_track_load_error")}: {ex.Message}");
            }
        }

        /// <summary>
        /// Generates preview thumbnails and a WebVTT index for the current video into the temporary
        /// folder, then loads that track. isGeneratingPreview blocks overlapping runs and drives
        /// the menu item's appearance.
        /// </summary>
        private async void GeneratePreviewTrack_Click()
        {
            if (isGeneratingPreview)
                return;

            try
            {
                // 获取当前视频URL
                var currentUrl = Player?.CurrentUrl;
                if (string.IsNullOrEmpty(currentUrl))
                {
                    Desktop.Util.ToastUtil.Show(I18nUtil.i18n("player/no_video_playing"));
                    return;
                }

                // Set only after the URL check, so a run that finds nothing playing never marks
                // itself busy.
                isGeneratingPreview = true;
                if (generatePreviewMenuItem != null)
                {
                    generatePreviewMenuItem.Text = $"⏳ {I18nUtil.i18n("player/generating_preview_track")}";
                    generatePreviewMenuItem.IsEnabled = false;
                }

                // 创建预览生成器
                var generator = new VideoPreviewGenerator();

                // 订阅进度事件
                var lastProgress = 0;
                generator.ProgressChanged += (sender, e) =>
                {
                    var progress = e.Progress;
                    // Only a changed percentage is queued, so repeated reports of the same value
                    // do not flood the UI thread. The menu item is a UI object and must be updated
                    // there.
                    if (progress != lastProgress)
                    {
                        lastProgress = progress;
                        DispatcherQueue?.TryEnqueue(() =>
                        {
                            if (generatePreviewMenuItem != null)
                            {
                                generatePreviewMenuItem.Text = $"⏳ {progress}% {I18nUtil.i18n("player/generating_preview_track")}";
                            }
                        });
                    }
                };

                generator.StatusChanged += (sender, e) =>
                {
                    syviTia.Api.bean.BeanManager.xlog($"Preview generation: {e.Status}");
                };

                // 确定输出文件夹（使用应用数据临时目录）
                var outputFolder = Path.Combine(
                    ApplicationData.Current.TemporaryFolder.Path,
                    "previews");

                // 从currentUrl中去除"file:///"前缀
                currentUrl = currentUrl.Replace("file:///", "");
                currentUrl = Uri.UnescapeDataString(currentUrl);

                // 生成预览轨道
                var result = await generator.GenerateAsync(currentUrl, outputFolder);
                // A null result means generation produced nothing, which is reported by a toast
                // rather than an exception.
                if (result is not null)
                {
                    BeanManager.xlog($"Preview track generated: {result.VttPath}");

                    // 加载生成的预览轨道
                    var track = await Desktop.Util.WebVTTParser.ParseFromFileAsync(result.VttPath);
                    previewTrackManager.LoadTrack(track);

                    Desktop.Util.ToastUtil.Show(I18nUtil.i18n("player/preview_track_generated"));
                }
                else
                {
                    Desktop.Util.ToastUtil.Show(I18nUtil.i18n("player/preview_track_generation_failed"));
                }
            }
            catch (Exception ex)
            {
                syviTia.Api.bean.BeanManager.xlog($"Error generating preview track: {ex.Message}");
                Desktop.Util.ToastUtil.Show($"{I18nUtil.i18n("player/preview_track_generation_failed")}: {ex.Message}");
            }
            finally
            {
                // Runs after success, failure, an exception or the early return above. It always
                // restores the idle label and re-enables the current menu item.
                isGeneratingPreview = false;
                if (generatePreviewMenuItem != null)
                {
                    generatePreviewMenuItem.Text = $"🎬 {I18nUtil.i18n("player/generate_preview_track")}";
                    generatePreviewMenuItem.IsEnabled = true;
                }
            }
        }
    }
}
