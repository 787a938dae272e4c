/*
 * Describes one request for HTTPApi: Query is escaped onto Url, a Content-Type in Headers applies
 * to Body, and SerializableType picks the parse target.
 */
using System;
using System.Collections.Generic;

namespace syviTia.Api.http
{
    public class HTTPModel
    {
        public string Url { get; set; }
        public string Method { get; set; }
        public Dictionary<string,string> Headers { get; set; }
        public Dictionary<string, string> Query { get; set; }
        public object Body { get; set; }
        public Type SerializableType { get; set; }
    }
}
