/*
 * Gives the tool page the configured web home page, the add-script dialog, navigation to the
 * player page and external URI launching. PlayUrl pushes the player page with the URL under the
 * "data" key, using an empty string for null. With no navigator registered, PlayUrl does nothing.
 */
using System.Threading.Tasks;
using syviTia.Api.bean;

namespace Desktop.Util
{
    public sealed class ToolPageService : syviTia.UI.Model.IToolPageService
    {
        public string? WebHomePage => BeanManager.XGET<Desktop.Config.AppSetting>()?.WebHomePage;

        public void ShowAddScriptDialog(object xamlRoot)
        {
            var dialog = new syviTia.UI.View.AddScriptDialog();
            if (xamlRoot is Microsoft.UI.Xaml.XamlRoot root)
            {
                dialog.XamlRoot = root;
            }
            // The dialog's result is discarded.
            _ = dialog.ShowAsync();
        }

        public void OnWebViewInitialized()
        {
        }

        public void PlayUrl(string url)
        {
            var navigator = BeanManager.XGET<syviTia.UI.Page.INavigator>();
            navigator?.pushPage(typeof(syviTia.UI.Page.PlayerPage), new Dictionary<string, object> { ["data"] = url ?? "" });
        }

        public Task LaunchUri(Uri uri)
        {
            // The launcher's result is returned as a plain Task, so callers learn only when the
            // launch ends.
            return Windows.System.Launcher.LaunchUriAsync(uri).AsTask();
        }
    }
}
