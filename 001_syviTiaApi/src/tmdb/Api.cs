/*
 * Thin TMDB client for the image listing endpoint. GetImages builds an HTTPModel and sends it
 * through the IHTTPClient obtained from BeanManager. It then rewrites each returned relative file
 * path into a full URL using ImageBaseUrl. It returns null when no client is available or the
 * result is not an ImageResponse. UpdateApiHost and UpdateImageHost swap the host inside fixed
 * templates.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using syviTia.Api.bean;
using syviTia.Api.http;

namespace syviTia.Api.tmdb
{
    public class Api
    {
        public string? ApiKey { get; set; }
        public string BaseUrl { get; set; } = "https://api.themoviedb.org/3";
        public string ImageBaseUrl { get; set; } = "https://image.tmdb.org/t/p/w1066_and_h600_bestv2";

        public Api(string? apiKey)
        {
            ApiKey = apiKey;
        }

        /// <summary>
        /// Ignores null or empty input. The result is always built from the fixed template, so
        /// repeated calls replace the host instead of stacking changes, and the path part stays the
        /// same.
        /// </summary>
        public void UpdateImageHost(string host)
        {
            if (string.IsNullOrEmpty(host)) return;
            string defaultHost = "https://image.tmdb.org/t/p/w1066_and_h600_bestv2";
            ImageBaseUrl = defaultHost.Replace("image.tmdb.org", host);
        }

        /// <summary>
        /// Uses the same pattern over a separate fixed template for the API base.
        /// </summary>
        public void UpdateApiHost(string host)
        {
            if (string.IsNullOrEmpty(host)) return;
            string defaultHost = "https://api.tmdb.org/3";
            BaseUrl = defaultHost.Replace("api.tmdb.org", host);
        }

        public async Task<ImageResponse?> GetImages(string id, string type = "movie")
        {
            // For id "550" and type "tv", the URL is BaseUrl followed by "/tv/550/images".
            string url = $"{BaseUrl}/{type}/{id}/images";

            // A null ApiKey is sent as an empty api_key query value.
            var request = new HTTPModel
            {
                Url = url,
                Headers = new Dictionary<string, string>
                {
                    { "accept", "application/json" }
                },
                Method = "GET",
                Query = new Dictionary<string, string>
                {
                    { "api_key", ApiKey ?? "" }
                },
                SerializableType = typeof(ImageResponse)
            };

            var httpClient = BeanManager.XGET<IHTTPClient>();
            if (httpClient == null) return null;

            // The rewrite uses ImageBaseUrl as it stands at this moment and changes the returned
            // items in place.
            var response = await httpClient.Get(request) as ImageResponse;
            if (response != null)
            {
                // Prepend the image base URL to all file paths
                response.Backdrops.ForEach(item => item.FilePath = ImageBaseUrl + item.FilePath);
                response.Posters.ForEach(item => item.FilePath = ImageBaseUrl + item.FilePath);
                response.Logos.ForEach(item => item.FilePath = ImageBaseUrl + item.FilePath);
                return response;
            }

            return null;
        }
    }
}
