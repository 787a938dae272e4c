namespace Desktop.Util
{
    public sealed class DownloadFolderPicker : syviTia.UI.Model.IDownloadFolderPicker
    {
        /// <summary>
        /// The folder the user picks for downloads, or null when the picker is cancelled.
        /// </summary>
        public async Task<string?> PickFolderAsync()
        {
            return await PathUtil.OpenFolderPicker(new List<string> { "*" });
        }
    }
}
