/*
 * Runs actions on the dispatcher queue of the thread that created the instance, and runs them
 * inline when queueing fails.
 */
using Microsoft.UI.Dispatching;

namespace Desktop.Util
{
    public sealed class UiDispatcher : syviTia.UI.Model.IUiDispatcher
    {
        /// <summary>
        /// Taken from the creating thread, so actions go to that thread's queue.
        /// </summary>
        private readonly DispatcherQueue dispatcherQueue = DispatcherQueue.GetForCurrentThread();

        public void Enqueue(Action action)
        {
            if (!dispatcherQueue.TryEnqueue(() => action()))
            {
                action();
            }
        }
    }
}
