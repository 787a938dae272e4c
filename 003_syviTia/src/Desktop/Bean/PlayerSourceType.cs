namespace Desktop.Bean;

/// <summary>
/// The role of a PlayerSourceModel in a PlayerOption.
/// </summary>
public enum PlayerSourceType
{
    Video,
    Audio,
    Subtitle,
    Danmaku,
    Playlist,
    Title
}
