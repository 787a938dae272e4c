/*
 * Sends HTTP requests with a single HttpClient. Request builds an HttpRequestMessage from the
 * model and returns either the raw HttpResponseMessage or, when SerializableType is byte[], the
 * body bytes. Get and Post set the model's method, call Request, read the body as a string and
 * JSON-parse it into SerializableType, returning null when parsing fails. Post also rejects empty
 * or non-2xx responses, while Get parses whatever body arrived. The configured user agent is added
 * both as a default header and on each request.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Desktop.Bean.Impl;
using Desktop.Config;
using syviTia.Api.bean;

namespace Desktop.Bean.Impl {
    public class SystemHTTPClient : syviTia.Api.http.IHTTPClient
    {
        /// <summary>
        /// One HttpClient serves all requests; its default user agent is set in the constructor.
        /// </summary>
        public HttpClient client = new();

        public SystemHTTPClient()
        {
            string agent = BeanManager.XGET<AppSetting>()?.DefaultUserAgent ?? "syviTia";
            client.DefaultRequestHeaders.UserAgent.TryParseAdd(agent);
        }

        public async Task<object?> Get(syviTia.Api.http.HTTPModel model)
        {
            model.Method = "GET";
            object? r = await Request(model);
            // A byte[] SerializableType makes Request return bytes instead of a response, so Get
            // returns null for it.
            if (r is HttpResponseMessage { } msg)
            {
                string str = await msg.Content.ReadAsStringAsync();
                Type returnType = model.SerializableType ?? typeof(Object);
                try
                {
                    // Parsed regardless of status code, so an error body that is valid JSON comes
                    // back as a result; invalid JSON gives null.
                    return JSON.Shared.Parse(returnType, str);
                }
                catch (Exception e)
                {
                    return null;
                }
            }
            return null;
        }

        public async Task<object?> Post(syviTia.Api.http.HTTPModel model)
        {
            model.Method = "POST";
            object? r = await Request(model);
            if (r is HttpResponseMessage msg)
            {
                string str = "";
                str = await msg.Content.ReadAsStringAsync();
                Type returnType = model.SerializableType ?? typeof(Object);
                try
                {
                    // An empty body or a non-2xx status gives null, for example a 404 that carries
                    // a JSON error body.
                    if (string.IsNullOrEmpty(str) || !msg.IsSuccessStatusCode)
                    {
                        return null;
                    }
                    return JSON.Shared.Parse(returnType, str);
                }
                catch (Exception e)
                {
                    BeanManager.xdebug(e.ToString() ?? "");
                    return null;
                }
            }
            return null;
        }

        public async Task<object?> Request(syviTia.Api.http.HTTPModel model)
        {
            // Url must be an absolute URI: null returns null, but a relative or malformed value
            // makes new Uri throw here, before the try below, so the exception reaches the caller.
            if (model.Url == null) return null;
          
            Uri url = new(model.Url);
            

            if (model.Query != null && model.Query.Count > 0)
            {
                string query = "";
                foreach (var item in model.Query)
                {
                    // Keys and values are escaped; for example a=1 and b="x&y" give "a=1&b=x%26y",
                    // joined to a query the URL already has by "&".
                    query += Uri.EscapeDataString(item.Key?.ToString() ?? "") + "=" + Uri.EscapeDataString(item.Value?.ToString() ?? "") + "&";
                }
                query = query.TrimEnd('&');
                url = new Uri(url.AbsoluteUri + (string.IsNullOrEmpty(url.Query) ? "?" : "&") + query);
            }

            #region  封装request对象
            HttpRequestMessage httpRequest = new();
            httpRequest.RequestUri = url;
            if (model.Body != null)
            {
                // The body is sent as its ToString text, so objects are not JSON-serialized here;
                // only a string body comes through as its content.
                httpRequest.Content = new StringContent(model.Body.ToString() ?? "", Encoding.UTF8);
                MediaTypeHeaderValue contentType = MediaTypeHeaderValue.Parse(model.Headers?.GetValueOrDefault("Content-Type") ?? "application/json");
                // A charset is added when the header lacks one, so "application/json" becomes
                // "application/json; charset=utf-8".
                if (contentType.CharSet == null) contentType.CharSet = "utf-8";
                httpRequest.Content.Headers.ContentType = contentType;

            }
            if (model.Method != null)
            {
                // Without a method the request keeps HttpRequestMessage's default of GET.
                httpRequest.Method = new HttpMethod(model.Method);
            }

            if (model.Headers != null && model.Headers.Count > 0)
            {
                foreach (var item in model.Headers)
                {
                    if(item.Key == "Content-Type")
                    {
                        // Content-Type is a content header and was already applied to Content
                        // above; HttpRequestHeaders.Add throws for content headers, and when there
                        // is no body the header is dropped.
                        continue;
                    }
                    httpRequest.Headers.Add(item.Key, item.Value);
                }
            }
            string ua = BeanManager.XGET<Desktop.Config.AppSetting>().DefaultUserAgent;
            if (!string.IsNullOrEmpty(ua))
            {
                httpRequest.Headers.UserAgent.ParseAdd(ua);
            }
            #endregion
            // A failure while sending or reading returns null, and the exception message is not
            // passed on.
            try
            {
                HttpResponseMessage response = await client.SendAsync(httpRequest);



                if (model.SerializableType == typeof(byte[]))
                {
                    return await response.Content.ReadAsByteArrayAsync();
                }
                else
                {
                    // The response is returned unread; Get and Post read and parse it, and other
                    // callers receive it as is.
                    return response;
                }


            }
            catch (Exception e)
            {
                string message = e.Message;
                return null;
            }




        }
    }

}
