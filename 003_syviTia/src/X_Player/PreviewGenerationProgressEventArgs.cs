/*
 * Wraps a native X_Player.PreviewGenerationProgressEventArgs object that carries a single integer
 * progress value. The public constructor obtains the class factory for its specific factory
 * interface, calls CreateInstance with the progress, wraps the returned pointer and releases the
 * raw one; FromAbi and the internal constructor wrap existing native objects instead. Progress is
 * read-only here and is fetched from the native side on every access. Identity, hashing and
 * interface casting rest on the native pointer in _inner.
 */
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.PreviewGenerationProgressEventArgs))]
    [global::ABI.X_Player.PreviewGenerationProgressEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IPreviewGenerationProgressEventArgs))]
    public sealed partial class PreviewGenerationProgressEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationProgressEventArgs
        {
            get => _inner;
        }
        private static global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationProgressEventArgsFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__X_Player_IPreviewGenerationProgressEventArgsFactory;
                // The factory is cached per COM context: a cached reference from another context
                // is discarded and reacquired.
                if(objRef is not null && objRef.IsInCurrentContext)
                { 
                    return objRef;
                }
                // The factory interface IID is requested because construction goes through its
                // CreateInstance method, which takes the progress argument.
                return ___objRef_global__X_Player_IPreviewGenerationProgressEventArgsFactory = global::WinRT.ActivationFactory.Get("X_Player.PreviewGenerationProgressEventArgs", global::ABI.X_Player.IPreviewGenerationProgressEventArgsFactoryMethods.IID);
            }
        }
        public PreviewGenerationProgressEventArgs(int progress)
        {
            // progress is passed through without any range check here; the returned pointer is raw
            // and must be released below.
            nint instancePtr = _IPreviewGenerationProgressEventArgsFactoryMethods.CreateInstance(_objRef_global__X_Player_IPreviewGenerationProgressEventArgsFactory, progress);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.X_Player.IPreviewGenerationProgressEventArgsMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the reference carried by instancePtr is
                // released in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration uses ThisPtr, which depends on _inner having been set in the try block
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::X_Player.PreviewGenerationProgressEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::X_Player.PreviewGenerationProgressEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native object already exists; it only queries for
        /// IPreviewGenerationProgressEventArgs and does not register or call Init.
        /// </summary>
        internal PreviewGenerationProgressEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.X_Player.IPreviewGenerationProgressEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal means the same native pointer; a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::X_Player.PreviewGenerationProgressEventArgs x, global::X_Player.PreviewGenerationProgressEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::X_Player.PreviewGenerationProgressEventArgs x, global::X_Player.PreviewGenerationProgressEventArgs y) => !(x == y);
        public bool Equals(global::X_Player.PreviewGenerationProgressEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PreviewGenerationProgressEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was installed first, so concurrent
            // callers share one cache.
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
        public int Progress
        {
            // No setter exists, so Progress cannot be changed through this wrapper after
            // construction; each get calls into the native object.
            get => global::ABI.X_Player.IPreviewGenerationProgressEventArgsMethods.get_Progress(_objRef_global__X_Player_IPreviewGenerationProgressEventArgs);
        }

        /// <summary>
        /// Always false, leaving IInspectable as the only IID that GetInterface declines up front.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { 
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv is
            // returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
