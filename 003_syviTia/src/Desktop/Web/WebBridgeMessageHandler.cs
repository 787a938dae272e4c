using System.Text.Json;
using Desktop.Web.WebBridge;
using Microsoft.Web.WebView2.Core;
using syviTia.Api.bean;

namespace Desktop.Web;

/// <summary>
/// Takes what the hybrid page posts: a call of a native function (it names a Method) is answered
/// through the transport; anything else is the page's answer to a native call.
/// </summary>
public sealed class WebBridgeMessageHandler
{
    private readonly IWebBridgeTransport transport;
    private readonly IWebBridgeDispatcher dispatcher;

    public WebBridgeMessageHandler(IWebBridgeTransport transport, IWebBridgeDispatcher dispatcher)
    {
        this.transport = transport;
        this.dispatcher = dispatcher;
    }

    public Task HandleMessageAsync(CoreWebView2WebMessageReceivedEventArgs args) => HandleMessageAsync(args.WebMessageAsJson);

    public async Task HandleMessageAsync(string json)
    {
        try
        {
            var message = JsonDocument.Parse(json).RootElement;
            if (message.TryGetProperty(nameof(WebBridgeRequest.Method), out _))
            {
                var response = await dispatcher.InvokeAsync(JSON.Shared.Parse<WebBridgeRequest>(message)!);
                await transport.SendResponseToWebAsync(response);
            }
            else
            {
                transport.ReceiveWebResponse(JSON.Shared.Parse<WebBridgeResponse>(message)!);
            }
        }
        catch (Exception ex)
        {
            BeanManager.xlog("HybridBridge failed to handle web message: " + ex.Message);
        }
    }
}
