/*
 * Shows the Windows file or folder picker owned by the app window and returns the chosen path, or
 * null when the user cancels. Both pickers get their owner handle from the registered IAppWindow
 * bean; the file picker can instead be given an explicit handle. Both apply the given extension
 * filters, or "*" when none are given. Both store the picked item in the future-access list under
 * the same token, so each pick replaces the previous entry, whether it was a file or a folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Windows.Storage.Pickers;
using WinRT.Interop;
using syviTia.Api.bean;
using syviTia.Player.Bean;

namespace Desktop.Util;

public class PathUtil
{
    public static async Task<string> OpenFilePicker(List<string> limitTypes = null,nint hwnd = -1)
    {
        FileOpenPicker? fileOpenPicker = new FileOpenPicker();
        // A handle of -1 means "use the app window"; if no IAppWindow is registered, the handle
        // stays -1.
        nint num = ((hwnd == -1) ? (BeanManager.XGET<IAppWindow>()?.hwnd ?? (-1)) : hwnd);
        // A picker shown from a desktop app must be bound to an owner window before it opens.
        InitializeWithWindow.Initialize(fileOpenPicker, num);
        fileOpenPicker.ViewMode = PickerViewMode.Thumbnail;
        fileOpenPicker.SuggestedStartLocation = PickerLocationId.Desktop;

        // A null list means all files; an empty list adds no filter at all.
        if (limitTypes != null)
        {
            foreach (string limitType in limitTypes)
            {
                fileOpenPicker.FileTypeFilter.Add(limitType);
            }
        }
        else
        {
            fileOpenPicker.FileTypeFilter.Add("*");
        }
        

        StorageFile file = await fileOpenPicker.PickSingleFileAsync();
        if (file != null)
        {
            // AddOrReplace under the shared token overwrites whatever the folder picker or an
            // earlier pick stored.
            StorageApplicationPermissions.FutureAccessList.AddOrReplace("PickedFolderToken", file);
            return file.Path;
        }

        return null;
    }

    /// <summary>
    /// The parameter has no default, but callers may pass null to get the "*" filter.
    /// </summary>
    public static async Task<string> OpenFolderPicker(List<string> limitTypes)
    {
        FolderPicker picker = new FolderPicker();
        IAppWindow xget = BeanManager.XGET<IAppWindow>();
        nint num = xget?.hwnd ?? (-1);
        InitializeWithWindow.Initialize(picker, num);
        picker.ViewMode = PickerViewMode.Thumbnail;
        picker.SuggestedStartLocation = PickerLocationId.Desktop;

        // Without filters the folder picker falls back to "*", like the file picker.
        if (limitTypes != null)
        {
            foreach (string limitType in limitTypes)
            {
                picker.FileTypeFilter.Add(limitType);
            }
        }
        else
        {
            picker.FileTypeFilter.Add("*");
        }

        StorageFolder folder = await picker.PickSingleFolderAsync();
        if (folder != null)
        {
            StorageApplicationPermissions.FutureAccessList.AddOrReplace("PickedFolderToken", folder);
            return folder.Path;
        }

        return null;
    }


    public static async Task OpenMediaPicker()
    {
        // Limits the dialog to the listed video and playlist extensions; this method only waits
        // for the dialog to close.
        await OpenFilePicker(new List<string> { ".mp4", ".mkv", ".avi", ".wmv", ".flv", ".m3u", ".m3u8", ".mov" });
    }
}
