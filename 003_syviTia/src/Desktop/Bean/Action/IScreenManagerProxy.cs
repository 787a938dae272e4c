/*
 * Groups several IScreenManager instances behind one IScreenManager, holding each one weakly.
 * Brightness writes go to every live manager, while reads and the write's result come from
 * whichever live manager is last in registration order. Membership is handled through the
 * ICollection members, which prune collected entries before acting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using syviTia.Api;

namespace Desktop.Bean.Action
{
    public class IScreenManagerProxy : IScreenManager, ICollection<IScreenManager>
    {
        private readonly List<WeakReference<IScreenManager>> _actions = new(); 

        public int GetMasterBrightness()
        {
            // Stays 0 when no manager is registered or all have been collected, so callers cannot
            // tell that case from a real reading of 0.
            int result = 0;
            foreach(WeakReference<IScreenManager> wr in _actions)
            {
                if(wr.TryGetTarget(out IScreenManager? action))
                {
                    // Each live manager is queried and its value overwrites the previous one, so
                    // managers reporting 40 then 70 give 70.
                    result = action.GetMasterBrightness();
                }
            }
            return result;
        }

        public bool SetMasterBrightness(int brightness)
        {
            bool result = false;
            foreach (WeakReference<IScreenManager> wr in _actions)
            {
                if (wr.TryGetTarget(out IScreenManager? action))
                {
                    // Every live manager receives the new brightness but only the last return
                    // value survives: true from the first and false from the second gives false,
                    // and no live managers also gives false.
                    result = action.SetMasterBrightness(brightness);
                }
            }
            return result;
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

        public void Add(IScreenManager action)
        {
            Cleanup();
            _actions.Add(new WeakReference<IScreenManager>(action));
        }

        public bool Remove(IScreenManager action)
        {
            Cleanup();
            WeakReference<IScreenManager>? wr = _actions.Find(wr => wr.TryGetTarget(out IScreenManager? a) && a == action);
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

        public bool Contains(IScreenManager action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out IScreenManager? a) && a == action);
        }

        public void CopyTo(IScreenManager[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<IScreenManager> wr in _actions)
            {
                if (wr.TryGetTarget(out IScreenManager? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<IScreenManager> GetEnumerator()
        {
            Cleanup();
            foreach (WeakReference<IScreenManager> wr in _actions)
            {
                if (wr.TryGetTarget(out IScreenManager? action))
                    yield return action;
            }
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        private void Cleanup()
        {
            // Removes every entry whose target has been collected; each collection member except
            // Clear calls it first.
            _actions.RemoveAll(wr => !wr.TryGetTarget(out _));
        }
    }
}
