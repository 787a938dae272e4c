/*
 * Broadcasts drive switch, add, remove and update notifications to every live DriveUpdateAction
 * registered with it, passing the same Drive to each. Listeners are kept through WeakReference
 * entries, so the proxy can be handed around as a single DriveUpdateAction without extending any
 * listener's lifetime. Collection members prune collected entries first through Cleanup; the four
 * notification methods leave dead entries in place and just skip them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using syviTia.Api;

namespace Desktop.Bean.Action
{
    public class DriveUpdateActionProxy : DriveUpdateAction, ICollection<DriveUpdateAction>
    {
        /// <summary>
        /// Registration-ordered weak entries; notification methods skip entries whose target was
        /// collected and leave their removal to the next collection call.
        /// </summary>
        private readonly List<WeakReference<DriveUpdateAction>> _actions = new ();

        public void switchDrive(Drive drive)
        {
            // Each live listener gets the call in the order it was added; a listener that adds or
            // removes listeners on this proxy from inside the call modifies the list being
            // enumerated, which throws.
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
                {
                    action.switchDrive(drive);
                }
            }
        }

        public void addDrive(Drive drive)
        {
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
                {
                    action.addDrive(drive);
                }
            }
        }

        public void removeDrive(Drive drive)
        {
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
                {
                    action.removeDrive(drive);
                }
            }
        }

        public void updateDrive(Drive drive)
        {
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
                {
                    action.updateDrive(drive);
                }
            }
        }

        public int Count
        {
            get
            {
                // Cleanup runs first so the count covers only listeners still alive at this
                // moment, though one may be collected right after.
                Cleanup();
                return _actions.Count;
            }
        }

        public bool IsReadOnly => false;

        public void Add(DriveUpdateAction action)
        {
            Cleanup();
            _actions.Add(new WeakReference<DriveUpdateAction>(action));
        }

        public bool Remove(DriveUpdateAction action)
        {
            Cleanup();
            // Reference match; with duplicate registrations only the first entry found is removed,
            // and true is returned.
            WeakReference<DriveUpdateAction>? wr = _actions.Find(wr => wr.TryGetTarget(out DriveUpdateAction? a) && a == action);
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

        public bool Contains(DriveUpdateAction action)
        {
            Cleanup();
            return _actions.Exists(wr => wr.TryGetTarget(out DriveUpdateAction? a) && a == action);
        }

        /// <summary>
        /// The array needs room for Count items from arrayIndex; no bounds check is made, so a
        /// short array throws IndexOutOfRangeException partway through the copy.
        /// </summary>
        public void CopyTo(DriveUpdateAction[] array, int arrayIndex)
        {
            Cleanup();
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
                {
                    array[arrayIndex++] = action;
                }
            }
        }

        public IEnumerator<DriveUpdateAction> GetEnumerator()
        {
            Cleanup();
            foreach (WeakReference<DriveUpdateAction> wr in _actions)
            {
                if (wr.TryGetTarget(out DriveUpdateAction? action))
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
