/*
 * Casts an Emby media item to a DLNA renderer. The device-less CastAsync picks the selected device
 * or, failing that, the first renderer among cached or newly discovered devices, then delegates to
 * the device overload. That overload resolves a playback URL, selects the device, asks it to play
 * with a title and shows a success toast. ResolvePlaybackUrlAsync reads URLs from the media's own
 * sources first and asks the store for playback info only when none is usable. Both overloads
 * return false for null media or a missing URL, while exceptions from discovery or playback reach
 * the caller.
 */
using Desktop.Category;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;

namespace Desktop.Util.DLNA;

internal static class DlnaPlaybackNavigationUtil
{
    public static async System.Threading.Tasks.Task<bool> CastAsync(
        EmbyMedia media,
        MediaViewModel model = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        if (media == null)
        {
            BeanManager.xlog("[DLNA] Cast ignored: media is null");
            return false;
        }

        var url = await ResolvePlaybackUrlAsync(media, cancellationToken);
        if (string.IsNullOrWhiteSpace(url))
        {
            BeanManager.xlog($"[DLNA] Cast ignored: playback url unavailable, id={media.Id}");
            return false;
        }
        // Only the clean URL is sent to the device. The query data that SyviTiaPlaybackQueryUtil
        // splits out is dropped.
        url = SyviTiaPlaybackQueryUtil.Extract(url).Url.URL();

        var client = DlnaClientService.Shared;
        var device = client.SelectedDevice;
        // With no selection, or a selected device that cannot play, a renderer is chosen
        // automatically.
        if (device?.AvTransportControlUrl == null)
        {
            // The cached device list is used when it is non-empty, so discovery runs only when
            // nothing is known yet.
            var devices = client.Devices.Count > 0
                ? client.Devices
                : await client.DiscoverAsync(timeout: TimeSpan.FromSeconds(4), cancellationToken: cancellationToken);
            // Takes the first device with an AVTransport control URL; if none has one, device
            // stays null and the no-device toast is shown.
            device = devices.FirstOrDefault(d => d.AvTransportControlUrl != null);
        }

        if (device == null)
        {
            BeanManager.xlog("[DLNA] No renderer found");
            ToastUtil.Show(I18nUtil.i18n("dlna/no_device"));
            return false;
        }

        return await CastAsync(device, media, model, cancellationToken);
    }

    public static async System.Threading.Tasks.Task<bool> CastAsync(
        DlnaDevice device,
        EmbyMedia media,
        MediaViewModel model = null,
        System.Threading.CancellationToken cancellationToken = default)
    {
        if (media == null)
        {
            BeanManager.xlog("[DLNA] Cast ignored: media is null");
            return false;
        }

        var url = await ResolvePlaybackUrlAsync(media, cancellationToken);
        if (string.IsNullOrWhiteSpace(url))
        {
            BeanManager.xlog($"[DLNA] Cast ignored: playback url unavailable, id={media.Id}");
            return false;
        }
        url = SyviTiaPlaybackQueryUtil.Extract(url).Url.URL();
        // The device is selected before PlayAsync, so it stays selected even if playback fails.
        DlnaClientService.Shared.SelectDevice(device);
        await DlnaClientService.Shared.PlayAsync(
            device,
            url,
            model?.Media?.Name ?? media.Name,
            cancellationToken);
        // Reached only when PlayAsync did not throw.
        ToastUtil.Show(string.Format(I18nUtil.i18n("dlna/cast_success"), device.FriendlyName));
        return true;
    }

    public static async System.Threading.Tasks.Task<string> ResolvePlaybackUrlAsync(
        EmbyMedia media,
        System.Threading.CancellationToken cancellationToken)
    {
        // For each source, takes the first non-blank of Path (only when it starts with "http",
        // ignoring case), DirectStreamUrl and TranscodingUrl, then the first source that yields
        // one; for example, Path "/mnt/a.mkv" with DirectStreamUrl "/Videos/1/stream" gives the
        // stream URL.
        var localSource = media.MediaSources?
            .Select(s => FirstNonEmpty(
                s.Path?.StartsWith("http", StringComparison.OrdinalIgnoreCase) == true ? s.Path : null,
                s.DirectStreamUrl,
                s.TranscodingUrl))
            .FirstOrDefault(u => !string.IsNullOrWhiteSpace(u));
        if (!string.IsNullOrWhiteSpace(localSource))
        {
            return localSource;
        }

        // Without an Id or a registered store no lookup is possible, and null is reported to
        // callers as an unavailable URL.
        if (string.IsNullOrWhiteSpace(media.Id))
        {
            return null;
        }

        var store = BeanManager.XGET<Desktop.Store.Store>();
        if (store == null)
        {
            return null;
        }

        var info = await store.GetPlaybackInfo(media.Id);
        // The store call does not take the token, so cancellation is checked only after it
        // returns.
        cancellationToken.ThrowIfCancellationRequested();
        return info?.MediaSources?
            .Select(s => FirstNonEmpty(
                s.Path?.StartsWith("http", StringComparison.OrdinalIgnoreCase) == true ? s.Path : null,
                s.DirectStreamUrl,
                s.TranscodingUrl))
            .FirstOrDefault(u => !string.IsNullOrWhiteSpace(u));
    }

    /// <summary>
    /// Treats whitespace-only strings as empty and returns null when every value is empty.
    /// </summary>
    private static string FirstNonEmpty(params string[] values)
    {
        return values.FirstOrDefault(v => !string.IsNullOrWhiteSpace(v));
    }
}
