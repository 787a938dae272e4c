/*
 * Holds the observable state of the player settings: version text, subtitle font and color, video
 * output and decoder choices, and the nested danmaku settings. The CommunityToolkit.Mvvm source
 * generator implements each [ObservableProperty] partial property with change notification.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Desktop.Category;
using Desktop.Config;
using System.Collections.Generic;
using Windows.Media.Playback;
using Windows.UI.Text;

namespace syviTia.UI.View.Player
{
    public sealed partial class PlayerConfigViewModel : ObservableObject
    {
        [ObservableProperty]
        public partial string? PlayerVersion { get; set; }
        /// <summary>
        /// Kept as a string; ColorToHexConverter converts this form to and from Color.
        /// </summary>
        [ObservableProperty]
        public partial string? SubtitleFontColor { get; set; }
        [ObservableProperty]
        public partial int SubtitleFontSize { get; set; }

        [ObservableProperty]
        public partial List<string> SupportedVideoOut { get; set; }
        /// <summary>
        /// SelectedVideoOut and SelectedVideoOutIndex, like the decode and font family pairs, are
        /// separate properties; nothing here keeps one in step with the other.
        /// </summary>
        [ObservableProperty]
        public partial string? SelectedVideoOut { get; set; }
        [ObservableProperty]
        public partial int SelectedVideoOutIndex { get; set; }
        [ObservableProperty]
        public partial int SubtitleFontFamilyIndex { get; set; }
        [ObservableProperty]
        public partial string SubtitleFontFamily { get; set; }
        [ObservableProperty]
        public partial List<string> SystemFontFamilies { get; set; }
        [ObservableProperty]
        public partial List<string> SupportedVideoDecode { get; set; }
        [ObservableProperty]
        public partial string? SelectedVideoDecode { get; set; }
        [ObservableProperty]
        public partial int SelectedVideoDecodeIndex { get; set; }

        [ObservableProperty]
        public partial DanmakuSettingsViewModel DanmakuSettingsViewModel { get; set; }
    }
}
