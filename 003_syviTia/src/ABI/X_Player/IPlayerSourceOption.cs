/*
 * Builds the native vtable through which WinRT callers reach a managed IPlayerSourceOption. The
 * interface defines no methods beyond IInspectable, so the vtable is just the IInspectable
 * entries. The static constructor sets it up once, and IPlayerSourceOptionMethods exposes the
 * resulting pointer to the rest of the interop layer.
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
    public static partial class IPlayerSourceOptionMethods
    {
        /// <summary>
        /// Forwards to the interface's static field, so the first read triggers the static
        /// constructor that allocates and fills the vtable.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.X_Player.IPlayerSourceOption.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Marks this interface as the runtime implementation used when an IDynamicInterfaceCastable
    /// object is cast to the projected IPlayerSourceOption.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E9867A67-7A0D-443D-81BE-0732DEAB1EB9")]
    interface IPlayerSourceOption : global::X_Player.IPlayerSourceOption
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static IPlayerSourceOption()
        {
            // The allocation holds exactly one IInspectable vtable, since the trailing "+ 0 + 0 *
            // pointer size" adds no slots. The next line then stores the standard IInspectable
            // function pointers into that memory.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPlayerSourceOption), global::System.Runtime.InteropServices.Marshal.SizeOf<global::WinRT.IInspectable.Vftbl>() + 0 + 0 * (sizeof(delegate* unmanaged[Stdcall]<IntPtr, int>)));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

}
