using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace syviTia.Player.Bean
{
    /// <summary>
    /// The player settings; AppSetting is registered as this bean.
    /// </summary>
    public interface IPlayerSetting
    {
    }

    /// <summary>
    /// A window's presenter state, looked up per window context.
    /// </summary>
    public interface IWindow
    {
        double TitleBarHeight { get; }
        bool isCompactOverlay();
        Task enterCompactOverlay();
        Task exitCompactOverlay();
        bool isFullScreen();
        Task enterFullScreen();
        Task exitFullScreen();
        void applyTheme(int themeIndex);
    }

    /// <summary>
    /// A window's native handle, size and root content.
    /// </summary>
    public interface IAppWindow
    {
        nint hwnd { get; }
        UIElement ContentView { get; }
        Rect bounds();
        void resize(int width, int height);
    }
}
