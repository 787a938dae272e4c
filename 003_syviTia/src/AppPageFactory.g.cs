#nullable enable

using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;

public static class AppPageFactory
{
    [return: DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)]
    public static T CreatePage<T>() where T : class
    {
        if (typeof(T) == typeof(syviTia.UI.Page.PlayerPage))
        {
            return new syviTia.UI.Page.PlayerPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.SettingPage))
        {
            return new syviTia.UI.Page.SettingPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.Setting.AppearanceSettingPage))
        {
            return new syviTia.UI.Page.Setting.AppearanceSettingPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.Setting.MiscSettingPage))
        {
            return new syviTia.UI.Page.Setting.MiscSettingPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.Setting.PlayerSettingPage))
        {
            return new syviTia.UI.Page.Setting.PlayerSettingPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.TestPage))
        {
            return new syviTia.UI.Page.TestPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.AlbumPage))
        {
            return new syviTia.UI.Page.AlbumPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.HistoryPage))
        {
            return new syviTia.UI.Page.HistoryPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.StarPage))
        {
            return new syviTia.UI.Page.StarPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.SearchPage))
        {
            return new syviTia.UI.Page.SearchPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.CloudPage))
        {
            return new syviTia.UI.Page.CloudPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.HomePage))
        {
            return new syviTia.UI.Page.HomePage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.AccountPage))
        {
            return new syviTia.UI.Page.AccountPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.DrivePage))
        {
            return new syviTia.UI.Page.DrivePage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.ToolPage))
        {
            return new syviTia.UI.Page.ToolPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.LiveTvPage))
        {
            return new syviTia.UI.Page.LiveTvPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.DownloadPage))
        {
            return new syviTia.UI.Page.DownloadPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.MediaPage))
        {
            return new syviTia.UI.Page.MediaPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.SeasonPage))
        {
            return new syviTia.UI.Page.SeasonPage() as T;
        }
        if (typeof(T) == typeof(syviTia.UI.Page.RouterPage))
        {
            return new syviTia.UI.Page.RouterPage() as T;
        }
        throw new System.NotSupportedException("Proxy for " + typeof(T).Name + " is not supported.");
    }

    public static object? CreatePage(System.Type type)
    {
        if (type == typeof(syviTia.UI.Page.PlayerPage))
        {
            return new syviTia.UI.Page.PlayerPage();
        }
        if (type == typeof(syviTia.UI.Page.SettingPage))
        {
            return new syviTia.UI.Page.SettingPage();
        }
        if (type == typeof(syviTia.UI.Page.Setting.AppearanceSettingPage))
        {
            return new syviTia.UI.Page.Setting.AppearanceSettingPage();
        }
        if (type == typeof(syviTia.UI.Page.Setting.MiscSettingPage))
        {
            return new syviTia.UI.Page.Setting.MiscSettingPage();
        }
        if (type == typeof(syviTia.UI.Page.Setting.PlayerSettingPage))
        {
            return new syviTia.UI.Page.Setting.PlayerSettingPage();
        }
        if (type == typeof(syviTia.UI.Page.TestPage))
        {
            return new syviTia.UI.Page.TestPage();
        }
        if (type == typeof(syviTia.UI.Page.AlbumPage))
        {
            return new syviTia.UI.Page.AlbumPage();
        }
        if (type == typeof(syviTia.UI.Page.HistoryPage))
        {
            return new syviTia.UI.Page.HistoryPage();
        }
        if (type == typeof(syviTia.UI.Page.StarPage))
        {
            return new syviTia.UI.Page.StarPage();
        }
        if (type == typeof(syviTia.UI.Page.SearchPage))
        {
            return new syviTia.UI.Page.SearchPage();
        }
        if (type == typeof(syviTia.UI.Page.CloudPage))
        {
            return new syviTia.UI.Page.CloudPage();
        }
        if (type == typeof(syviTia.UI.Page.HomePage))
        {
            return new syviTia.UI.Page.HomePage();
        }
        if (type == typeof(syviTia.UI.Page.AccountPage))
        {
            return new syviTia.UI.Page.AccountPage();
        }
        if (type == typeof(syviTia.UI.Page.DrivePage))
        {
            return new syviTia.UI.Page.DrivePage();
        }
        if (type == typeof(syviTia.UI.Page.ToolPage))
        {
            return new syviTia.UI.Page.ToolPage();
        }
        if (type == typeof(syviTia.UI.Page.LiveTvPage))
        {
            return new syviTia.UI.Page.LiveTvPage();
        }
        if (type == typeof(syviTia.UI.Page.DownloadPage))
        {
            return new syviTia.UI.Page.DownloadPage();
        }
        if (type == typeof(syviTia.UI.Page.MediaPage))
        {
            return new syviTia.UI.Page.MediaPage();
        }
        if (type == typeof(syviTia.UI.Page.SeasonPage))
        {
            return new syviTia.UI.Page.SeasonPage();
        }
        if (type == typeof(syviTia.UI.Page.RouterPage))
        {
            return new syviTia.UI.Page.RouterPage();
        }
        return null;
    }
}
