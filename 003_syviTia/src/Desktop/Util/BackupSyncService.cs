using syviTia.Api.bean;
using syviTia.Api.model;

namespace Desktop.Util
{
    /// <summary>
    /// The media servers of the Store as a backup and back; CloudPage writes the backup as
    /// sites.json to the local folder picked here or to WebDAV, and reads it back.
    /// </summary>
    public sealed class BackupSyncService : syviTia.UI.Model.IBackupSyncService
    {
        public Task<string?> OpenFolderPicker() => PathUtil.OpenFolderPicker(new List<string> { "*" });

        public Task<string?> OpenJsonFilePicker() => PathUtil.OpenFilePicker(new List<string> { ".json" });

        public EmbyBackupModel? Backup() => BeanManager.XGET<Store.Store>()?.backup();

        public void Restore(EmbyBackupModel backup) => BeanManager.XGET<Store.Store>()?.restore(backup);
    }
}
