/*
 * Wraps a native X_Player.PreviewGenerationResult object holding two strings, a sprite path and a
 * VTT path. Construction passes both strings to the class factory's CreateInstance, wraps the
 * returned pointer as IPreviewGenerationResult, releases the raw pointer, then registers the
 * wrapper with ComWrappers. Both properties are getters only and read from the native object each
 * time. FromAbi turns a native pointer into a wrapper, and identity and casts are based on the
 * pointer held in _inner.
 */
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.PreviewGenerationResult))]
    [global::ABI.X_Player.PreviewGenerationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IPreviewGenerationResult))]
    public sealed partial class PreviewGenerationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationResult
        {
            get => _inner;
        }
        private static global::WinRT.IObjectReference _objRef_global__X_Player_IPreviewGenerationResultFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__X_Player_IPreviewGenerationResultFactory;
                // Reacquires the factory when the cached one is missing or belongs to another COM
                // context.
                if(objRef is not null && objRef.IsInCurrentContext)
                { 
                    return objRef;
                }
                return ___objRef_global__X_Player_IPreviewGenerationResultFactory = global::WinRT.ActivationFactory.Get("X_Player.PreviewGenerationResult", global::ABI.X_Player.IPreviewGenerationResultFactoryMethods.IID);
            }
        }
        public PreviewGenerationResult(string spritePath, string vttPath)
        {
            // Both path strings are forwarded as given; this wrapper does no null or format
            // checking of its own.
            nint instancePtr = _IPreviewGenerationResultFactoryMethods.CreateInstance(_objRef_global__X_Player_IPreviewGenerationResultFactory, spritePath, vttPath);
            try
            {
                // Assigns _inner before the registration below, since ThisPtr reads it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.X_Player.IPreviewGenerationResultMethods.IID, false);
            }
            finally
            {
                // Releases instancePtr whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper around nothing.
        /// </summary>
        public static global::X_Player.PreviewGenerationResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::X_Player.PreviewGenerationResult>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an already existing native object; registration and Init are left out here.
        /// </summary>
        internal PreviewGenerationResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.X_Player.IPreviewGenerationResultMethods.IID);
        }
        /// <summary>
        /// Two wrappers compare equal when their native pointers match, with null counted as zero,
        /// so GetHashCode stays consistent with ==.
        /// </summary>
        public static bool operator ==(global::X_Player.PreviewGenerationResult x, global::X_Player.PreviewGenerationResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::X_Player.PreviewGenerationResult x, global::X_Player.PreviewGenerationResult y) => !(x == y);
        public bool Equals(global::X_Player.PreviewGenerationResult other) => this == other;
        public override bool Equals(object obj) => obj is PreviewGenerationResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], default);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Only the first dictionary stored wins; later racers discard theirs and return the
            // stored one.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], default);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public string SpritePath
        {
            // Read from the native object on each access; there is no setter, so the path cannot
            // be changed through this wrapper.
            get => global::ABI.X_Player.IPreviewGenerationResultMethods.get_SpritePath(_objRef_global__X_Player_IPreviewGenerationResult);
        }
        public string VttPath
        {
            // Same read-through behaviour as SpritePath, for the VTT path.
            get => global::ABI.X_Player.IPreviewGenerationResultMethods.get_VttPath(_objRef_global__X_Player_IPreviewGenerationResult);
        }

        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { 
            ppv = default;
            // IInspectable is declined so the runtime supplies it; IsOverridableInterface never
            // adds another IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any IID the native object supports is handed back with ppv set; otherwise the
            // request is NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
