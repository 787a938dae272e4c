using syviTia.Api.bean;
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;

namespace syviTia.Api.http
{
    public class HTTPApi : IHTTPClient
    {
        private static readonly HttpClient client = new HttpClient();

        /// <summary>
        /// Returns null when the request fails or the reply does not parse as the requested type,
        /// so callers cannot tell a network error from bad JSON.
        /// </summary>
        public async Task<object> Get(HTTPModel model)
        {
            model.Method = "GET";
            if (await Request(model) is HttpResponseMessage message)
            {
                var text = await message.Content.ReadAsStringAsync();
                // With no SerializableType set, the reply is parsed into a plain object.
                var serializeType = model.SerializableType ?? typeof(object);
                try { return JSON.Shared.Parse(serializeType, text); }
                catch { return null; }
            }
            return null;
        }

        public async Task<object> Post(HTTPModel model)
        {
            model.Method = "POST";
            if (await Request(model) is HttpResponseMessage message)
            {
                var text = await message.Content.ReadAsStringAsync();
                var serializeType = model.SerializableType ?? typeof(object);
                try { return JSON.Shared.Parse(serializeType, text); }
                catch { return null; }
            }
            return null;
        }

        /// <summary>
        /// The result is the raw HttpResponseMessage, or null when sending throws; the status code
        /// is not checked here.
        /// </summary>
        public async Task<object> Request(HTTPModel model)
        {
            //set query
            var uri = new Uri(model.Url);
            if (model.Query != null && model.Query.Count > 0)
            {
                string query = "";
                foreach (var item in model.Query)
                {
                    // Keys and values are escaped, so a value may hold spaces, "&" or "=".
                    query += $"{Uri.EscapeDataString(item.Key)}={Uri.EscapeDataString(item.Value ?? "")}&";
                }
                query = query.TrimEnd('&');
                // A Url that carries a query of its own gets these after "&".
                uri = new Uri($"{uri.AbsoluteUri}{(string.IsNullOrEmpty(uri.Query) ? "?" : "&")}{query}");
            }
            //set content type
            HttpRequestMessage request = new HttpRequestMessage()
            {
                RequestUri = uri
            };
            if (model.Body != null)
            {
                // Content-Type is taken from Headers rather than set as a request header, because
                // HttpClient only accepts it on the content; defaults to application/json. It may
                // carry parameters such as a charset; without one, utf-8 is named.
                request.Content = new StringContent(model.Body.ToString(), Encoding.UTF8);
                request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse((model?.Headers != null && model.Headers.TryGetValue("Content-Type", out var contentType) ? contentType : null) ?? "application/json");
                request.Content.Headers.ContentType.CharSet ??= "utf-8";
            }
            //set method
            if (model?.Method is string method)
            {
                request.Method = new HttpMethod(method);
            }
            //set header
            if (model?.Headers is Dictionary<string, string> headers)
            {
                foreach (var item in headers)
                {
                    // Skipped here because it was already applied to the body content above.
                    if (item.Key != "Content-Type")
                    {
                        request.Headers.Add(item.Key, item.Value);
                    }
                }
            }
            try
            {
                return await client.SendAsync(request);
            }
            catch (Exception e)
            {
                var msg = e.Message;
                return null;
            }

        }
    }
}
