using Microsoft.UI.Xaml.Controls;

namespace syviTia.Player
{
    public enum PlayerEvent { Playing, Paused, Buffering, EndReached, PositionChanged, DurationChanged, CachedRangeChanged, VideoAspectChanged }

    public enum PlayerTrackType { Audio, Subtitle, ExternalSubtitle }

    /// <summary>
    /// The app's own player interface, which the settings panel drives (XPlayerAdapter maps it onto an X_Player engine).
    /// </summary>
    public interface IPlayer
    {
        double Duration { get; }
        double Position { get; }
        bool IsPlaying { get; }
        bool IsLoading { get; set; }
        List<PlayerTrackModel> Subtitles { get; }
        List<PlayerTrackModel> Audios { get; }
        List<PlayerTrackModel> Videos { get; }
        List<CachedRangeModel> CachedRanges { get; }
        string CurrentUrl { get; }
        string PlayInfo { get; }
        IDictionary<string, IList<string>> SupportedOptions { get; }
        event EventHandler<PlayerEvent> OnPlayerEvent;
        void ApplyOption(Dictionary<string, string> options);
        void Backward(double seconds);
        void Forward(double seconds);
        void LoadVideo(X_Player.PlayerSource source);
        void Pause();
        void Play();
        void Quit();
        void Resize(System.Drawing.Size size);
        void Resume();
        void Seek(double seconds);
        void SetLastWatchPosition(double seconds);
        void SetDrawable(ref SwapChainPanel drawable);
        void StartEventListener();
        void Stop();
        void UseSpeed(double speed);
        void UseTrack(PlayerTrackModel track);
    }
}
