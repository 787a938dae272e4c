// Stand-in for CommunityToolkit.WinUI.DispatcherQueueExtensions (the toolkit is served by no registry here): runs an
// action on a DispatcherQueue and completes once it has run there.
using Microsoft.UI.Dispatching;

namespace CommunityToolkit.WinUI;

public static class DispatcherQueueExtensions
{
    public static Task EnqueueAsync(this DispatcherQueue dispatcher, Action function)
    {
        var done = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
        if (!dispatcher.TryEnqueue(() =>
            {
                try
                {
                    function();
                    done.SetResult();
                }
                catch (Exception e)
                {
                    done.SetException(e);
                }
            }))
            done.SetException(new InvalidOperationException("Failed to enqueue the operation"));
        return done.Task;
    }
}
