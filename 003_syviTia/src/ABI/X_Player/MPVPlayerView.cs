/*
 * Moves MPVPlayerView instances across the WinRT boundary as native interface pointers and back.
 * Single values and arrays go through MarshalInspectable and MarshalInterfaceHelper, keyed by the
 * IID from IMPVPlayerViewMethods. Each creating or converting call has a matching Dispose call
 * that frees its result. The RCW factory attribute turns an incoming native instance into a
 * managed MPVPlayerView wrapper.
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

    /// <summary>
    /// This stateless struct only groups the marshaling entry points for the MPVPlayerView class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MPVPlayerView
    {
        /// <summary>
        /// Returns null for a null view; otherwise it returns an object reference for the default
        /// interface, which the caller must release with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::X_Player.MPVPlayerView obj) => obj is not null ? MarshalInspectable<global::X_Player.MPVPlayerView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IMPVPlayerViewMethods.IID) : null;
        /// <summary>
        /// There is no null check at this level; null handling is left to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.MPVPlayerView obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IMPVPlayerViewMethods.IID);

        /// <summary>
        /// When the reference is null, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::X_Player.MPVPlayerView FromAbi(IntPtr thisPtr) => global::X_Player.MPVPlayerView.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries its own reference, which the receiver must release; a null
        /// view gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::X_Player.MPVPlayerView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Wraps each array element with CreateMarshaler2; the returned MarshalerArray is freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.MarshalerArray CreateMarshalerArray(global::X_Player.MPVPlayerView[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing every native element through FromAbi.
        /// </summary>
        public static global::X_Player.MPVPlayerView[] FromAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::X_Player.MPVPlayerView[] array, object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer through FromManaged, so DisposeAbiArray has to
        /// release the array afterwards.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::X_Player.MPVPlayerView[] array) => MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.MarshalerArray array) { MarshalInterfaceHelper<global::X_Player.MPVPlayerView>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Frees a single pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MPVPlayerViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the typed managed wrapper around the inspectable's object reference when a native
        /// MPVPlayerView reaches managed code.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.MPVPlayerView(inspectable.ObjRef);
    }
}
