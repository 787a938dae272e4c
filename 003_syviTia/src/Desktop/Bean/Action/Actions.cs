/*
 * Declares the callbacks pages implement for cursor visibility, drive and site changes, sorting,
 * taps, DLNA casting and refresh. It also holds the SortType keys and the contracts for master
 * screen brightness and system volume.
 */
using syviTia.Api;
using syviTia.Api.bean;

namespace Desktop.Bean.Action
{
    // The actions a page watches with BeanManager.XWATCH and another part calls through
    // BeanManager.XACTION; ProxyFactory gives each its fan-out proxy.
    public interface CursorUpdateAction
    {
        void showCursor();
        void hideCursor();
    }

    public interface DriveUpdateAction
    {
        void switchDrive(Drive drive);
        void addDrive(Drive drive);
        void removeDrive(Drive drive);
        void updateDrive(Drive drive);
    }

    public interface SiteUpdateAction
    {
        /// <summary>
        /// Only this member returns a Task, so a caller can await the site switch before going on.
        /// </summary>
        Task switchSite(ISite site);
        void updateSite(ISite site);
        void removeSite(ISite site);
        void addSite(ISite site);
    }

    public enum SortType
    {
        ReleaseDateDesc,
        ReleaseDate,
        AddDateDesc,
        AddDate,
        NameDesc,
        Name,
    }

    public interface SortUpdateAction
    {
        void onClickSort(object? target);
    }

    public interface TapAction
    {
        void onTap(object target);
    }

    public interface DlnaCastAction
    {
        void onClickDlna(object target);
    }

    public interface IScreenManager
    {
        int GetMasterBrightness();
        /// <summary>
        /// Reports success as a bool, whereas SetMasterVolume below returns nothing.
        /// </summary>
        bool SetMasterBrightness(int brightness);
    }

    public interface ISoundManager
    {
        int GetMasterVolume();
        void SetMasterVolume(int newLevel);
    }
}

namespace Desktop.Bean
{
    public interface IPageAction
    {
        void refresh();
    }
}
