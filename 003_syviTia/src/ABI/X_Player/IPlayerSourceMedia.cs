/*
 * Gives a managed IPlayerSourceMedia implementation a native vtable so WinRT callers can use it.
 * The vtable has only the IInspectable slots, because the interface adds no methods of its own.
 * The static constructor allocates and fills the block before AbiToProjectionVftablePtr is first
 * read, and IPlayerSourceMediaMethods passes that pointer on.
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
    public static partial class IPlayerSourceMediaMethods
    {
        /// <summary>
        /// Reading this property touches the interface's static field, which runs its static
        /// constructor, so callers always get a filled vtable rather than an empty one.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.X_Player.IPlayerSourceMedia.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// This attribute lets the runtime use this interface as the implementation when a
    /// native-backed object is cast to the projected IPlayerSourceMedia through
    /// IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("12E0B8F8-1DB2-42BC-A3F1-C6BDA3294C52")]
    interface IPlayerSourceMedia : global::X_Player.IPlayerSourceMedia
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static IPlayerSourceMedia()
        {
            // The size is the IInspectable vtable plus 0 extra method slots, because 0 times the
            // function-pointer size adds nothing. The following line copies the six standard
            // IInspectable entries into the new block: QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName and GetTrustLevel.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPlayerSourceMedia), global::System.Runtime.InteropServices.Marshal.SizeOf<global::WinRT.IInspectable.Vftbl>() + 0 + 0 * (sizeof(delegate* unmanaged[Stdcall]<IntPtr, int>)));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

}
