using System.Collections.Concurrent;

namespace syviTia.Api.bean
{
    /// <summary>
    /// Creates the listener proxy that fans an action out to every watcher of T.
    /// </summary>
    public interface IBeanProvider
    {
        T Create<T>() where T : class;
    }

    /// <summary>
    /// The sink behind xlog, xdebug and xerror.
    /// </summary>
    public interface ILog
    {
        void xlog(string message);
        void xdebug(string message);
        void xerror(string message);
    }

    /// <summary>
    /// Service locator: XSET/XGET register and look up one bean per type, globally or per window
    /// context; XWATCH adds a listener to the proxy of an action type and XACTION returns that proxy.
    /// </summary>
    public static class BeanManager
    {
        private static readonly ConcurrentDictionary<(Type, string), object> beans = new();
        private static readonly ConcurrentDictionary<Type, object> proxies = new();

        public static IBeanProvider? BeanProvider { get; set; }
        public static ILog? Log { get; set; }

        /// <summary>
        /// Registers value as the bean of T, in the window context ctx when one is given; a null
        /// value removes it. A weak bean does not keep value alive.
        /// </summary>
        public static void XSET<T>(T? value, string? ctx) => Set(typeof(T), value, ctx ?? "", false);

        public static void XSET<T>(T? value, bool weak = false) => Set(typeof(T), value, "", weak);

        private static void Set(Type type, object? value, string ctx, bool weak)
        {
            if (value == null) beans.TryRemove((type, ctx), out _);
            else beans[(type, ctx)] = weak ? new WeakReference(value) : value;
        }

        /// <summary>
        /// The bean of T in the window context ctx, else the global one, else the proxy of T's
        /// watchers; default when none is registered.
        /// </summary>
        public static T? XGET<T>(string? ctx)
        {
            if (!string.IsNullOrEmpty(ctx) && Get(typeof(T), ctx) is T t) return t;
            return XGET<T>();
        }

        public static T? XGET<T>()
        {
            if (Get(typeof(T), "") is T t) return t;
            return proxies.TryGetValue(typeof(T), out var proxy) ? (T)proxy : default;
        }

        private static object? Get(Type type, string ctx)
        {
            if (!beans.TryGetValue((type, ctx), out var value)) return null;
            return value is WeakReference weak ? weak.Target : value;
        }

        /// <summary>
        /// Adds listener to the proxy of T, so that XACTION&lt;T&gt;() reaches it too.
        /// </summary>
        public static void XWATCH<T>(T listener) where T : class
        {
            if (XACTION<T>() is ICollection<T> proxy) proxy.Add(listener);
        }

        /// <summary>
        /// The proxy of T, made once through the BeanProvider; calling it calls every watcher.
        /// </summary>
        public static T? XACTION<T>() where T : class
        {
            if (proxies.TryGetValue(typeof(T), out var proxy)) return (T)proxy;
            if (BeanProvider == null) return null;
            return (T)proxies.GetOrAdd(typeof(T), _ => BeanProvider.Create<T>());
        }

        public static void xlog(string message)
        {
            if (Log != null) Log.xlog(message);
            else Console.WriteLine(message);
        }

        /// <summary>
        /// Logs format with each "{}" replaced by the next of args.
        /// </summary>
        public static void xlog(string format, params object?[] args)
        {
            var i = 0;
            xlog(System.Text.RegularExpressions.Regex.Replace(format, @"\{\}", _ => i < args.Length ? $"{args[i++]}" : "{}"));
        }

        public static void xdebug(string message)
        {
            if (Log != null) Log.xdebug(message);
            else System.Diagnostics.Debug.WriteLine(message);
        }

        public static void xerror(string message)
        {
            if (Log != null) Log.xerror(message);
            else Console.Error.WriteLine(message);
        }
    }
}
