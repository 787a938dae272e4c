/*
 * Carries bridge calls between native code and a WebView2 page as JSON web messages. CallWebAsync
 * posts a request with a fresh id, parks a TaskCompletionSource under that id, and waits until
 * ReceiveWebResponse is given the web's reply with the matching id. PostWebEventAsync and
 * SendResponseToWebAsync post once and wait for nothing. Every argument is converted to a
 * JsonElement before the request is serialized.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using syviTia.Api.bean;
using Microsoft.UI.Xaml.Controls;

namespace Desktop.Web.WebBridge.Transport;

public sealed class WebView2BridgeTransport : IWebBridgeTransport
{
    private readonly WebView2 _webView;
    /// <summary>
    /// Maps a request id to the caller awaiting its reply; entries are removed when the reply
    /// arrives or when serialization fails.
    /// </summary>
    private readonly ConcurrentDictionary<string, TaskCompletionSource<WebBridgeResponse>> _pending = new();

    public WebView2BridgeTransport(WebView2 webView)
    {
        _webView = webView;
    }

    public async Task<T> CallWebAsync<T>(string method, object[] args)
    {
        var id = Guid.NewGuid().ToString("N");
        var request = new WebBridgeRequest
        {
            Id = id,
            Method = method,
            Args = args.Select(ToJsonElement).ToArray()
        };

        // Continuations run asynchronously so that the caller's code does not run inline inside
        // ReceiveWebResponse's TrySetResult.
        var tcs = new TaskCompletionSource<WebBridgeResponse>(TaskCreationOptions.RunContinuationsAsynchronously);
        // The entry is added before posting, so a reply that arrives quickly still finds its
        // caller.
        _pending[id] = tcs;

        var json = JSON.Shared.Stringify(request);
        if (string.IsNullOrWhiteSpace(json))
        {
            // The entry is removed so that a request that was never sent does not leave a waiter
            // behind.
            _pending.TryRemove(id, out _);
            throw new InvalidOperationException("Failed to serialize WebBridge request: " + method);
        }

        BeanManager.xlog($"HybridBridge call web: id={id}, method={method}, args={request.Args.Length}");
        _webView.CoreWebView2.PostWebMessageAsJson(json);

        var response = await tcs.Task;
        BeanManager.xlog($"HybridBridge web call response: id={id}, method={method}, ok={response.Ok}, error={response.Error ?? ""}");
        if (!response.Ok)
        {
            // A failed reply becomes an exception carrying the web's error text.
            throw new InvalidOperationException(response.Error);
        }

        if (response.Result == null)
        {
            // A reply with no result yields default(T), for example null for object?.
            return default!;
        }

        return JSON.Shared.Parse<T>(response.Result.Value);
    }

    public Task PostWebEventAsync(string method, object[] args)
    {
        var request = new WebBridgeRequest
        {
            Id = Guid.NewGuid().ToString("N"),
            Method = method,
            Args = args.Select(ToJsonElement).ToArray()
        };

        var json = JSON.Shared.Stringify(request);
        if (string.IsNullOrWhiteSpace(json))
        {
            throw new InvalidOperationException("Failed to serialize WebBridge event: " + method);
        }

        BeanManager.xlog($"HybridBridge post web event: id={request.Id}, method={method}, args={request.Args.Length}");
        _webView.CoreWebView2.PostWebMessageAsJson(json);
        return Task.CompletedTask;
    }

    public Task SendResponseToWebAsync(WebBridgeResponse response)
    {
        var json = JSON.Shared.Stringify(response);
        if (string.IsNullOrWhiteSpace(json))
        {
            throw new InvalidOperationException("Failed to serialize WebBridge response: " + response.Id);
        }

        BeanManager.xlog($"HybridBridge send response to web: id={response.Id}, ok={response.Ok}, error={response.Error ?? ""}");
        _webView.CoreWebView2.PostWebMessageAsJson(json);
        return Task.CompletedTask;
    }

    public void ReceiveWebResponse(WebBridgeResponse response)
    {
        // TryRemove completes each id at most once; a duplicate reply, or one with an unknown id,
        // only gets logged.
        if (_pending.TryRemove(response.Id, out var tcs))
        {
            tcs.TrySetResult(response);
            return;
        }

        BeanManager.xlog($"HybridBridge ignored web response without pending call: id={response.Id}, ok={response.Ok}");
    }

    private static JsonElement ToJsonElement(object? value)
    {
        if (value == null)
        {
            // Null is serialized as type object so that the web receives a JSON null in that
            // argument slot.
            return JSON.Shared.Elementify(typeof(object), null)
                   ?? throw new InvalidOperationException("Failed to serialize null WebBridge argument.");
        }

        return JSON.Shared.Elementify(value.GetType(), value)
               ?? throw new InvalidOperationException($"Failed to serialize WebBridge argument: {value.GetType()}");
    }
}
