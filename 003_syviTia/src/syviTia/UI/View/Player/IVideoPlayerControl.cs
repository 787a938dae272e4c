namespace syviTia.UI.View.Player;

/// <summary>The player's control layer (seek bar, menus, shortcuts) as the player page hosts it.</summary>
public interface IVideoPlayerControl
{
}
