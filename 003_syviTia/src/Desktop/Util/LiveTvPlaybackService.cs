/*
 * Starts playback of a channel's stream URL, either through an external player or by pushing
 * PlayerPage, and returns an already completed task either way.
 */
using Desktop.Config;
using syviTia.Api.bean;
using syviTia.UI.Model;
using syviTia.UI.Page;

namespace Desktop.Util;

public sealed class LiveTvPlaybackService : ILiveTvPlaybackService
{
    public Task PlayChannelAsync(IptvChannel channel)
    {
        var playUrl = channel.StreamUrl;
        var kernelIndex = BeanManager.XGET<AppSetting>()?.SelectedPlayerKernelIndex ?? 0;
        // Indices 0 to 2, and a missing setting read as 0, stay in the app.
        if (kernelIndex > 2)
        {
            ExternalPlayerUtil.Play(kernelIndex, playUrl);
            return Task.CompletedTask;
        }

        var navigator = BeanManager.XGET<INavigator>();
        navigator?.pushPage(typeof(PlayerPage), new Dictionary<string, object>
        {
            { "data", playUrl }
        });
        return Task.CompletedTask;
    }
}
