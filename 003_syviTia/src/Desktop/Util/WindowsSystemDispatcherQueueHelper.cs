/*
 * Ensures the current thread has a Windows.System DispatcherQueue, creating one through the
 * CoreMessaging native export only when the thread has none and this helper has not made one yet.
 */
using System.Runtime.InteropServices;
using Windows.System;

namespace Desktop.Util;

// Helper class to create DispatcherQueueController.
class WindowsSystemDispatcherQueueHelper
{




    /// <summary>
    /// Sequential layout and field order mirror the native options structure, and dwSize is set to
    /// its marshaled size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct DispatcherQueueOptions
    {
        internal int dwSize;
        internal int threadType;
        internal int apartmentType;
    }


    [DllImport("CoreMessaging.dll", EntryPoint = "CreateDispatcherQueueController")]
    private static extern unsafe int CreateDispatcherQueueController(DispatcherQueueOptions options, nint* instance);
    private nint m_dispatcherQueueController = nint.Zero;
    public unsafe void EnsureWindowsSystemDispatcherQueueController()
    {
        // A queue already on this thread is reused and nothing is created.
        if (DispatcherQueue.GetForCurrentThread() != null)
        {
            // one already exists, so we'll just use it.
            return;
        }

        if (m_dispatcherQueueController == nint.Zero)
        {
            DispatcherQueueOptions options;
            options.dwSize = Marshal.SizeOf(typeof(DispatcherQueueOptions));
            options.threadType = 2;    // DQTYPE_THREAD_CURRENT
            options.apartmentType = 2; // DQTAT_COM_ASTA

            nint tmp = 0;
            CreateDispatcherQueueController(options, &tmp);
            m_dispatcherQueueController = tmp;
        }
    }
}
