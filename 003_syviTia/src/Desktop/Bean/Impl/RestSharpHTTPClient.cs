/*
 * Sends HTTP requests through a single RestSharp client and turns each response into a string, a
 * byte array or a JSON-parsed object, chosen by the model's SerializableType. Get and Post only
 * stamp the method onto the model and defer to Request. Request builds the RestRequest from the
 * model's URL, query, headers and body and executes it. It maps every failure, whether transport,
 * status or parsing, to null, logging each except failed POSTs. The client is created once with
 * its user agent and limits, and Dispose releases it.
 */
using Desktop.Config;
using syviTia.Api.bean;
using syviTia.Api.http;
using RestSharp;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace Desktop.Bean.Impl
{
    public class RestSharpHTTPClient : IHTTPClient
    {
        /// <summary>
        /// Created once in the constructor and reused for every request until Dispose.
        /// </summary>
        private readonly RestClient _client;

        public RestSharpHTTPClient()
        {
            // These settings apply to all requests: the user agent is read once here, requests
            // time out after 10 seconds, and at most 5 redirects are followed.
            var options = new RestClientOptions
            {
                UserAgent = GetUserAgent(),
                Timeout = TimeSpan.FromSeconds(10),
                FollowRedirects = true,
                MaxRedirects = 5
            };
            
            _client = new RestClient(options);
        }

        public async Task<object?> Get(HTTPModel model)
        {
            // Overwrites the caller's model Method, so a model reused after Get still carries GET.
            model.Method = "GET";
            return await Request(model);
        }

        public async Task<object?> Post(HTTPModel model)
        {
            model.Method = "POST";
            return await Request(model);
        }

        public async Task<object?> Request(HTTPModel model)
        {
            // A null or empty URL returns null without sending or logging.
            if (string.IsNullOrEmpty(model.Url))
                return null;

            try
            {
                // Create RestSharp request
                var request = new RestRequest(model.Url, Method.Get);
                // The Method.Get given to the constructor is replaced here, though a missing or
                // unknown method string still ends up as GET.
                request.Method = GetRestSharpMethod(model.Method);

                // Add query parameters
                if (model.Query != null && model.Query.Count > 0)
                {
                    foreach (var query in model.Query)
                    {
                        request.AddQueryParameter(query.Key, query.Value);
                    }
                }

                // Add headers
                if (model.Headers != null && model.Headers.Count > 0)
                {
                    foreach (var header in model.Headers)
                    {
                        // Every header, Content-Type included, is added to the request as given.
                        request.AddHeader(header.Key, header.Value);
                    }
                }

                // Add body
                if (model.Body != null && !string.IsNullOrEmpty(model.Method))
                {
                    string? method = model.Method.ToUpperInvariant();
                    // Only these methods carry a body; a body set on a GET or DELETE request is
                    // not sent.
                    if (method == "POST" || method == "PUT" || method == "PATCH")
                    {
                        // The Content-Type header, when supplied, also decides the body's content
                        // type; otherwise JSON is assumed. Its parameters, such as a charset, stay
                        // on the header alone, as the body's type takes none.
                        string? contentType = model.Headers?.GetValueOrDefault("Content-Type")?.Split(';')[0] ?? "application/json";
                        
                        // A string body goes out verbatim, so already serialized JSON or form text
                        // is not encoded a second time.
                        if (model.Body is string bodyString)
                        {
                            // Raw string body
                            request.AddStringBody(bodyString, contentType);
                        }
                        else
                        {
                            // Serialize to JSON
                            string? jsonBody = JSON.Shared.Stringify<object>(model.Body);
                            // Other bodies are serialized to JSON by the shared helper but sent
                            // under whichever content type was chosen above.
                            request.AddStringBody(jsonBody, contentType);
                        }
                    }
                }

                // Execute the request
                RestResponse response = await _client.ExecuteAsync(request);

                // Handle response
                if (response.IsSuccessful && !string.IsNullOrEmpty(response.Content))
                {
                    // Reached only for a 2xx response with non-empty content; a success with an
                    // empty body takes the else branch below.
                    try
                    {
                        // Parse with the shared JSON helper
                        Type returnType = model.SerializableType ?? typeof(object);
                        
                        // The type picks the shape: string gives the raw text, byte[] the raw
                        // bytes, and anything else is JSON-parsed, with a null SerializableType
                        // parsed as object.
                        if (returnType == typeof(string))
                        {
                            return response.Content;
                        }
                        else if (returnType == typeof(byte[]))
                        {
                            return response.RawBytes;
                        }
                        else
                        {
                            return JSON.Shared.Parse(returnType, response.Content!);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A parsing failure is logged and reported as null, the same result as a
                        // failed request.
                        BeanManager.xdebug($"JSON parsing error: {ex}");
                        return null;
                    }
                }
                else
                {
                    // For POST requests, return null on failure (no response body expected)
                    if (model.Method?.Equals("POST", StringComparison.OrdinalIgnoreCase) == true)
                    {
                        // Failed POSTs return null with no log line; a successful POST with an
                        // empty body also comes here and returns null.
                        return null;
                    }
                    else
                    {
                        // For other methods, a successful but empty response also ends here and is
                        // logged with its success status code.
                        BeanManager.xdebug($"HTTP request failed: {response.StatusCode} - {response.ErrorMessage}");
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions thrown while building or executing the request are logged and mapped
                // to null.
                BeanManager.xdebug($"RestSharp request error: {ex}");
                return null;
            }
        }

        /// <summary>
        /// Converts string method to RestSharp Method enum
        /// </summary>
        private Method GetRestSharpMethod(string? method)
        {
            if (string.IsNullOrEmpty(method))
                return Method.Get;

            // Upper-casing makes the match case-insensitive, so "post" maps to Method.Post; names
            // not listed, such as "TRACE", fall back to Method.Get.
            return method.ToUpperInvariant() switch
            {
                "GET" => Method.Get,
                "POST" => Method.Post,
                "PUT" => Method.Put,
                "DELETE" => Method.Delete,
                "PATCH" => Method.Patch,
                "HEAD" => Method.Head,
                "OPTIONS" => Method.Options,
                _ => Method.Get
            };
        }

        /// <summary>
        /// Gets the user agent from app settings
        /// </summary>
        private string GetUserAgent()
        {
            try
            {
                var settings = BeanManager.XGET<AppSetting>();
                // Falls back to "syviTia" when settings are missing or the lookup throws.
                return settings?.DefaultUserAgent ?? "syviTia";
            }
            catch
            {
                return "syviTia";
            }
        }

        /// <summary>
        /// Disposes the RestSharp client
        /// </summary>
        public void Dispose()
        {
            // The client is never recreated, so this instance should not send requests after
            // Dispose.
            _client?.Dispose();
        }
    }
}
