/*
 * Marshals PlayerSource runtime-class instances between managed wrappers and native interface
 * pointers. The static methods cover single values and arrays, using the default-interface IID
 * from IPlayerSourceMethods and delegating to MarshalInspectable and MarshalInterfaceHelper. Each
 * Create or From call has a matching Dispose call that must release its result. The RCW factory
 * attribute constructs the managed PlayerSource when a native instance reaches managed code.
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
    /// A stateless struct whose only job is to group the marshaling functions for PlayerSource.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlayerSource
    {
        /// <summary>
        /// Null input returns null; other input returns an object reference for the default
        /// interface, to be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::X_Player.PlayerSource obj) => obj is not null ? MarshalInspectable<global::X_Player.PlayerSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IPlayerSourceMethods.IID) : null;
        /// <summary>
        /// No null check is made before handing the object to MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.PlayerSource obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IPlayerSourceMethods.IID);

        /// <summary>
        /// For a null reference, the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::X_Player.PlayerSource FromAbi(IntPtr thisPtr) => global::X_Player.PlayerSource.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference after Detach and must be released by whoever
        /// receives it; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::X_Player.PlayerSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Wraps each element through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerSource>.MarshalerArray CreateMarshalerArray(global::X_Player.PlayerSource[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.PlayerSource>.GetAbiArray(box);
        /// <summary>
        /// Produces managed PlayerSource objects from the native array by applying FromAbi to each
        /// element.
        /// </summary>
        public static global::X_Player.PlayerSource[] FromAbiArray(object box) => MarshalInterfaceHelper<global::X_Player.PlayerSource>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::X_Player.PlayerSource[] array, object box) => MarshalInterfaceHelper<global::X_Player.PlayerSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes an owned pointer via FromManaged, which makes DisposeAbiArray
        /// necessary afterwards.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::X_Player.PlayerSource[] array) => MarshalInterfaceHelper<global::X_Player.PlayerSource>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.PlayerSource>.MarshalerArray array) { MarshalInterfaceHelper<global::X_Player.PlayerSource>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a single pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { MarshalInspectable<object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PlayerSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new PlayerSource so that native instances
        /// surface as typed managed objects.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.PlayerSource(inspectable.ObjRef);
    }
}
