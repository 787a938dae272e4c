// Stand-in for the window extensions of H.NotifyIcon.WinUI (not served here), with what the program uses: hiding a
// window to the notification area and showing it again, with Windows' efficiency mode on while it is hidden (through
// the served H.NotifyIcon core).
using H.NotifyIcon.EfficiencyMode;
using Microsoft.UI.Xaml;

namespace H.NotifyIcon;

public static class WindowExtensions
{
    public static void Hide(this Window window, bool enableEfficiencyMode = true)
    {
        window.AppWindow.Hide();
        if (enableEfficiencyMode) EfficiencyModeUtilities.SetEfficiencyMode(true);
    }

    public static void Show(this Window window, bool disableEfficiencyMode = true)
    {
        if (disableEfficiencyMode) EfficiencyModeUtilities.SetEfficiencyMode(false);
        window.AppWindow.Show();
    }
}
