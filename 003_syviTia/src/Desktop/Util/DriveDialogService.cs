namespace Desktop.Util
{
    public sealed class DriveDialogService : syviTia.UI.Model.IDriveDialogService
    {
        public void ShowAddDriveDialog(object xamlRoot)
        {
            var dialog = new syviTia.UI.View.AddDriveDialog();
            // Anything other than a XamlRoot is ignored. The dialog's result is not awaited.
            if (xamlRoot is Microsoft.UI.Xaml.XamlRoot root)
            {
                dialog.XamlRoot = root;
            }
            _ = dialog.ShowAsync();
        }
    }
}
