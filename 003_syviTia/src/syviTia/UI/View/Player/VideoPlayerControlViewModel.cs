/*
 * A view model for the player's control overlay holds layout, progress, loading and visibility
 * state for binding. Volume and brightness start from the system sound and screen managers, or -1
 * when a manager can't be resolved. Changes to either are written back to the system through the
 * generated change hooks. PlayInfo is a newline-separated string that gets split into kernel info
 * and a video URL.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using syviTia.Api.bean;
using syviTia.Api.model;
using Microsoft.UI.Xaml;
using System.Linq;
using System.Text.Json;
using System.Web;
using Windows.Web.Http.Headers;
using Windows.Web.Http;

namespace syviTia.UI.View.Player
{
    [WinRT.GeneratedBindableCustomProperty]
    public sealed partial class VideoPlayerControlViewModel : ObservableObject
    {
        /// <summary>
        /// If no sound manager resolves, the value falls back to -1, which makes AllowVolumeUpdate
        /// false.
        /// </summary>
        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AllowVolumeUpdate))]
        private int _Volume=(BeanManager.XGET<Desktop.Bean.Action.ISoundManager>()?.GetMasterVolume()??-1);

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(AllowBrightnessUpdate))]
        private int _Brightness = (BeanManager.XGET<Desktop.Bean.Action.IScreenManager>()?.GetMasterBrightness() ?? -1);

        [ObservableProperty]
        public partial Microsoft.UI.Xaml.Thickness TopPadding { get; set; }

        [ObservableProperty]
        public partial Microsoft.UI.Xaml.Thickness BottomPadding { get; set; }

        [ObservableProperty]
        public partial double Duration { get; set; }

        [ObservableProperty]
        public partial double Position { get; set; }

        [ObservableProperty]
        public partial string PositionText { get; set; }

        [ObservableProperty]
        public partial bool LoadingVisible { get; set; }

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(VideoUrl), nameof(KernelInfo))]
        public partial string PlayInfo { get; set; }

        /// <summary>
        /// The URL is the last line of PlayInfo. For example, "kernel\nurl" gives "url". A string
        /// with no newline returns the whole string, and null returns "".
        /// </summary>
        public string VideoUrl
        {
            get
            {
                return PlayInfo?.Split("\n").Last() ?? "";
            }

        }

        public string KernelInfo
        {
            get
            {
                // Skip(0) changes nothing, so this returns the first line. For single-line input
                // it matches VideoUrl.
                return PlayInfo?.Split("\n").Skip(0).First() ?? "";
            }

        }

        [ObservableProperty]
        [NotifyPropertyChangedFor(nameof(HideBottomProgress))]
        public partial bool IsControlVisible { get; set; }

        /// <summary>
        /// True when the app setting is on or the controls are showing.
        /// </summary>
        public bool HideBottomProgress => Desktop.Config.AppSetting.shared.HidePlayerBottomProgress || IsControlVisible;


        public bool AllowVolumeUpdate => Volume!=-1;
        public bool AllowBrightnessUpdate => Brightness != -1;

        [RelayCommand]
        public void UpdateCursor()
        {
           
        }
        [RelayCommand]
        public void UpdatePlayerBrightness()
        {
            BeanManager.XGET<Desktop.Bean.Action.IScreenManager>()?.SetMasterBrightness(Brightness);
        }

        [RelayCommand]
        public void UpdatePlayerVolume()
        {
            BeanManager.XGET<Desktop.Bean.Action.ISoundManager>()?.SetMasterVolume(Volume);
        }

        /// <summary>
        /// This hook runs from the generated Volume setter only when the value actually changes,
        /// and it pushes the new value to the system volume.
        /// </summary>
        partial void OnVolumeChanged(int value)
        {
            UpdatePlayerVolume();
        }

        partial void OnBrightnessChanged(int value)
        {
            UpdatePlayerBrightness();
        }
    }

}
