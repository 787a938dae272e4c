using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;
using Desktop.Util;
using syviTia.Api.bean;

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
    public void I18nGivesTheStringOfTheLanguageAndBlankWhenUnknown()
    {
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");

        Assert.Equal("确定", I18nUtil.i18n("common/ok"));
        Assert.Equal("", I18nUtil.i18n("no/such_key"));
    }

    // {i18n:Binding Key='…', DefaultValue='…'} as MediaPage's markup gives it; the XAML parser calls
    // ProvideValue (the WinRT base can't be made off Windows, so the object is made without it).
    static object Markup(string key, string defaultValue)
    {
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
        Assert.Equal("Play", Markup("no/such_key", "Play"));
    }
}
