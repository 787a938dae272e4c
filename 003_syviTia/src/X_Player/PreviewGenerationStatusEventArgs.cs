/*
 * Wraps a native X_Player.PreviewGenerationStatusEventArgs object that carries one status string.
 * The public constructor gets the class's factory interface for the current COM context, creates
 * the native instance with the status, wraps the result as IPreviewGenerationStatusEventArgs and
 * releases the raw pointer before registering itself with ComWrappers. Status is exposed as a
 * getter that calls into the native object, and equality, hashing and interface queries all go
 * through the native pointer kept in _inner.
 */
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.PreviewGenerationStatusEventArgs))]
    [global::ABI.X_Player.PreviewGenerationStatusEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IPreviewGenerationStatusEventArgs))]
    public sealed partial class PreviewGenerationStatusEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationStatusEventArgs
        {
            get => _inner;
        }
        private static global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationStatusEventArgsFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__X_Player_IPreviewGenerationStatusEventArgsFactory;
                // Returns the cached factory only if it is usable in the current COM context, else
                // fetches and stores a new one.
                if(objRef is not null && objRef.IsInCurrentContext)
                { 
                    return objRef;
                }
                return ___objRef_global__X_Player_IPreviewGenerationStatusEventArgsFactory = global::WinRT.ActivationFactory.Get("X_Player.PreviewGenerationStatusEventArgs", global::ABI.X_Player.IPreviewGenerationStatusEventArgsFactoryMethods.IID);
            }
        }
        public PreviewGenerationStatusEventArgs(string status)
        {
            // status goes to the native factory unchanged; the resulting raw pointer is owned here
            // until the finally block releases it.
            nint instancePtr = _IPreviewGenerationStatusEventArgsFactoryMethods.CreateInstance(_objRef_global__X_Player_IPreviewGenerationStatusEventArgsFactory, status);
            try
            {
                // Gets a reference for the IPreviewGenerationStatusEventArgs interface from the
                // new instance.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.X_Player.IPreviewGenerationStatusEventArgsMethods.IID, false);
            }
            finally
            {
                // Releases instancePtr on success and on failure, so an exception from wrapping
                // does not skip the release.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must follow the try block: ThisPtr needs _inner, and registration ties the native
            // pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointers map to null; other pointers are resolved through MarshalInspectable.
        /// </summary>
        public static global::X_Player.PreviewGenerationStatusEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::X_Player.PreviewGenerationStatusEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// For native objects created elsewhere; no registration or Init is done.
        /// </summary>
        internal PreviewGenerationStatusEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.X_Player.IPreviewGenerationStatusEventArgsMethods.IID);
        }
        /// <summary>
        /// Equality is pointer identity; two nulls are equal since both count as zero.
        /// </summary>
        public static bool operator ==(global::X_Player.PreviewGenerationStatusEventArgs x, global::X_Player.PreviewGenerationStatusEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::X_Player.PreviewGenerationStatusEventArgs x, global::X_Player.PreviewGenerationStatusEventArgs y) => !(x == y);
        public bool Equals(global::X_Player.PreviewGenerationStatusEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PreviewGenerationStatusEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Atomic install of the cache: the first non-null dictionary stays, so every caller
            // gets the same instance.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], default);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], default);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string Status
        {
            // No setter is provided, and each read goes to the native object.
            get => global::ABI.X_Player.IPreviewGenerationStatusEventArgsMethods.get_Status(_objRef_global__X_Player_IPreviewGenerationStatusEventArgs);
        }

        /// <summary>
        /// Returns false for any IID, so no interface is routed away from the native object by this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { 
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the pointer for
            // the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
