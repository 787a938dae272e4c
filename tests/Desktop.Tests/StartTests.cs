/*
 * Exercises the desktop app's startup wiring: logging through BeanManager.xlog into files under a
 * temporary XDG_DATA_HOME, i18n lookup and its markup extension, the bundled device profile sent
 * to a local EmbyServer for playback info, and parsing of stored settings. Tests that change
 * process-wide state (the environment variable, BeanManager registrations) restore it in finally
 * blocks.
 */
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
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
        // Keeps the previous value so the finally block can put it back; the temporary folder
        // keeps this run's log files apart from any others.
        var dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        var dir = Directory.CreateTempSubdirectory().FullName;
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", dir);
        try
        {
            // As App starts it.
            AppLogger.Setup();
            BeanManager.Log = new AppLogger();
            // The doubled braces yield a literal "{id}", so the test checks the text is logged
            // verbatim rather than treated as a placeholder; the Guid makes it match only this
            // run's entry.
            var message = $"started {{id}} {Guid.NewGuid()}";
            BeanManager.xlog(message);
            // The logger is closed before the files are read, so the assertion reads them after
            // logging has finished.
            AppLogger.Close();

            Assert.Contains(Directory.GetFiles(AppLogger.LogFolder), f => File.ReadAllText(f).Contains(message));
        }
        finally
        {
            // Clears the logger so later tests do not log through the one closed above.
            BeanManager.Log = null;
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            Directory.Delete(dir, true);
        }
    }

    [Fact]
    public void I18nGivesTheStringOfTheLanguageAndBlankWhenUnknown()
    {
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");

        Assert.Equal("确定", I18nUtil.i18n("common/ok"));
        // An unknown key gives an empty string, not the key itself.
        Assert.Equal("", I18nUtil.i18n("no/such_key"));
    }

    // {i18n:Binding Key='…', DefaultValue='…'} as MediaPage's markup gives it; the XAML parser calls
    // ProvideValue (the WinRT base can't be made off Windows, so the object is made without it).
    static object Markup(string key, string defaultValue)
    {
        // GetUninitializedObject runs no constructor, so only the two properties set next carry
        // values; ProvideValue is non-public and parameterless, so it is found by reflection.
        var binding = (Desktop.I18n.Binding)RuntimeHelpers.GetUninitializedObject(typeof(Desktop.I18n.Binding));
        binding.Key = key;
        binding.DefaultValue = defaultValue;
        return typeof(Desktop.I18n.Binding).GetMethod("ProvideValue", BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)!.Invoke(binding, null)!;
    }

    [Fact]
    public void TheMarkupGivesTheStringOfTheKeyElseItsDefaultValue()
    {
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");

        Assert.Equal("播放", Markup("play/Text", "Play"));
        // Unlike I18nUtil.i18n, a missing key falls back to the DefaultValue instead of "".
        Assert.Equal("Play", Markup("no/such_key", "Play"));
    }

    [Theory, InlineData("emby"), InlineData("jellyfin")]
    public async Task TheBundledDeviceProfileIsPostedForPlaybackInfo(string kind)
    {
        var folder = Directory.CreateTempSubdirectory("profile").FullName;
        Directory.CreateDirectory(Path.Combine(folder, "Movies"));
        // An mkv and a txt with distinct names, so each search below returns exactly one item.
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
            // A non-null DirectStreamUrl on the first media source means the profile allows direct
            // play.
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
        // Both empty and truncated JSON parse to null instead of throwing.
        Assert.Null(JSON.Shared.Parse<AppSetting>(""));
        Assert.Null(JSON.Shared.Parse<AppSetting>("""{"DisplayScale": 1.5, "DefaultFont"""));
    }

    [Fact]
    public void AStoredSettingWithTheTvModeLoadsTheSettingsAfterIt()
    {
        // Off Windows there is no settings storage, so a save run while the value is parsed throws.
        var setting = JSON.Shared.Parse<AppSetting>("""{"SelectedUIModeIndex": 1, "DisplayScale": 1.5, "DefaultFontFamily": "Arial"}""");
        // A tuple compares all three fields in one assertion; 1.5f matches DisplayScale as a
        // float.
        Assert.Equal((1, 1.5f, "Arial"), (setting!.SelectedUIModeIndex, setting.DisplayScale, setting.DefaultFontFamily));
    }
}
