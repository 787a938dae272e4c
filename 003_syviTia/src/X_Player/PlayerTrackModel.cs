/*
 * Wraps a native Windows Runtime X_Player.PlayerTrackModel object for managed code. The public
 * constructor activates a new native instance through the class's activation factory, while
 * FromAbi and the internal constructor wrap an existing pointer or reference. All five properties
 * read and write straight through the IPlayerTrackModel interface held in _inner, so no values are
 * stored on the managed side. Equality and hashing use the native interface pointer, and
 * GetInterface plus two lazily built caches serve the WinRT runtime's interface casts.
 */
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.PlayerTrackModel))]
    [global::ABI.X_Player.PlayerTrackModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IPlayerTrackModel))]
    public sealed partial class PlayerTrackModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Both constructors query _inner for the IPlayerTrackModel IID, so it can be used directly
        /// as that interface's reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPlayerTrackModel
        {
            get => _inner;
        }
        private static global::WinRT.IObjectReference _objRef_global__X_Player_PlayerTrackModel
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__X_Player_PlayerTrackModel;
                // A cached factory is reused only while it is valid in the calling thread's COM
                // context; otherwise it is fetched again and the static cache is replaced.
                if(objRef is not null && objRef.IsInCurrentContext)
                { 
                    return objRef;
                }
                // No factory interface IID is passed because only plain parameterless activation
                // is needed here.
                return ___objRef_global__X_Player_PlayerTrackModel = global::WinRT.ActivationFactory.Get("X_Player.PlayerTrackModel");
            }
        }
        public PlayerTrackModel()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_PlayerTrackModel, global::ABI.X_Player.IPlayerTrackModelMethods.IID);
            // ThisPtr reads _inner, so this registration must come after _inner is assigned; it
            // maps the native pointer back to this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::X_Player.PlayerTrackModel FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::X_Player.PlayerTrackModel>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference; unlike the public constructor it skips ComWrappers
        /// registration and Init.
        /// </summary>
        internal PlayerTrackModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.X_Player.IPlayerTrackModelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as pointer zero, so two null references are
        /// equal and two distinct wrappers of one native object are equal too.
        /// </summary>
        public static bool operator ==(global::X_Player.PlayerTrackModel x, global::X_Player.PlayerTrackModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::X_Player.PlayerTrackModel x, global::X_Player.PlayerTrackModel y) => !(x == y);
        public bool Equals(global::X_Player.PlayerTrackModel other) => this == other;
        public override bool Equals(object obj) => obj is PlayerTrackModel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new empty dictionary only if the field is still null, so threads racing
            // here all return the one instance that won.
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
        public string Id
        {
            // Each access crosses into the native object and nothing is cached, so a change made
            // natively is visible on the next read.
            get => global::ABI.X_Player.IPlayerTrackModelMethods.get_Id(_objRef_global__X_Player_IPlayerTrackModel);
            set => global::ABI.X_Player.IPlayerTrackModelMethods.set_Id(_objRef_global__X_Player_IPlayerTrackModel, value);
        }
        public bool Selected
        {
            get => global::ABI.X_Player.IPlayerTrackModelMethods.get_Selected(_objRef_global__X_Player_IPlayerTrackModel);
            set => global::ABI.X_Player.IPlayerTrackModelMethods.set_Selected(_objRef_global__X_Player_IPlayerTrackModel, value);
        }
        public string Title
        {
            get => global::ABI.X_Player.IPlayerTrackModelMethods.get_Title(_objRef_global__X_Player_IPlayerTrackModel);
            set => global::ABI.X_Player.IPlayerTrackModelMethods.set_Title(_objRef_global__X_Player_IPlayerTrackModel, value);
        }
        public global::X_Player.PlayerTrackType Type
        {
            get => global::ABI.X_Player.IPlayerTrackModelMethods.get_Type(_objRef_global__X_Player_IPlayerTrackModel);
            set => global::ABI.X_Player.IPlayerTrackModelMethods.set_Type(_objRef_global__X_Player_IPlayerTrackModel, value);
        }
        public string Value
        {
            get => global::ABI.X_Player.IPlayerTrackModelMethods.get_Value(_objRef_global__X_Player_IPlayerTrackModel);
            set => global::ABI.X_Player.IPlayerTrackModelMethods.set_Value(_objRef_global__X_Player_IPlayerTrackModel, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface only excludes
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { 
            ppv = default;
            // IInspectable requests are returned as NotHandled so the runtime answers them itself
            // rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT where any non-negative value is success, in which case ppv
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
