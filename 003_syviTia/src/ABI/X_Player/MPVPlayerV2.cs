/*
 * Converts MPVPlayerV2 runtime-class instances between managed objects and native interface
 * pointers. The struct's static methods handle single objects and arrays. They delegate to
 * MarshalInspectable and MarshalInterfaceHelper, using the IID from IMPVPlayerV2Methods as the
 * default interface. Each Dispose method releases what its matching Create or From method
 * produced. The RCW factory attribute builds the managed wrapper when a native instance of this
 * class arrives.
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
    /// The struct holds no data and serves only as a named group of marshaling functions for this
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct MPVPlayerV2
    {
        /// <summary>
        /// A null object yields a null reference; any other object gets a reference for the default
        /// interface IID, which the caller later frees with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::X_Player.MPVPlayerV2 obj) => obj is not null ? MarshalInspectable<global::X_Player.MPVPlayerV2>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IMPVPlayerV2Methods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the library without checking it
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.MPVPlayerV2 obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IMPVPlayerV2Methods.IID);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of failing.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::X_Player.MPVPlayerV2 FromAbi(IntPtr thisPtr) => global::X_Player.MPVPlayerV2.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands ownership of the reference to the receiver, which must release it later,
        /// for example through DisposeAbi; null becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::X_Player.MPVPlayerV2 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.MarshalerArray CreateMarshalerArray(global::X_Player.MPVPlayerV2[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed wrapper through FromAbi.
        /// </summary>
        public static global::X_Player.MPVPlayerV2[] FromAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::X_Player.MPVPlayerV2[] array, object box) => MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each slot gets a detached, owned pointer from FromManaged, so the whole array must be
        /// released with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::X_Player.MPVPlayerV2[] array) => MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.MarshalerArray array) { MarshalInterfaceHelper<global::X_Player.MPVPlayerV2>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MPVPlayerV2RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's object reference in a new MPVPlayerV2, so native
        /// objects of this class come back as typed managed instances.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.MPVPlayerV2(inspectable.ObjRef);
    }
}
