/*
 * Runs an action on a target on a queue's thread, inline when already there.
 */
namespace syviTia.UI.Platform
{
    using Microsoft.UI.Dispatching;
    using System;

    public static class ObjectExtensions
    {
        public static bool RunOn<T>(this T target,
            DispatcherQueue queue,
            Action<T> action)
        {
            if (queue.HasThreadAccess)
            {
                action(target);
            }
            else
            {
                // Returns TryEnqueue's result when the action is posted and true when it runs
                // inline.
                return queue.TryEnqueue(() => action(target));
            }

            return true;
        }
    }
}
