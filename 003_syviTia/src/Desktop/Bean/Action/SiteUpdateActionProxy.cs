/*
 * Relays site switch, update, remove and add events to each live SiteUpdateAction it weakly holds,
 * and stands in for them as a single SiteUpdateAction. switchSite is asynchronous and awaits each
 * listener in turn, so the next listener starts only after the previous one's task completes. The
 * other three calls are synchronous. Collection members prune collected entries before working on
 * the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using syviTia.Api.bean;

namespace Desktop.Bean.Action
{
    public class SiteUpdateActionProxy : SiteUpdateAction, ICollection<SiteUpdateAction>
    {
        private readonly List<WeakReference<SiteUpdateAction>> _actions = new();

        public async Task switchSite(ISite site)
        {
            // ToArray snapshots the entries because awaiting a listener yields control, and code
            // running meanwhile may Add or Remove on this proxy; enumerating the live list across
            // an await would then throw.
            foreach (WeakReference<SiteUpdateAction> wr in _actions.ToArray())
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                {
                    // Awaited one at a time; an exception from a listener ends the loop, so later
                    // listeners are not switched and the returned task faults.
                    await action.switchSite(site);
                }
            }
        }

        public void updateSite(ISite site)
        {
            // Unlike switchSite, this enumerates the live list directly, so listeners must not
            // change this proxy's membership during the call.
            foreach (WeakReference<SiteUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                {
                    action.updateSite(site);
                }
            }
        }

        public void removeSite(ISite site)
        {
            foreach (WeakReference<SiteUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                {
                    action.removeSite(site);
                }
            }
        }

        public void addSite(ISite site)
        {
            foreach (WeakReference<SiteUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                {
                    action.addSite(site);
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

        public void Add(SiteUpdateAction action)
        {
            // Pruning before each add keeps the list from filling with dead entries as listeners
            // come and go.
            Cleanup();
            _actions.Add(new WeakReference<SiteUpdateAction>(action));
        }

        public bool Remove(SiteUpdateAction action)
        {
            Cleanup();
            WeakReference<SiteUpdateAction>? wr = _actions.Find(wr => wr.TryGetTarget(out SiteUpdateAction? a) && a == action);
            if (wr != null)
            {
                _actions.Remove(wr);
                return true;
            }
            return false;
        }

        public void Clear()
        {
            _actions.Clear();
        }

        public bool Contains(SiteUpdateAction action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out SiteUpdateAction? a) && a == action);
        }

        public void CopyTo(SiteUpdateAction[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<SiteUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<SiteUpdateAction> GetEnumerator()
        {
            Cleanup();
            foreach (WeakReference<SiteUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SiteUpdateAction? action))
                    yield return action;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private void Cleanup()
        {
            _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
        }
    }
}
