/*
 * Forwards each playback trace event to the registered Store bean and drops the event when no
 * Store is registered.
 */
using Desktop.Store;
using syviTia.Api.emby;
using syviTia.Api.bean;
using syviTia.UI.Model;

namespace Desktop.Util;

public sealed class PlaybackTraceService : IPlaybackTraceService
{
    public void TracePlayback(string eventName, EmbyPlaybackData data)
    {
        BeanManager.XGET<Store.Store>()?.TracePlayback(eventName, data);
    }
}
