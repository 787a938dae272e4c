using System.Globalization;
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
    public void I18nGivesTheStringOfTheLanguageAndTheKeyWhenUnknown()
    {
        CultureInfo.CurrentUICulture = new CultureInfo("zh-CN");

        Assert.Equal("确定", I18nUtil.i18n("common/ok"));
        Assert.Equal("no/such_key", I18nUtil.i18n("no/such_key"));
    }
}
