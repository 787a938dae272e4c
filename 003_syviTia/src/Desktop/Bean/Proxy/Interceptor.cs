/*
 * Holds two types. BeanProvider's IBeanProvider.Create<T> returns whatever
 * ProxyFactory.CreateProxy<T> builds. IPageActionProxy relays refresh to every live IPageAction it
 * weakly holds. It follows the same weak-reference pattern as the other action proxies: collection
 * members prune collected entries first, and refresh skips dead ones.
 */
using Desktop.Bean.Action;
using Serilog;
using System.Collections;
using System.Collections.Concurrent;
using syviTia.Api.bean;
using Desktop.Api;
using Desktop.Util;
using Desktop.Config;
using syviTia.Api.http;
using syviTia.Api;

namespace Desktop.Bean.Proxy
{
    public class BeanProvider : IBeanProvider
    {
        /// <summary>
        /// Explicit implementation: Create can be reached only through an IBeanProvider reference,
        /// not through a BeanProvider variable.
        /// </summary>
        T IBeanProvider.Create<T>()
        {
            return ProxyFactory.CreateProxy<T>();
        }
    }
}

namespace Desktop.Bean
{
    public class IPageActionProxy : IPageAction, ICollection<IPageAction>
    {
        private readonly List<WeakReference<IPageAction>> _actions = new();
        public void refresh()
        {
            // Pages refresh in registration order; a page that adds or removes pages on this proxy
            // during refresh alters the list mid-enumeration, which throws.
            foreach (WeakReference<IPageAction> wr in _actions)
            {
                if (wr.TryGetTarget(out IPageAction? action))
                {
                    action.refresh();
                }
            }
        }

        public int Count
        {
            get
            {
                Cleanup();
                return _actions.Count;
            }
        }

        public bool IsReadOnly => false;

        public void Add(IPageAction action)
        {
            Cleanup();
            _actions.Add(new WeakReference<IPageAction>(action));
        }

        public bool Remove(IPageAction action)
        {
            Cleanup();
            // Matches by reference; an entry whose target was collected cannot match, so removing
            // a page that has already been collected returns false.
            WeakReference<IPageAction>? wr = _actions.Find(wr => wr.TryGetTarget(out IPageAction? a) && a == action);
            if (wr != null)
            {
                _actions.Remove(wr);
                return true;
            }
            return false;
        }

        public void Clear()
        {
            // Drops all entries, live or dead, without calling Cleanup first.
            _actions.Clear();
        }

        public bool Contains(IPageAction action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out IPageAction? a) && a == action);
        }

        public void CopyTo(IPageAction[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<IPageAction> wr in _actions)
            {
                if (wr.TryGetTarget(out IPageAction? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<IPageAction> GetEnumerator()
        {
            Cleanup();
            foreach (WeakReference<IPageAction> wr in _actions)
            {
                if (wr.TryGetTarget(out IPageAction? action))
                    yield return action;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private void Cleanup()
        {
            // Prunes collected targets; Count, Add, Remove, Contains, CopyTo and the enumerator
            // each call it before touching the list.
            _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
        }
    }
}
