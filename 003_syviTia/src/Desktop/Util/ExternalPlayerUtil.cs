using System.Diagnostics;
using syviTia.Api.emby;

namespace Desktop.Util
{
    /// <summary>
    /// Plays in a player outside the program, for the kernel indexes after the built-in ones
    /// (0 MPV, 1 VLC, 2 WMP): 3 is mpv and 4 PotPlayer, each started with the address.
    /// </summary>
    public static class ExternalPlayerUtil
    {
        public static void Play(int kernelIndex, string url)
        {
            var player = kernelIndex == 4 ? "PotPlayerMini64" : "mpv";
            try
            {
                Process.Start(new ProcessStartInfo(player, $"\"{url}\"") { UseShellExecute = true });
            }
            catch (Exception ex)
            {
                ToastUtil.Show($"{I18nUtil.i18n("error_tip_prefix")}: {player}: {ex.Message}");
            }
        }

        /// <summary>
        /// An Emby item plays from the stream address a cast would send (DlnaPlaybackNavigationUtil).
        /// </summary>
        public static async void Play(int kernelIndex, EmbyMedia media)
        {
            var url = await DLNA.DlnaPlaybackNavigationUtil.ResolvePlaybackUrlAsync(media, CancellationToken.None);
            if (!string.IsNullOrEmpty(url))
            {
                Play(kernelIndex, url);
            }
        }
    }
}
