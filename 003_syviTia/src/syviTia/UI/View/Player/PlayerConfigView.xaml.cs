using Desktop.Category;
using syviTia.Api.bean;
using syviTia.Api.ui;
using syviTia.Player;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Generic;
using System.Linq;

namespace syviTia.UI.View.Player;

public sealed partial class PlayerConfigView : UserControl
{
    // Page instances - use nullable pattern
    private PlayerSettingsPage? _playerSettingsPage;
    private DanmakuSettingsPage? _danmakuSettingsPage;

    /// <summary>
    /// ViewModel for the configuration view - single source of truth
    /// </summary>
    private PlayerConfigViewModel ViewModel { get; set; } = new PlayerConfigViewModel();

    public PlayerConfigView()
    {
        this.InitializeComponent();
        InitializePages();
    }
    private void InitializePages()
    {
        BeanManager.xlog("Initializing PlayerConfigView pages");

        // Initialize DanmakuSettingsViewModel if it's null
        if (ViewModel.DanmakuSettingsViewModel == null)
        {
            // The callback is wired here, and again in NavigateToDanmakuSettings, so a selection
            // always reaches this view whichever path created the view model.
            ViewModel.DanmakuSettingsViewModel = new DanmakuSettingsViewModel();
            ViewModel.DanmakuSettingsViewModel.OnDanmakuSelected = OnDanmakuSelected;
            BeanManager.xlog("DanmakuSettingsViewModel initialized");
        }

        // Set default tab to Player settings
        SettingsNavigation.SelectedItem = PlayerTabItem;
        // The page is shown explicitly because setting SelectedItem during construction may not
        // raise SelectionChanged.
        NavigateToPlayerSettings();
        BeanManager.xlog("Default tab set to Player");
    }

    /// <summary>
    /// Handle danmaku selected event - load the selected danmaku in DanmakuView
    /// </summary>
    private void OnDanmakuSelected(Desktop.Api.DanDanAnime anime, Desktop.Api.DanDanEpisode episode, string providerId)
    {
        // providerId may be null, in which case the log shows "default". It is passed on to the
        // view as null unchanged.
        BeanManager.xlog($"Danmaku selected: {anime.animeTitle} - Episode {episode.episodeId} from provider {providerId ?? "default"}");

        // Find the DanmakuView in the visual tree and load the danmaku
        var danmakuView = FindDanmakuView();
        if (danmakuView != null)
        {
            // The load task is started and not awaited, so any exception it throws is never seen
            // here. If no DanmakuView is found in the window, the selection is silently dropped.
            _ = danmakuView.LoadDanmakuAsync(anime, episode, providerId);
        }
    }

    /// <summary>
    /// Find the DanmakuView control in the visual tree
    /// </summary>
    private DanmakuView? FindDanmakuView()
    {
        // Search from the root
        var root = this.XamlRoot;
        if (root != null)
        {
            if (root.Content is FrameworkElement content)
            {
                // Searches from the window's root content rather than from this control, because
                // the overlay lives outside this settings panel. This returns null before the
                // control is attached to a XamlRoot.
                var danmakuView = content.QueryChild<DanmakuView>();
                if (danmakuView != null)
                {
                    return danmakuView;
                }
            }
        }
        return null;
    }
    private void SettingsNavigation_SelectionChanged(Microsoft.UI.Xaml.Controls.NavigationView sender, Microsoft.UI.Xaml.Controls.NavigationViewSelectionChangedEventArgs args)
    {
        BeanManager.xlog($"Navigation selection changed to: {args.SelectedItem}");

        if (args.SelectedItem is NavigationViewItem item)
        {
            var tag = item.Tag?.ToString();
            BeanManager.xlog($"Selected tab tag: {tag}");

            switch (tag)
            {
                case "Player":
                    NavigateToPlayerSettings();
                    break;
                case "Danmaku":
                    NavigateToDanmakuSettings();
                    break;
                default:
                    BeanManager.xlog($"Unknown tab tag: {tag}");
                    break;
            }
        }
    }

    /// <summary>
    /// Navigate to the Player Settings tab
    /// </summary>
    private void NavigateToPlayerSettings()
    {
        // Create PlayerSettingsPage lazily (EDGE: only created when needed)
        if (_playerSettingsPage == null)
        {
            // The page is kept and reused, so switching tabs preserves its state. It binds to this
            // ViewModel instance, which is why Load() copies values into the instance instead of
            // swapping it.
            _playerSettingsPage = new PlayerSettingsPage(ViewModel);
        }

        ContentFrame.Content = _playerSettingsPage;
    }

    /// <summary>
    /// Navigate to the Danmaku Settings tab
    /// </summary>
    private void NavigateToDanmakuSettings()
    {
        BeanManager.xlog("Navigating to danmaku settings");

        try
        {
            // Ensure DanmakuSettingsViewModel is initialized
            if (ViewModel.DanmakuSettingsViewModel == null)
            {
                BeanManager.xlog("DanmakuSettingsViewModel is null, creating new instance");
                ViewModel.DanmakuSettingsViewModel = new DanmakuSettingsViewModel();
                ViewModel.DanmakuSettingsViewModel.OnDanmakuSelected = OnDanmakuSelected;
            }

            // Create DanmakuSettingsPage with ViewModel lazily (EDGE: only created when needed)
            if (_danmakuSettingsPage == null)
            {
                BeanManager.xlog("Creating new DanmakuSettingsPage");
                _danmakuSettingsPage = new DanmakuSettingsPage(ViewModel.DanmakuSettingsViewModel);
            }

            // Ensure the callback is always set (in case the page was created earlier)
            _danmakuSettingsPage.ViewModel.OnDanmakuSelected = OnDanmakuSelected;

            BeanManager.xlog($"Setting ContentFrame.Content to DanmakuSettingsPage: {_danmakuSettingsPage != null}");
            ContentFrame.Content = _danmakuSettingsPage;
            BeanManager.xlog($"DanmakuSettingsPage set to ContentFrame successfully");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Error navigating to danmaku settings: {ex.Message}");
            BeanManager.xlog($"Stack trace: {ex.StackTrace}");
        }
    }

    #region Public Interface Implementation

    /// <summary>
    /// Sets the list of available font families
    /// </summary>
    public List<string>? FontFamilyList
    {
        set
        {
            ViewModel.SystemFontFamilies = value;
            // Try to find current setting in the list
            if (ViewModel.SubtitleFontFamily is { } fontFamily)
            {
                // An index of -1 means no selection. With families ["Arial", "Consolas"] and a
                // saved "Consolas", the index becomes 1. A saved font that is no longer installed,
                // or a null list, gives -1.
                ViewModel.SubtitleFontFamilyIndex = ViewModel.SystemFontFamilies?.IndexOf(fontFamily) ?? -1;
            }
            else
            {
                ViewModel.SubtitleFontFamilyIndex = -1;
            }
        }
    }

    /// <summary>
    /// Sets the list of supported video outputs
    /// </summary>
    public List<string>? SupportVideoOut
    {
        set
        {
            ViewModel.SupportedVideoOut = value;
            // Try to find current setting in the list
            if (ViewModel.SelectedVideoOut is { } videoOut)
            {
                // Same rule as the font list: the saved output name is matched by exact string,
                // and when it is missing the index becomes -1 rather than keeping an index that
                // now points at a different entry.
                ViewModel.SelectedVideoOutIndex = ViewModel.SupportedVideoOut?.IndexOf(videoOut) ?? -1;
            }
            else
            {
                ViewModel.SelectedVideoOutIndex = -1;
            }
        }
    }

    /// <summary>
    /// Load settings from cache
    /// </summary>
    public void Load()
    {
        // Copies every public property of the cached PlayerConfigViewModel onto the existing
        // ViewModel instead of replacing it, so pages already built around this instance keep
        // their reference. A property with no setter is skipped, and a property missing in the
        // cached copy is still overwritten with whatever the deserialized object holds for it,
        // including null.
        if (BeanManager.XGET<IKVCache>()?.Get<PlayerConfigViewModel>("@syvitia.player.setting") is { } settings)
        {
            // Copy settings from loaded data to current ViewModel
            foreach (var prop in typeof(PlayerConfigViewModel).GetProperties())
            {
                var currentProp = ViewModel.GetType().GetProperty(prop.Name);
                if (currentProp != null && currentProp.CanWrite)
                {
                    currentProp.SetValue(ViewModel, prop.GetValue(settings));
                }
            }
        }
    }

    /// <summary>
    /// Save settings to cache
    /// </summary>
    public void Save()
    {
        BeanManager
            .XGET<IKVCache>()?
            .Set("@syvitia.player.setting", typeof(PlayerConfigViewModel), ViewModel);
        
        // 保存弹幕设置
        Desktop.Config.DanmakuSettings.Default.Save();
    }

    /// <summary>
    /// Initialize configuration options from player
    /// </summary>
    public void InitConfig()
    {
        var playerOptions = this.Player?.SupportedOptions;
        if (playerOptions == null)
        {
            return;
        }

        // Initialize video output options
        var videoOutOptions = playerOptions.ContainsKey("syvitia.video.out") ? playerOptions["syvitia.video.out"] : null;
        if (videoOutOptions != null)
        {
            ViewModel.SupportedVideoOut = videoOutOptions.ToList();
            // A null selection is matched as an empty string, so it only keeps an index if the
            // player really offers an empty option name.
            if (videoOutOptions.Contains(ViewModel.SelectedVideoOut ?? string.Empty))
            {
                ViewModel.SelectedVideoOutIndex = videoOutOptions.IndexOf(ViewModel.SelectedVideoOut ?? string.Empty);
            }
            else
            {
                ViewModel.SelectedVideoOutIndex = -1;
            }
        }
        else
        {
            // Clearing the list when the player does not report the option keeps Config() from
            // indexing into a list that belongs to a different player. The selected index is left
            // unchanged here.
            ViewModel.SupportedVideoOut = null;
        }

        // Initialize video decode options
        var videoDecodeOptions = playerOptions.ContainsKey("syvitia.video.decode") ? playerOptions["syvitia.video.decode"] : null;
        if (videoDecodeOptions != null)
        {
            ViewModel.SupportedVideoDecode = videoDecodeOptions.ToList();
            if (videoDecodeOptions.Contains(ViewModel.SelectedVideoDecode ?? string.Empty))
            {
                ViewModel.SelectedVideoDecodeIndex = videoDecodeOptions.IndexOf(ViewModel.SelectedVideoDecode ?? string.Empty);
            }
            else
            {
                ViewModel.SelectedVideoDecodeIndex = -1;
            }
        }
        else
        {
            ViewModel.SupportedVideoDecode = null;
        }
    }

    /// <summary>
    /// Get configuration dictionary from current settings
    /// </summary>
    /// <returns>Configuration dictionary</returns>
    public System.Collections.Generic.Dictionary<string, string> Config()
    {
        // Update ViewModel with current selections
        if (ViewModel.SubtitleFontFamilyIndex != -1 && ViewModel.SystemFontFamilies != null)
        {
            ViewModel.SubtitleFontFamily = ViewModel.SystemFontFamilies[ViewModel.SubtitleFontFamilyIndex];
        }
        if (ViewModel.SelectedVideoOutIndex != -1 && ViewModel.SupportedVideoOut != null)
        {
            ViewModel.SelectedVideoOut = ViewModel.SupportedVideoOut[ViewModel.SelectedVideoOutIndex];
        }
        if (ViewModel.SelectedVideoDecodeIndex != -1 && ViewModel.SupportedVideoDecode != null)
        {
            ViewModel.SelectedVideoDecode = ViewModel.SupportedVideoDecode[ViewModel.SelectedVideoDecodeIndex];
        }

        return new Dictionary<string, string> {
            { "syvitia.subtitle.font.color", ViewModel.SubtitleFontColor ?? string.Empty },
            { "syvitia.subtitle.font.size", ViewModel.SubtitleFontSize == 0 ? string.Empty : $"{ViewModel.SubtitleFontSize}" },
            { "syvitia.subtitle.font.family", ViewModel.SubtitleFontFamily ?? string.Empty },
            { "syvitia.video.out", ViewModel.SelectedVideoOut ?? string.Empty },
            { "syvitia.video.decode", ViewModel.SelectedVideoDecode ?? string.Empty }
        };
    }

    /// <summary>
    /// Apply current configuration to player
    /// </summary>
    public void ApplyConfig()
    {
        // Does nothing when no player is attached, though Config() still writes the index-derived
        // names back into the ViewModel.
        Player?.ApplyOption(Config());
    }

    /// <summary>
    /// Referenced player instance
    /// </summary>
    public IPlayer? Player { get; set; }

    /// <summary>
    /// Player control element
    /// </summary>
    public UIElement? PlayerControl { get; set; }
    #endregion
}
