namespace syviTia.UI.Model;

/// <summary>
/// Opens the page of a media item (Desktop.Util.MediaNavigationService).
/// </summary>
public interface IMediaNavigationService
{
    void Open(MediaViewModel? model);
}
