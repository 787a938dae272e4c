/*
 * Bridges the Player property of IPlayerView between native and managed code, in both directions.
 * Native callers invoke Do_Abi_get_Player_0, which looks up the managed object behind thisPtr,
 * reads Player and marshals it out as an interface pointer. Managed code that holds a
 * native-backed object reaches the explicit Player property instead, and that forwards to
 * IPlayerViewMethods.get_Player with this interface's object reference.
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

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static partial class IPlayerViewMethods
    {
        /// <summary>
        /// Exposes the interface's vtable pointer; reading it runs the interface's static
        /// constructor first.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.X_Player.IPlayerView.AbiToProjectionVftablePtr;
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3356C6FD-51C5-4DAD-85A0-CB558C52453A")]
    interface IPlayerView : global::X_Player.IPlayerView
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, not called from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Player_0(IntPtr thisPtr, IntPtr* value)
        {
            global::X_Player.IPlayer __value = default;

            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::X_Player.IPlayerView>(thisPtr).Player;
                *value = MarshalInterface<global::X_Player.IPlayer>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not cross into native code, so the error info is recorded for
                // the caller and the exception is converted to an HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when both the read and the marshal succeeded.
            return 0;
        }
        /// <summary>
        /// Explicit implementation for native-backed objects: the object reference for IPlayerView
        /// is looked up by type handle and passed to the static getter.
        /// </summary>
        global::X_Player.IPlayer global::X_Player.IPlayerView.Player { get => IPlayerViewMethods.get_Player(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::X_Player.IPlayerView).TypeHandle)); }
    }

}
