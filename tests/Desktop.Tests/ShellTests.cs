using Desktop.Config;
using Desktop.Util;
using syviTia.Api.bean;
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
}
