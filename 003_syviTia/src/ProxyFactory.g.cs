#nullable enable

using System.Diagnostics.CodeAnalysis;

public static class ProxyFactory
{
    [return: DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors)]
    public static T CreateProxy<T>() where T : class
    {
        if (typeof(T) == typeof(Desktop.Bean.Action.CursorUpdateAction))
        {
            return new Desktop.Bean.Action.CursorUpdateActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.DriveUpdateAction))
        {
            return new Desktop.Bean.Action.DriveUpdateActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.IScreenManager))
        {
            return new Desktop.Bean.Action.IScreenManagerProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.ISoundManager))
        {
            return new Desktop.Bean.Action.ISoundManagerProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.SiteUpdateAction))
        {
            return new Desktop.Bean.Action.SiteUpdateActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.SortUpdateAction))
        {
            return new Desktop.Bean.Action.SortUpdateActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.TapAction))
        {
            return new Desktop.Bean.Action.TapActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.Action.DlnaCastAction))
        {
            return new Desktop.Bean.Action.DlnaCastActionProxy() as T;
        }
        if (typeof(T) == typeof(Desktop.Bean.IPageAction))
        {
            return new Desktop.Bean.IPageActionProxy() as T;
        }
        if (typeof(T) == typeof(syviTia.Api.bean.ISiteLineUpdateAction))
        {
            return new syviTia.Api.bean.ISiteLineUpdateActionProxy() as T;
        }
        throw new System.NotSupportedException("Proxy for " + typeof(T).Name + " is not supported.");
    }
}
