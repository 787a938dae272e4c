/*
 * Wraps an event handler so that it runs on a given DispatcherQueue's thread.
 */
namespace syviTia.UI.Platform
{
    using Api.bean;
    using Microsoft.UI.Dispatching;
    using Microsoft.UI.Xaml;
    using System;

    public static class DispatcherQueueExtensions
    {
        public static EventHandler<T> Wrap<T>(this DispatcherQueue queue, EventHandler<T> handler)
        {
            return (sender, args) =>
            {
                if (queue.HasThreadAccess)
                {
                    handler(sender, args);
                }
                else
                {
                    // The handler is called directly when already on the queue's thread and posted
                    // otherwise; if the queue refuses the post, the event is dropped and only
                    // logged.
                    if (!queue.TryEnqueue(() => handler(sender, args)))
                    {
                        BeanManager.xlog("DispatcherQueue 已关闭，事件未执行");
                    }
                }
            };
        }
    }
}
