/*
 * Holds one playback-info reply, with its session id and media sources, and passes BuildSource's
 * endpoint and type to every source so their URLs become absolute.
 */
using System.Collections.Generic;
using syviTia.Api.model;

namespace syviTia.Api.emby
{
    public class EmbyPlaybackInfo : ISiteResource, Identifiable
    {
        public string Id { get; set; }
        public string SiteId { get; set; }
        public string PlaySessionId { get; set; }

        public List<EmbyMediaSource> MediaSources { get; set; }

        public void BuildSource(Endpoint endpoint, string type = "emby")
        {
            MediaSources?.ForEach(s => s.BuildSource(endpoint, type));
        }
    }
}
