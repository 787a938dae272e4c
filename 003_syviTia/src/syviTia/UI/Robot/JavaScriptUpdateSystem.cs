/*
 * Turns page-source plugin JavaScript into PageSourceStrategy objects and refreshes each site's
 * derived lists. UpdateJavaScript walks the sites and calls Update for each one. Update parses the
 * site's Js as a JSON string array, builds strategies through GetPageSourceStrategies, refills the
 * two lists from the first strategy's context and appends a log line to a StringBuilder shared
 * across the loop. When replaceSites pairs one-to-one with the sites, the matching AppSetting
 * entry takes the new Js, a fresh key and a timestamp, and settings are saved after each site.
 */
using Desktop.Common;
using Desktop.Config;
using Desktop.Exception;
using R3;
using syviTia.Api.model;
using syviTia.UI.Model;
using syviTia.UI.Robot;
using Microsoft.UI.Xaml;
using System;
using System.Diagnostics;
using System.Text;
using System.Threading.Tasks;
using X.Common;
using X.Http;
using X.Model;
using X.Script;
using System.Text.Json;
using Desktop.Store;
using syviTia.UI.View.Robot;
using Microsoft.UI.Xaml.Controls;

namespace syviTia.UI.Robot;
public class JavaScriptUpdateSystem
{
    public static JavaScriptUpdateSystem Instance { get; } = new ();





    public event EventHandler<WebMsgModel> OnSettingPropertyChanged;



    /// <summary>
    /// 将预算插件的公有方法整理成 PageSourceStrategy 对象
    /// </summary>
    /// <returns></returns>
    public static IList<PageSourceStrategy> GetPageSourceStrategies(string[] pageSourceCode)
    {
        PageSourceStrategy strategy;
        try
        {
            // All code chunks run in one context; Refresh must succeed before getOperations is
            // called, and any strategy whose Create returns null is dropped by OfType.
            var context = new JavaScriptRunTimeContext().GetJObject(pageSourceCode);
            context.Refresh()
                   .ThrowIfFalse(() => new AppException(AppExceptionCode.DataSourceException, "无法获取播放源代码"));
            var addons = context.Invoke("getOperations");
            return [.. addons.Select(addon => new PageSourceStrategy().Create(addon.Value, context)).OfType<PageSourceStrategy>()];
        }
        catch (System.Exception e)
        {
            LogUtil.Error(["获取预算插件的公有方法整理成 PageSourceStrategy 对象发生异常", e]);
            // Single-pass block used as a breakable fallback, tried only when the first chunk
            // contains the "selleza" text; otherwise the original exception is rethrown.
            do
            {
                var jsCode = pageSourceCode.First();
                if (!jsCode.Contains("selleza"))
                    break;

                var jsCode2 = pageSourceCode.Last();

                if (jsCode2.Contains("getOperations"))
                {
                    // The context is rebuilt from only the first and last chunks. A getOperations
                    // entry point is preferred over run_script.
                    strategy = new PageSourceStrategy().Create("getOperations", new JavaScriptRunTimeContext().GetJObject(
                                                       [jsCode, jsCode2])) ?? throw e;
                    return [
                        .. strategy.Invoke()!.Select(addon => new PageSourceStrategy().Create((string)addon.Value, strategy.Context)).OfType<PageSourceStrategy>()];
                }
                if (jsCode2.Contains("run_script"))
                {
                    strategy = new PageSourceStrategy().Create("run_script", new JavaScriptRunTimeContext().GetJObject(
                                                       [jsCode, jsCode2])) ?? throw e;
                    return [strategy];
                }
                throw e;
            } while (false);

            throw e;
        }
    }


    public async Task<bool> UpdateJavaScript(IList<PageSourceSite> pageSourceSites,
                                                   IList<PageSourceSite>? replaceSites)
    {
        // Initial capacity is 1024 << 2 << 2 = 16384 characters.
        var sb = new StringBuilder(1024 << 2 << 2);
        // Emptiness is checked only when replaceSites is a non-null empty list.
        if(replaceSites is { Count: 0 })
            pageSourceSites.ThrowIfEmpty(()=> new AppException(AppExceptionCode.DataSourceException,"播放源数据异常"));
        for (var k = 0; k < pageSourceSites.Count;)
        {
            this.Update(pageSourceSites[k], sb);
            // Without a one-to-one replacement list, the whole accumulated log is written after
            // every site and settings are left unchanged.
            if (replaceSites == null || replaceSites.Count != pageSourceSites.Count)
            {
                LogUtil.Info([sb.ToString()]);
                ++k;
                continue;
            }
            // A new version-7 GUID becomes the site's KeyCharset, and it is copied to the stored
            // entry below.
            replaceSites[k].KeyCharset = Guid.CreateVersion7().ToString();
            replaceSites[k].Updated = DateTime.Now;
            var sites = AppSetting.Instance.PageSourceSites;
            foreach (var element in sites)
            {
                // Origins match case-insensitively, and only the first matching stored site is
                // updated.
                if (element.Origin.AsSpan().Equals(pageSourceSites[k].Origin, StringComparison.OrdinalIgnoreCase))
                {
                    element.Updated = DateTime.Now;
                    element.KeyCharset = replaceSites[k].KeyCharset;
                    element.Js = replaceSites[k].Js;
                    break;
                }
            }
            AppSetting.Instance.Save();
            // The dialog log event fires only for the site whose origin matches the entry returned
            // by replaceSites.Current().
            if(pageSourceSites[k].Origin.Equals(replaceSites.Current().Origin,StringComparison.OrdinalIgnoreCase))
                JavaScriptTreeViewUpdateDialogBox.LogTextEvent.OnNext(new MessageTuple(sb.ToString(), LogMessageType.Info));
            ++k;
        }
        return true;

    }


    public bool Update(PageSourceSite pageSourceSite, StringBuilder all)
    {
        try
        {
            var timestamp = Stopwatch.GetTimestamp();
            // Clearing first stops entries from an earlier run from mixing with the new ones.
            if (pageSourceSite.__alList != null) pageSourceSite.__alList.Clear();
            if (pageSourceSite.__isUserMaintainedList != null) pageSourceSite.__isUserMaintainedList.Clear();
            var strategies = GetPageSourceStrategies(JsonSerializer.Deserialize(pageSourceSite.Js,
                             JSONModelContext.Default.StringArray)!);
            if (strategies.Any())
            {
                foreach (var element in strategies)
                {
                    // Strategies named run_script are flagged not to classify page source code.
                    if (element.FunctionName == "run_script")
                    {
                        element.ClassifyPageSourceCode = false;
                    }
                }
                // The loop breaks after its first pass, so only the first strategy's context fills
                // the lists and the log line.
                foreach (var element in strategies)
                {
                    //可以订阅
                    PageSourceSite.WriteJsConfigurationForSubscribe(pageSourceSite.__alList,
                                                                    pageSourceSite.__isUserMaintainedList,
                                                                    element.Context);
                    all.AppendLine("[ "+
                                   pageSourceSite.Name +
                                   " ]"+element.RespondsFunction("text")+
                                   $" {{\"__alList数量\":{pageSourceSite.__alList.Count}}} ");
                    break;
                }
            }
            // With no maintained entries, the existing List becomes the maintained list. For
            // example, List ["a","b"] yields ["a","b"], and List is rebuilt unchanged. If List is
            // empty, true is returned early.
            if (pageSourceSite.__isUserMaintainedList.Count <= 0)
            {
                pageSourceSite.__isUserMaintainedList = pageSourceSite.List.ToList();
                if (!pageSourceSite.__isUserMaintainedList.Any())
                {
                    return true;
                }
            }
            pageSourceSite.List = [.. pageSourceSite.__isUserMaintainedList];
            return true;
        }
        catch (System.Exception e)
        {
            LogUtil.Error(["JS操作插件Update方法异常", e]);
            return false;
        }
    }
}
