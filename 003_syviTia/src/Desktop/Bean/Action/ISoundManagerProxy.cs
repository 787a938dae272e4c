/*
 * Presents a set of weakly held ISoundManager instances as one ISoundManager. Setting the master
 * volume forwards the level to each live manager, and reading it polls them all and keeps the last
 * answer. The ICollection members add, find, copy and enumerate managers, each first dropping
 * entries whose targets were collected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Desktop.Api;

namespace Desktop.Bean.Action
{
    public class ISoundManagerProxy : ISoundManager, ICollection<ISoundManager>
    {
        private readonly List<WeakReference<ISoundManager>> _actions = new();

        public int GetMasterVolume()
        {
            // Returned unchanged as 0 when no live manager exists.
            int result = 0;
            foreach (WeakReference<ISoundManager> wr in _actions)
            {
                if (wr.TryGetTarget(out ISoundManager? action))
                {
                    // Later managers overwrite earlier ones, so volumes of 30 then 80 give 80.
                    result = action.GetMasterVolume();
                }
            }
            return result;
        }

        public void SetMasterVolume(int newLevel)
        {
            foreach (WeakReference<ISoundManager> wr in _actions)
            {
                if (wr.TryGetTarget(out ISoundManager? action))
                {
                    // The level is passed through as given; no range check is made here.
                    action.SetMasterVolume(newLevel);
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

        public void Add(ISoundManager action)
        {
            Cleanup();
            _actions.Add(new WeakReference<ISoundManager>(action));
        }

        public bool Remove(ISoundManager action)
        {
            Cleanup();
            WeakReference<ISoundManager>? wr = _actions.Find(wr => wr.TryGetTarget(out ISoundManager? a) && a == action);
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

        public bool Contains(ISoundManager action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out ISoundManager? a) && a == action);
        }

        public void CopyTo(ISoundManager[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<ISoundManager> wr in _actions)
            {
                if (wr.TryGetTarget(out ISoundManager? action))
                {
                    // arrayIndex advances only for live targets, so an entry collected between
                    // Cleanup and this loop leaves the last expected slot untouched.
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<ISoundManager> GetEnumerator()
        {
            Cleanup();
            foreach (WeakReference<ISoundManager> wr in _actions)
            {
                if (wr.TryGetTarget(out ISoundManager? action))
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
