/*
 * Turns a media source's relative playback URLs into absolute ones for a chosen endpoint, then has
 * each of its media streams do the same.
 */
using System.Collections.Generic;
using syviTia.Api.model;

namespace syviTia.Api.emby
{
    public partial class EmbyMediaSource : ISiteResource, Identifiable
    {
        public string SiteId { get; set; }
        public string Id { get; set; }
        public string Container { get; set; }
        public string DirectStreamUrl { get; set; }
        public string Path { get; set; }
        public string TranscodingUrl { get; set; }
        public string Name { get; set; }
        public List<EmbyMediaStream> MediaStreams { get; set; }
        public void BuildSource(Endpoint endpoint, string type = "emby")
        {
            // The prefix depends on type: with endpoint Url "U" and path "/x", type "emby" gives
            // "U/emby/x" and any other type gives "Ux".
            var k = type == "emby"?"/emby" : "";
            if (!string.IsNullOrEmpty(TranscodingUrl))
            {
                // There is no scheme check here, so each call prefixes the transcoding URL again.
                TranscodingUrl = endpoint.Url + k + TranscodingUrl;
            }
            var rebased = false;
            if (!string.IsNullOrEmpty(DirectStreamUrl))
            {
                if (!(DirectStreamUrl?.StartsWith("http") ?? false))
                {
                    DirectStreamUrl = endpoint.Url + k + DirectStreamUrl;
                    rebased = true;
                }
            }

            // This runs when DirectStreamUrl was empty or already absolute, and an http Path then
            // replaces it.
            if(!rebased && Path?.Length>0 && Path.StartsWith("http"))
            {
                DirectStreamUrl = Path;
            }

            // Streams receive only the endpoint, so their own default type applies.
            MediaStreams?.ForEach(s => s.BuildSource(endpoint));
        }
    }
}
