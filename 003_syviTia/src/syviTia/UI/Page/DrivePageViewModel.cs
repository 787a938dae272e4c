/*
 * Backs the drive page by holding the drive list, the current path and that path's files, all read
 * from the drive service fetched at construction. The constructor starts at the root path, loads
 * drives, then registers as a drive update watcher. Each drive notification (switch, add, remove,
 * update) re-reads the whole drive list. Files load only when Reload runs.
 */
using Desktop.Bean.Action;
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api;
using File = syviTia.Api.File;
using syviTia.Api.bean;
using syviTia.UI.Model;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace syviTia.UI.Page
{
    public sealed partial class DrivePageViewModel : ObservableObject, DriveUpdateAction
    {
        private readonly IDriveService? driveService;

        [ObservableProperty]
        public partial List<File> Files { get; set; } = null;

        [ObservableProperty]
        public partial List<Drive> Drives { get; set; } = null;

        [ObservableProperty]
        public partial string Path { get; set; } = null;

        public DrivePageViewModel()
        {
            driveService = BeanManager.XGET<IDriveService>();
            Path = "/";
            RefreshDrives();
            BeanManager.XWATCH<DriveUpdateAction>(this);
        }

        public async Task Reload()
        {
            // Without a service the awaited task yields null, so Files becomes null rather than an
            // empty list.
            var files = await (driveService?.ListFiles(Path) ?? Task.FromResult<List<File>>(null));
            Files = files;
        }

        public async void Open(File file)
        {
            if (driveService != null)
            {
                await driveService.OpenFile(file);
            }
        }

        void DriveUpdateAction.switchDrive(Drive drive)
        {
            RefreshDrives();
        }

        void DriveUpdateAction.addDrive(Drive drive)
        {
            RefreshDrives();
        }

        void DriveUpdateAction.removeDrive(Drive drive)
        {
            RefreshDrives();
        }

        void DriveUpdateAction.updateDrive(Drive drive)
        {
            RefreshDrives();
        }

        private void RefreshDrives()
        {
            // Copies the service's drives into a new list, or uses an empty one when there is no
            // service.
            Drives = driveService?.Drives.ToList() ?? new List<Drive>();
        }
    }
}
