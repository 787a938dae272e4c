using Desktop.Config;
using Desktop.Data;
using Desktop.Util;
using syviTia.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.file;
using syviTia.Api.model;
using syviTia.UI.Page;

// The program's services find each other through BeanManager's global beans, which tests set as App
// does; run one test at a time so no test swaps another's beans.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Desktop.Tests;

public class ShellTests
{
    [Fact]
    public void SettingsSavedAsAppSavesThemLoadBack()
    {
        // Save and Load keep AppSetting in WinRT's ApplicationData, which needs Windows; what they
        // keep there is this JSON, through the serializer App adds its context to.
        var json = new JSON();
        json.Options.TypeInfoResolverChain.Add(Desktop.Store.JSONModelContext.Default);
        var setting = new AppSetting
        {
            DefaultFontFamily = "Cascadia Code",
            NetworkServicePort = 9911,
            SelectedThemeIndex = 2,
            VisibleRootPageMenus = [AppSetting.AllRootPageMenus.First(m => m.Id == "live")]
        };

        var loaded = json.Parse<AppSetting>(json.Stringify(setting))!;

        Assert.Equal("Cascadia Code", loaded.DefaultFontFamily);
        Assert.Equal(9911, loaded.NetworkServicePort);
        Assert.Equal(2, loaded.SelectedThemeIndex);
        Assert.Equal(typeof(LiveTvPage), Assert.Single(loaded.VisibleRootPageMenus).PageType);
    }

    [Fact]
    public void LoadAppConfigHandsThePlayerItsConfigFolderAndYoutubeDl()
    {
        var (home, path, shared) = (Environment.GetEnvironmentVariable("MPV_HOME"), Environment.GetEnvironmentVariable("PATH"), AppSetting.shared);
        try
        {
            var mpv = Path.Combine(Path.GetTempPath(), "mpv");
            var ytdl = Path.Combine(Path.GetTempPath(), "ytdl");
            AppSetting.shared = new AppSetting { PlayerConfigPath = Path.Combine(mpv, "mpv.conf"), YtdlPath = Path.Combine(ytdl, "yt-dlp") };
            EnvUtil.LoadAppConfig();

            Assert.Equal(mpv, Environment.GetEnvironmentVariable("MPV_HOME"));
            Assert.StartsWith(ytdl + Path.PathSeparator, Environment.GetEnvironmentVariable("PATH"));
        }
        finally
        {
            Environment.SetEnvironmentVariable("MPV_HOME", home);
            Environment.SetEnvironmentVariable("PATH", path);
            AppSetting.shared = shared;
        }
    }

    /// <summary>
    /// The beans App registers before the Store, on a database of its own.
    /// </summary>
    private static Store.Store NewStore()
    {
        AppSetting.shared ??= new AppSetting();
        BeanManager.XSET(AppSetting.shared);
        BeanManager.XSET(new SQLiteDatabase(Path.Combine(Path.GetTempPath(), $"syviTia-{Guid.NewGuid():N}.db")));
        var store = new Store.Store();
        BeanManager.XSET(store);
        return store;
    }

    [Fact]
    public void ABackupOfTheServersRestoresThemIntoAnotherStore()
    {
        var service = new BackupSyncService();
        NewStore().addSite(new EmbySite
        {
            Type = "emby", Remark = "home", Url = "http://127.0.0.1:8096", ServerId = "s1", Username = "ann", Password = "pw",
            AccessToken = "token", User = new EmbyUserProfile { Id = "u1", Name = "ann" }
        });

        // As CloudPage writes it to sites.json and reads it back.
        var backup = JSON.Shared.Parse<EmbyBackupModel>(JSON.Shared.Stringify(service.Backup()!))!;
        var other = NewStore();
        service.Restore(backup);

        var site = Assert.IsType<EmbySite>(Assert.Single(other.Sites));
        Assert.Equal(("http://127.0.0.1:8096", "s1", "ann", "pw", "token"), (site.Url, site.ServerId, site.Username, site.Password, site.AccessToken));
    }

    [Fact]
    public async Task TheDriveServiceListsTheCurrentLocalDriveAndKeepsIt()
    {
        var folder = Directory.CreateTempSubdirectory().FullName;
        System.IO.File.WriteAllText(Path.Combine(folder, "a.mkv"), "");
        try
        {
            var store = NewStore();
            var drive = new FileDrive { Type = syviTia.Api.DriveType.File, Remark = "local", Path = folder };
            store.addDrive(drive);
            var service = new DriveService();
            service.SwitchDrive(drive);

            var file = Assert.Single(await service.ListFiles("/"));
            Assert.Equal(("a.mkv", FileType.File), (file.Name, file.Type));
            Assert.False(service.CanRemoveDrive(drive));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
