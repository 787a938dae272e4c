using System.Text.Json;
using syviTia.Api.bean;

namespace Desktop.Web.WebBridge
{
    /// <summary>
    /// A call between native code and the web page: the method name and its arguments by position.
    /// </summary>
    public sealed class WebBridgeRequest
    {
        public string Id { get; set; } = "";
        public string Method { get; set; } = "";
        public JsonElement[] Args { get; set; } = [];

        /// <summary>
        /// The argument at index as T; throws when the call has no such argument.
        /// </summary>
        public T GetRequiredArgument<T>(int index)
        {
            if (index >= Args.Length) throw new ArgumentException($"Missing argument {index} of {Method}");
            return JSON.Shared.Parse<T>(Args[index])!;
        }
    }

    /// <summary>
    /// The answer to a WebBridgeRequest, matched to it by Id.
    /// </summary>
    public sealed class WebBridgeResponse
    {
        public string Id { get; set; } = "";
        public bool Ok { get; set; }
        public string? Error { get; set; }
        public string? Stack { get; set; }
        public JsonElement? Result { get; set; }

        public static WebBridgeResponse Success(string id, object? value = null) => new()
        {
            Id = id,
            Ok = true,
            Result = value == null ? null : JSON.Shared.Elementify(value.GetType(), value)
        };

        public static WebBridgeResponse Failure(string id, string message, string? stack = null) => new()
        {
            Id = id,
            Error = message,
            Stack = stack
        };
    }

    public interface IWebBridgeDispatcher
    {
        Task<WebBridgeResponse> InvokeAsync(WebBridgeRequest request);
    }

    public interface IWebBridgeTransport
    {
        Task<T> CallWebAsync<T>(string method, object[] args);
        Task SendResponseToWebAsync(WebBridgeResponse response);
        void ReceiveWebResponse(WebBridgeResponse response);
    }

    /// <summary>
    /// Marks a class whose [WebFunction] methods the web page may call; InvokeAsync dispatches them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WebBridgeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebFunctionAttribute : Attribute
    {
    }
}
