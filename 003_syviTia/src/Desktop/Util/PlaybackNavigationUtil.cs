/*
 * Decides what happens when a media item is activated. Container types open a browsing page, and
 * playable items go to a DLNA renderer, an external player or the in-app player page. PlayOrOpen
 * matches the item type without regard to case and hands every other type to Play. Play checks for
 * a selected DLNA device first, then picks a kernel from the explicit index or the saved setting.
 * Navigation goes through the INavigator bean and is skipped, with only a log line, when none is
 * registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Util
{
    internal static class PlaybackNavigationUtil
    {
        public static void PlayOrOpen(MediaViewModel model)
        {
            // A null model and a model without Media both stop here, with only a log entry.
            if (model?.Media == null)
            {
                BeanManager.xlog("PlaybackNavigationUtil.PlayOrOpen ignored: media model is empty");
                return;
            }

            EmbyMedia media = model.Media;
            // A null type becomes empty, so the comparisons below never throw and such items fall
            // through to Play.
            string type = media.Type ?? "";

            INavigator? navigator = BeanManager.XGET<INavigator>();
            BeanManager.xlog($"PlaybackNavigationUtil.PlayOrOpen: id={media.Id ?? ""}, name={media.Name ?? ""}, type={type}, hasNavigator={navigator != null}");

            if (type.Equals("Album", StringComparison.OrdinalIgnoreCase))
            {
                // Every pushed page receives the whole view model under the key "data".
                navigator?.pushPage(typeof(AlbumPage), new Dictionary<string, object>
                {
                    ["data"] = model
                });
                return;
            }

            // Both type names open the same page.
            if (type.Equals("Series", StringComparison.OrdinalIgnoreCase) ||
                type.Equals("TvShow", StringComparison.OrdinalIgnoreCase))
            {
                navigator?.pushPage(typeof(MediaPage), new Dictionary<string, object>
                {
                    ["data"] = model
                });
                return;
            }

            if (type.Equals("Season", StringComparison.OrdinalIgnoreCase))
            {
                navigator?.pushPage(typeof(SeasonPage), new Dictionary<string, object>
                {
                    ["data"] = model
                });
                return;
            }

            // All other types, including an empty one, are treated as directly playable.
            Play(media, model);
        }

        public static void Play(EmbyMedia media, MediaViewModel? model = null, int? selectedKernelIndex = null)
        {
            if (media == null)
            {
                BeanManager.xlog("PlaybackNavigationUtil.Play ignored: media is null");
                return;
            }

            // Whitespace-only ids are rejected too, since nothing could be played or cast without
            // an id.
            if (string.IsNullOrWhiteSpace(media.Id))
            {
                BeanManager.xlog("PlaybackNavigationUtil.Play ignored: media id is empty, name=" + media.Name + ", type=" + media.Type);
                return;
            }

            var selectedDlnaDevice = Desktop.Util.DLNA.DlnaClientService.Shared.SelectedDevice;
            // A device counts as castable only when it has an AVTransport control URL; casting
            // then wins over any kernel, even an explicitly passed index.
            if (selectedDlnaDevice?.AvTransportControlUrl != null)
            {
                BeanManager.xlog("PlaybackNavigationUtil.Play DLNA cast: device=" + selectedDlnaDevice.FriendlyName + ", id=" + media.Id);
                // Fire-and-forget: Play returns before casting finishes, and the async method
                // catches its own exceptions so failures surface as toasts.
                _ = CastToSelectedDlnaAsync(media, model);
                return;
            }

            // An explicit index overrides the saved setting; for example, passing 1 opens VLC
            // whatever the setting says.
            int requestedKernelIndex = selectedKernelIndex ?? Desktop.Config.AppSetting.shared.SelectedPlayerKernelIndex;
            BeanManager.xlog($"PlaybackNavigationUtil.Play: id={media.Id}, name={media.Name ?? ""}, type={media.Type ?? ""}, selectedKernel={requestedKernelIndex}");
            // Indexes 0 to 2 are built-in kernels; for example, index 3 is handed to
            // ExternalPlayerUtil together with the media.
            if (requestedKernelIndex > 2)
            {
                BeanManager.xlog($"PlaybackNavigationUtil.Play external player: kernelIndex={requestedKernelIndex}, id={media.Id}");
                ExternalPlayerUtil.Play(requestedKernelIndex, media);
                return;
            }
            // Index 2 and any negative index both reach the default arm and map to WMP.
            string selectedKernel = requestedKernelIndex switch
            {
                1 => "VLC",
                0 => "MPV",
                _ => "WMP"
            };

            // Callers that pass only the media get a minimal model wrapping it.
            MediaViewModel pageModel = model ?? new MediaViewModel
            {
                Media = media
            };

            INavigator? navigator = BeanManager.XGET<INavigator>();
            BeanManager.xlog($"PlaybackNavigationUtil.Play push PlayerPage: kernel={selectedKernel}, hasNavigator={navigator != null}, id={media.Id}");
            navigator?.pushPage(typeof(PlayerPage), new Dictionary<string, object>
            {
                ["data"] = pageModel,
                ["kernel"] = selectedKernel
            });
        }

        private static async Task CastToSelectedDlnaAsync(EmbyMedia media, MediaViewModel? model)
        {
            try
            {
                var cast = await Desktop.Util.DLNA.DlnaPlaybackNavigationUtil.CastAsync(media, model);
                if (!cast)
                {
                    // A false result and a thrown exception show different localized toasts; only
                    // the exception path fills its message into the format string.
                    ToastUtil.Show(I18nUtil.i18n("dlna/cast_playback_url_failed"));
                }
            }
            catch (Exception ex)
            {
                BeanManager.xlog("[DLNA] Cast failed from playback: " + ex.Message);
                ToastUtil.Show(string.Format(I18nUtil.i18n("dlna/cast_failed"), ex.Message));
            }
        }
    }
}
