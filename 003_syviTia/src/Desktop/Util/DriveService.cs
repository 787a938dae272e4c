using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.file;
using syviTia.UI.Page;
using File = syviTia.Api.File;

namespace Desktop.Util
{
    /// <summary>
    /// The drives of the Store (Alist, WebDAV and local folders) and the files of its current drive,
    /// through the FileProvider the Store makes for that drive.
    /// </summary>
    public sealed class DriveService : syviTia.UI.Model.IDriveService
    {
        private static Store.Store? Store => BeanManager.XGET<Store.Store>();

        public IEnumerable<Drive> Drives => Store?.Drives ?? new List<Drive>();

        public void SwitchDrive(Drive drive) => Store?.switchDrive(drive);

        /// <summary>
        /// The drive being browsed stays.
        /// </summary>
        public bool CanRemoveDrive(Drive drive) => Store?.Drive != drive;

        public void RemoveDrive(Drive drive) => Store?.removeDrive(drive);

        public Task<List<File>> ListFiles(string path) => BeanManager.XGET<FileProvider>()?.ListFiles(path) ?? Task.FromResult<List<File>>(null!);

        /// <summary>
        /// Plays the file from the address its drive gives for it.
        /// </summary>
        public async Task OpenFile(File file)
        {
            var link = await (BeanManager.XGET<FileProvider>()?.Link(file) ?? Task.FromResult(""));
            if (!string.IsNullOrEmpty(link))
            {
                BeanManager.XGET<INavigator>()?.pushPage(typeof(PlayerPage), new Dictionary<string, object> { { "data", link } });
            }
        }
    }
}
