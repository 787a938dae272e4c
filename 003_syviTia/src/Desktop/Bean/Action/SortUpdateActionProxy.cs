/*
 * Forwards sort clicks to every registered SortUpdateAction that is still alive, holding each
 * through a WeakReference so a view can subscribe without the proxy keeping it in memory. It is a
 * SortUpdateAction itself, so the sender need not know how many listeners exist, and an
 * ICollection for managing them.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Desktop.Bean.Action
{
    public class SortUpdateActionProxy : SortUpdateAction, ICollection<SortUpdateAction>
    {
        private readonly List<WeakReference<SortUpdateAction>> _actions = new();
        public void onClickSort(object? target)
        {
            foreach (WeakReference<SortUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SortUpdateAction? action))
                {
                    // The target is forwarded exactly as given, null included; the proxy never
                    // inspects it.
                    action.onClickSort(target);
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

        public void Add(SortUpdateAction action)
        {
            Cleanup();
            _actions.Add(new WeakReference<SortUpdateAction>(action));
        }

        public bool Remove(SortUpdateAction action)
        {
            Cleanup();
            WeakReference<SortUpdateAction>? wr = _actions.Find(wr => wr.TryGetTarget(out SortUpdateAction? a) && a == action);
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

        public bool Contains(SortUpdateAction action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out SortUpdateAction? a) && a == action);
        }

        public void CopyTo(SortUpdateAction[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<SortUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SortUpdateAction? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<SortUpdateAction> GetEnumerator()
        {
            // Runs lazily on the first MoveNext; each yielded listener is a strong reference and
            // stays alive while the caller holds it.
            Cleanup();
            foreach (WeakReference<SortUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out SortUpdateAction? action))
                    yield return action;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private void Cleanup()
        {
            // Drops entries whose targets were collected; Count, Add, Remove, Contains, CopyTo and
            // the enumerator call it before reading the list.
            _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
        }
    }
}
