namespace syviTia.Player
{
    public enum PlayerEvent { Playing, Paused, Buffering, EndReached, PositionChanged, DurationChanged, CachedRangeChanged, VideoAspectChanged }

    public enum PlayerTrackType { Audio, Subtitle, ExternalSubtitle }

    /// <summary>
    /// The app's own player interface, which the settings panel drives (XPlayerAdapter maps it onto an X_Player engine).
    /// </summary>
    public interface IPlayer
    {
        IDictionary<string, IList<string>> SupportedOptions { get; }
        void ApplyOption(Dictionary<string, string> options);
    }
}
