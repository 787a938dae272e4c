/*
 * Handles PlayerConfigOption objects crossing the WinRT boundary, as single values and as arrays.
 * Managed objects become object references or raw pointers for the default interface, identified
 * by the IID from IPlayerConfigOptionMethods. Native pointers become managed PlayerConfigOption
 * wrappers. All the work is delegated to MarshalInspectable and MarshalInterfaceHelper, and each
 * producing call is paired with a Dispose call that releases its output. The RCW factory attribute
 * supplies the wrapper construction for incoming instances.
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
    /// This struct is a container for static marshaling helpers and never stores a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlayerConfigOption
    {
        /// <summary>
        /// A null option gives a null reference; otherwise the result is an object reference for
        /// the default interface, which is freed later with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::X_Player.PlayerConfigOption obj) => obj is not null ? MarshalInspectable<global::X_Player.PlayerConfigOption>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IPlayerConfigOptionMethods.IID) : null;
        /// <summary>
        /// Null is forwarded to MarshalInspectable as is, since no check happens here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.PlayerConfigOption obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IPlayerConfigOptionMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// This delegates to the projected class's own FromAbi to produce the managed wrapper.
        /// </summary>
        public static global::X_Player.PlayerConfigOption FromAbi(IntPtr thisPtr) => global::X_Player.PlayerConfigOption.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives up the marshaler's ownership, so the returned pointer holds a reference the
        /// receiver must release; a null option gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::X_Player.PlayerConfigOption obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2, and DisposeMarshalerArray frees the whole
        /// set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.MarshalerArray CreateMarshalerArray(global::X_Player.PlayerConfigOption[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back to a managed option through FromAbi.
        /// </summary>
        public static global::X_Player.PlayerConfigOption[] FromAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the native data in box, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::X_Player.PlayerConfigOption[] array, object box) => MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every slot receives an owned pointer from FromManaged, so DisposeAbiArray has to be
        /// called on the result.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::X_Player.PlayerConfigOption[] array) => MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.MarshalerArray array) { MarshalInterfaceHelper<global::X_Player.PlayerConfigOption>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases the reference held by a pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayerConfigOptionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed PlayerConfigOption around the inspectable's object reference for
        /// native instances of this class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.PlayerConfigOption(inspectable.ObjRef);
    }
}
