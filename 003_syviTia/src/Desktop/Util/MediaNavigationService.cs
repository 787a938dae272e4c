/*
 * Opens the page for a media item. Albums go to AlbumPage and everything else goes to MediaPage,
 * and each page receives the model under the key "data".
 */
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Util;

/// <summary>Windows 层实现：用 BeanManager 拿到的 INavigator 跳转。</summary>
public sealed class MediaNavigationService : IMediaNavigationService
{
    public void Open(MediaViewModel? model)
    {
        if (model?.Media is null)
        {
            return;
        }
        var nav = BeanManager.XGET<INavigator>();
        // Only the exact, case-sensitive string "Album" selects AlbumPage. With no registered
        // navigator, neither push happens.
        if (model.Media.Type == "Album")
        {
            nav?.pushPage(typeof(AlbumPage), new Dictionary<string, object> { { "data", model } });
        }
        else
        {
            nav?.pushPage(typeof(MediaPage), new Dictionary<string, object> { { "data", model } });
        }
    }
}
