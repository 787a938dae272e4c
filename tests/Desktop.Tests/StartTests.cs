using System.Globalization;
using Desktop.Bean.Impl;
using Desktop.Config;
using Desktop.Util;
using StandInServers;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.Api.Emby;
using syviTia.Api.http;
using syviTia.Api.jellyfin;

namespace Desktop.Tests;

public class StartTests
{
    [Fact]
    public void XlogIsWrittenToTheLogFileAsGiven()
    {
        var dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        var dir = Directory.CreateTempSubdirectory().FullName;
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dir);
        try
        {
            // As App starts it.
            AppLogger.Setup();
            BeanManager.Log = new AppLogger();
            var message = $"started {{id}} {Guid.NewGuid()}";
            BeanManager.xlog(message);
            AppLogger.Close();

            Assert.Contains(Directory.GetFiles(AppLogger.LogFolder), f => File.ReadAllText(f).Contains(message));
        }
        finally
        {
            BeanManager.Log = null;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void I18nGivesTheStringOfTheLanguageAndTheKeyWhenUnknown()
    {
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");

        Assert.Equal("确定", I18nUtil.i18n("common/ok"));
        Assert.Equal("no/such_key", I18nUtil.i18n("no/such_key"));
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task TheBundledDeviceProfileIsPostedForPlaybackInfo(string kind)
    {
        var folder = Directory.CreateTempSubdirectory("profile").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "Movies"));
        File.WriteAllText(Path.Combine(folder, "Movies", "Alpha.mkv"), "Alpha");
        File.WriteAllText(Path.Combine(folder, "Movies", "Beta.txt"), "Beta");
        using var server = new EmbyServer(folder, "alice", "secret");
        try
        {
            // As App registers them before the Store makes the sites' clients.
            BeanManager.XSET<IResourceLoader>(new ResourceLoader());
            BeanManager.XSET<IHTTPClient>(new RestSharpHTTPClient());
            var site = new EmbySite { Type = kind, Url = server.Url, Username = "alice", Password = "secret" };
            MediaSourceApi api = kind == "emby" ? new EmbyApi(site) : new JellyfinApi(site);
            Assert.True(await api.Login());

            // The profile plays an mkv directly and a text file not at all.
            var alpha = Assert.Single(await api.Search("Alpha"));
            Assert.NotNull((await api.GetPlaybackInfo(alpha.Id)).MediaSources[0].DirectStreamUrl);
            var beta = Assert.Single(await api.Search("Beta"));
            Assert.Null((await api.GetPlaybackInfo(beta.Id)).MediaSources[0].DirectStreamUrl);
        }
        finally
        {
            BeanManager.XSET<IResourceLoader>(null);
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void AnEmptyOrBrokenStoredSettingParsesToNothingSoLoadKeepsTheDefaults()
    {
        Assert.Null(JSON.Shared.Parse<AppSetting>(""));
        Assert.Null(JSON.Shared.Parse<AppSetting>("""{"DisplayScale": 1.5, "DefaultFont"""));
    }
}
