/*
 * Hosts a WebView2 browser page with an address bar, back and forward buttons, a toolbar toggle
 * and a button that reopens the current address under a custom scheme. The constructor resolves a
 * service from BeanManager and starts the WebView setup, which loads the service's home page.
 * After a navigation completes, a script from a key-value cache runs in the page. Web messages of
 * type "play" pass their data to the service's PlayUrl.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.Web.WebView2.Core;
using System;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Storage;
using syviTia.Api.bean;
using X.Common.bean;
using syviTia.Api.model;
using syviTia.UI.Model;

namespace syviTia.UI.Page
{
    [AppPage]
    public sealed partial class ToolPage : Microsoft.UI.Xaml.Controls.Page
    {
        /// <summary>
        /// May be null; every use below is null-guarded, so a missing service silently disables
        /// those features.
        /// </summary>
        private readonly IToolPageService toolPageService;

        public ToolPage()
        {
            this.toolPageService = BeanManager.XGET<IToolPageService>();

            this.InitializeComponent();
            // Runs without being awaited, so the page is built before the WebView has a core or a
            // source.
            this.InitWebView();
        }

        private async void InitWebView()
        {
            var options = new CoreWebView2EnvironmentOptions();
            options.AdditionalBrowserArguments = "--autoplay-policy=document-user-activation-required";
            options.ScrollBarStyle = CoreWebView2ScrollbarStyle.FluentOverlay;

            // The null arguments leave the browser executable folder and user data folder at their
            // defaults.
            var ev = await CoreWebView2Environment.CreateWithOptionsAsync(null, null, options);
            await WebView.EnsureCoreWebView2Async(ev);
            // CoreWebView2 only exists after EnsureCoreWebView2Async completes, so the handler
            // must be attached here.
            WebView.CoreWebView2.NewWindowRequested += CoreWebView2_NewWindowRequested;

            var nativeStr = toolPageService?.WebHomePage;
            WebView.Source = new Uri(Desktop.Util.I18nUtil.is_empty_string(nativeStr) ? "https://bing.com" : nativeStr);
        }

        private void CoreWebView2_NewWindowRequested(CoreWebView2 sender, CoreWebView2NewWindowRequestedEventArgs args)
        {
            // Matches both http and https; reusing the sender makes the popup load in this same
            // view, while any other scheme, such as mailto, is marked handled and dropped.
            if (args.Uri.StartsWith("http"))
            {
                this.AddressBar.Text = args.Uri;
                args.NewWindow = sender;
            }
            else
            {
                args.Handled = true;
            }
        }

        private void GoAddress_Click(object sender, RoutedEventArgs e)
        {
            Uri webUri;
            // A relative entry such as "bing.com" throws UriFormatException, a FormatException,
            // and the click does nothing.
            try
            {
                webUri = new Uri(this.AddressBar.Text);
                this.WebView.Source = webUri;
            }
            catch (System.FormatException)
            {
            }
        }

        private void WebView_NavigationCompleted(WebView2 sender, CoreWebView2NavigationCompletedEventArgs args)
        {
            this.InjectCode();
        }

        private void InjectCode()
        {
            var storeApi = BeanManager.XGET<IKVCache>();
            // If no cache is available, an empty script is executed.
            var code = storeApi?.Get<string>("@script") ?? "";

            this.WebView.CoreWebView2.ExecuteScriptAsync(code);
        }

        private void WebView_WebMessageReceived(WebView2 sender, CoreWebView2WebMessageReceivedEventArgs args)
        {
            var msg = args.TryGetWebMessageAsString();
            BeanManager.xlog("msg: " + msg);
            // Expects JSON carrying Type and Data; messages of any other type are only logged.
            var web_msg_until = JSON.Shared.Parse<WebMessageModel<string>>(msg);
            if (web_msg_until?.Type == "play")
            {
                toolPageService?.PlayUrl(web_msg_until.Data);
            }
        }

        private void WebView_CoreWebView2Initialized(WebView2 sender, CoreWebView2InitializedEventArgs args)
        {
            BeanManager.xlog("webview2 inited");
            toolPageService?.OnWebViewInitialized();
        }
        private void MenuButton_Click(object sender, RoutedEventArgs e)
        {
            toolPageService?.ShowAddScriptDialog(this.Content?.XamlRoot);
        }

        private void BackwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.WebView.CanGoBack)
            {
                this.WebView.GoBack();
            }
        }

        private void ForwardButton_Click(object sender, RoutedEventArgs e)
        {
            if (this.WebView.CanGoForward)
            {
                this.WebView.GoForward();
            }
        }

        private void HideButton_Click(object sender, RoutedEventArgs e)
        {
            bool bHide = this.AddressBar.Visibility == Visibility.Visible;
            this.AddressBar.Visibility = bHide ? Visibility.Collapsed : Visibility.Visible;
            this.GoAddress.Visibility = bHide ? Visibility.Collapsed : Visibility.Visible;
            this.MenuButton.Visibility = bHide ? Visibility.Collapsed : Visibility.Visible;
            // Flips the top margin between 0 and 28: a top of 28 becomes 0, any other value
            // becomes 28.
            this.Margin = new Thickness(0, this.Margin.Top == 28 ? 0 : 28, 0, 0);
        }

        private void ResolveButton_Click(object sender, RoutedEventArgs e)
        {
            var current = this.WebView.Source;
            if (current == null)
            {
                return;
            }

            var schemeIndex = "http".Length;
            var schemeStr = "syvitia" + current.AbsoluteUri.Substring(schemeIndex);
            var uri = new Uri(schemeStr);
            // Not awaited; the click handler returns before the launch finishes.
            this.OpenSchemeAsync(uri);
        }

        public async Task OpenSchemeAsync(Uri schemeUrl)
        {
            if (toolPageService != null)
            {
                await toolPageService.LaunchUri(schemeUrl);
            }
        }
    }
}
