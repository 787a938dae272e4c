/*
 * Opens the add-site dialog, attached to the XamlRoot when one is passed, and does not await its
 * result.
 */
namespace Desktop.Util
{
    public sealed class SiteDialogService : syviTia.UI.Model.ISiteDialogService
    {
        public void ShowAddSiteDialog(object xamlRoot)
        {
            var dialog = new syviTia.UI.View.AddSiteDialog();
            if (xamlRoot is Microsoft.UI.Xaml.XamlRoot root)
            {
                dialog.XamlRoot = root;
            }
            _ = dialog.ShowAsync();
        }
    }
}
