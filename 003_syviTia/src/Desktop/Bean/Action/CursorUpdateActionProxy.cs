/*
 * Fans cursor show and hide calls out to every registered CursorUpdateAction, holding each one
 * only through a WeakReference so that registering a listener never keeps it alive. The proxy is
 * itself a CursorUpdateAction, so callers can treat the whole group as one listener. It is also an
 * ICollection for adding and removing listeners. Each collection member except Clear first prunes
 * collected entries through Cleanup, while the forwarding methods just skip dead entries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using syviTia.Api;

namespace Desktop.Bean.Action
{
    public class CursorUpdateActionProxy : CursorUpdateAction, ICollection<CursorUpdateAction>
    {
        /// <summary>
        /// Weak entries in registration order; a target may be collected at any moment, so every
        /// read goes through TryGetTarget.
        /// </summary>
        private readonly List<WeakReference<CursorUpdateAction>> _actions = new(); 
        public void showCursor()
        {
            // Listeners run in registration order; a listener that calls Add or Remove on this
            // proxy during the call changes the list mid-foreach, and the List enumerator then
            // throws.
            foreach(WeakReference<CursorUpdateAction> wr in _actions)
            {
                if(wr.TryGetTarget(out CursorUpdateAction? action))
                {
                    action.showCursor();
                }
            }
        }

        public void hideCursor()
        {
            foreach (WeakReference<CursorUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out CursorUpdateAction? action))
                {
                    action.hideCursor();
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

        public void Add(CursorUpdateAction action)
        {
            // Duplicates are not checked: adding the same listener twice gives two entries and two
            // calls per forward.
            Cleanup();
            _actions.Add(new WeakReference<CursorUpdateAction>(action));
        }

        public bool Remove(CursorUpdateAction action)
        {
            Cleanup();
            // Matches by reference and removes only the first matching entry, so a listener added
            // twice needs two Remove calls.
            WeakReference<CursorUpdateAction>? wr = _actions.Find(wr => wr.TryGetTarget(out CursorUpdateAction? a) && a == action);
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

        public bool Contains(CursorUpdateAction action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out CursorUpdateAction? a) && a == action);
        }

        public void CopyTo(CursorUpdateAction[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<CursorUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out CursorUpdateAction? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<CursorUpdateAction> GetEnumerator()
        {
            // As an iterator, this body and its Cleanup run on the first MoveNext, not when
            // GetEnumerator is called.
            Cleanup();
            foreach (WeakReference<CursorUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out CursorUpdateAction? action))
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
