/*
 * Keeps one event source per managed wrapper for the ProgressChanged and StatusChanged events of a
 * native preview generator. Each event has its own ConditionalWeakTable, created lazily and keyed
 * by the wrapper object, so an entry lasts only as long as that wrapper does. Get_ProgressChanged2
 * and Get_StatusChanged2 return the cached source or build an EventHandlerEventSource. That source
 * is bound to the native add and remove functions read from the object's vtable.
 */
#pragma warning disable

namespace ABI.X_Player
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Linq;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static partial class IVideoPreviewGeneratorMethods
    {
        /// <summary>
        /// The generic EventHandler instantiation is initialized before the table is created.
        /// CompareExchange installs the new table only if the field is still null, so racing
        /// threads all return the one table that won and the extra table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationProgressEventArgs>>> MakeProgressChangedTable() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_X_Player_PreviewGenerationProgressEventArgs.EnsureInitialized(); global::System.Threading.Interlocked.CompareExchange(ref _ProgressChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationProgressEventArgs>>>(), null); return _ProgressChanged_; }
        /// <summary>
        /// Once the table exists, this is just a field read; only the first access goes through the
        /// creation path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationProgressEventArgs>>> _ProgressChanged { get => _ProgressChanged_ ?? MakeProgressChangedTable(); }
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated subscriptions
        /// on one wrapper share a single source. Vtable slot 7 is the native add function, which
        /// takes a handler pointer and writes a registration token; slot 8 is the remove function,
        /// which takes that token. The last argument, 0 here and 1 for StatusChanged, keeps the two
        /// events' sources distinct.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationProgressEventArgs>> Get_ProgressChanged2(global::WinRT.IObjectReference _obj, object _thisObj) { return _ProgressChanged.GetValue(_thisObj, (key) => { IntPtr thisPtr = _obj.ThisPtr; return new ABI.WinRT.Interop.EventHandlerEventSource<global::X_Player.PreviewGenerationProgressEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[7], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[8], 0); }); }
        /// <summary>
        /// This follows the same once-only table creation as the progress table, but for the status
        /// event's handler type.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationStatusEventArgs>>> MakeStatusChangedTable() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_X_Player_PreviewGenerationStatusEventArgs.EnsureInitialized(); global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationStatusEventArgs>>>(), null); return _StatusChanged_; }
        /// <summary>
        /// Lazy accessor for the status table; it allocates only when the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationStatusEventArgs>>> _StatusChanged { get => _StatusChanged_ ?? MakeStatusChangedTable(); }
        /// <summary>
        /// This uses vtable slots 9 (add) and 10 (remove) for the status event, with index 1, and
        /// is cached per wrapper in the same way as the progress source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::X_Player.PreviewGenerationStatusEventArgs>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) { return _StatusChanged.GetValue(_thisObj, (key) => { IntPtr thisPtr = _obj.ThisPtr; return new ABI.WinRT.Interop.EventHandlerEventSource<global::X_Player.PreviewGenerationStatusEventArgs>(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10], 1); }); }
    }
}
