/*
 * Wraps four native Windows Runtime objects so managed code can create and use them like ordinary
 * classes: an audio media source and a danmaku media source that each carry a URL, a cached range
 * with start and end values, and an HTTP option that holds headers. Each wrapper keeps one object
 * reference, _inner, to its native instance. That reference comes either from activation through a
 * per-class factory, which is cached and fetched again when the calling context changes, or from
 * an existing reference or raw pointer. Property reads and writes go through that reference, so
 * the wrapper stores no property values of its own. Equality and hashing rest on the native
 * interface pointer, and interface queries are answered by the native object. Secondary interface
 * references and per-instance caches are created on first use and published with a
 * compare-exchange, so concurrent first callers all end up sharing one instance.
 */
namespace X_Player
{
    [global::WinRT.WindowsRuntimeType("X_Player")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.X_Player.AudioHttpMedia))]
    [global::ABI.X_Player.AudioHttpMediaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioHttpMedia))]
    public sealed partial class AudioHttpMedia : IPlayerSourceMedia, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Gives the raw native pointer used for identity and hashing. It reads _inner first and
        /// falls back to the NativeObject view, which in this class also returns _inner, so with a
        /// null _inner this throws instead of yielding zero.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The default interface reference is _inner itself, because both constructors obtain
        /// _inner for the IAudioHttpMedia IID, so the Url accessors need no further query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IAudioHttpMedia => _inner;
        /// <summary>
        /// Queries the native object for IPlayerSourceMedia and stores the result only if the field
        /// is still null. When two threads race, both run the query, but the field keeps the first
        /// stored reference and each caller returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__X_Player_IPlayerSourceMedia()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__X_Player_IPlayerSourceMedia, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.X_Player.IPlayerSourceMediaMethods.IID), null);
            return ___objRef_global__X_Player_IPlayerSourceMedia;
        }
        /// <summary>
        /// After the first publish the field is read directly, so later uses make no further
        /// query-interface call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPlayerSourceMedia => ___objRef_global__X_Player_IPlayerSourceMedia ?? Make___objRef_global__X_Player_IPlayerSourceMedia();
        /// <summary>
        /// Activation factory shared by every instance of this class, not one per object.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__X_Player_AudioHttpMedia
        {
            get
            {
                global::WinRT.IObjectReference cachedObjRef = ___objRef_global__X_Player_AudioHttpMedia;
                // A factory obtained in another COM context is not reused: IsInCurrentContext
                // fails for it, so the code fetches the factory again for the caller's context.
                if (cachedObjRef is not null && cachedObjRef.IsInCurrentContext)
                {
                    return cachedObjRef;
                }
                // The lookup is by runtime class name. The assignment refreshes the cache and
                // returns the new value without a lock, so concurrent callers may each fetch a
                // factory, and the last write stays.
                return ___objRef_global__X_Player_AudioHttpMedia = global::WinRT.ActivationFactory.Get("X_Player.AudioHttpMedia");
            }
        }
        /// <summary>
        /// Creates a new native instance: the factory activates the object, the IAudioHttpMedia
        /// interface is requested from it, and that reference becomes _inner.
        /// </summary>
        public AudioHttpMedia()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_AudioHttpMedia, global::ABI.X_Player.IAudioHttpMediaMethods.IID);
            // Ties this managed wrapper to the native pointer in the ComWrappers support. It must
            // come after _inner is assigned, because ThisPtr reads _inner to find the pointer
            // being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer maps straight to null without
        /// calling the marshaler, and any other pointer is resolved by MarshalInspectable and cast
        /// to this class.
        /// </summary>
        public static global::X_Player.AudioHttpMedia FromAbi(nint thisPtr) => thisPtr == default ? null : (global::X_Player.AudioHttpMedia)global::WinRT.MarshalInspectable<global::X_Player.AudioHttpMedia>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for IAudioHttpMedia. Unlike the public
        /// constructor, it activates no new native object and does no ComWrappers registration.
        /// </summary>
        internal AudioHttpMedia(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.X_Player.IAudioHttpMediaMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as a zero pointer. Two nulls are equal. With
        /// x null and y at pointer 0x1000 the test becomes 0 == 0x1000, which is false. Two
        /// distinct managed wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::X_Player.AudioHttpMedia x, global::X_Player.AudioHttpMedia y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::X_Player.AudioHttpMedia x, global::X_Player.AudioHttpMedia y) => !(x == y);
        public bool Equals(global::X_Player.AudioHttpMedia other) => this == other;
        /// <summary>
        /// Any argument that is not this class, including null, is unequal without reaching the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::X_Player.AudioHttpMedia other && this == other;
        /// <summary>
        /// The hash agrees with equality because it comes from the same native pointer; calling it
        /// reaches ThisPtr, so it needs a non-null _inner.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime helpers see _inner as this wrapper's native object, which is what
        /// GetInterface and ThisPtr query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Builds the per-instance cache of interface references keyed by managed type.
        /// CompareExchange installs the new dictionary only if none exists, so a racing caller's
        /// dictionary is dropped and every caller returns the single installed one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Applies the same publish-once pattern to the separate per-instance table of additional
        /// type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Url exists only in the native object: each get and set is a call through the default
        /// interface, so a read returns whatever the native side currently holds.
        /// </summary>
        public string Url
        {
            get => global::ABI.X_Player.IAudioHttpMediaMethods.get_Url(_objRef_global__X_Player_IAudioHttpMedia);
            set => global::ABI.X_Player.IAudioHttpMediaMethods.set_Url(_objRef_global__X_Player_IAudioHttpMedia, value);
        }
        /// <summary>
        /// No IID counts as overridable, so in GetInterface only the IInspectable check can send a
        /// request past the native query unanswered.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A request for IInspectable returns NotHandled with ppv left zero, so the runtime's own
        /// handling answers it. Any other IID is queried on the native object: a non-negative
        /// HRESULT gives Handled with ppv set, and a failing one gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("X_Player")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.X_Player.CachedRangeModel))]
    [global::ABI.X_Player.CachedRangeModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICachedRangeModel))]
    public sealed partial class CachedRangeModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer behind this range wrapper. The ==, Equals and GetHashCode members below
        /// all rest on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Start and End both go through this reference, which is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_ICachedRangeModel => _inner;
        /// <summary>
        /// This factory cache belongs to this class alone, separate from the other wrappers'
        /// caches, and is fetched again whenever the cached factory is not valid in the current
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__X_Player_CachedRangeModel
        {
            get
            {
                global::WinRT.IObjectReference cachedObjRef = ___objRef_global__X_Player_CachedRangeModel;
                // The cached factory is reused only when it exists and is valid in the caller's
                // context; otherwise the code falls through to a new lookup.
                if (cachedObjRef is not null && cachedObjRef.IsInCurrentContext)
                {
                    return cachedObjRef;
                }
                return ___objRef_global__X_Player_CachedRangeModel = global::WinRT.ActivationFactory.Get("X_Player.CachedRangeModel");
            }
        }
        /// <summary>
        /// Activates a new native range object and keeps it as its ICachedRangeModel interface.
        /// </summary>
        public CachedRangeModel()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_CachedRangeModel, global::ABI.X_Player.ICachedRangeModelMethods.IID);
            // Registration follows the assignment so that ThisPtr can read the newly obtained
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::X_Player.CachedRangeModel FromAbi(nint thisPtr) => thisPtr == default ? null : (global::X_Player.CachedRangeModel)global::WinRT.MarshalInspectable<global::X_Player.CachedRangeModel>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference from interop code by querying it for ICachedRangeModel, with no new
        /// native instance created.
        /// </summary>
        internal CachedRangeModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.X_Player.ICachedRangeModelMethods.IID);
        /// <summary>
        /// Two wrappers over one native range object are equal, while two separately constructed
        /// ranges differ even if their Start and End match, because only the pointers are compared.
        /// </summary>
        public static bool operator ==(global::X_Player.CachedRangeModel x, global::X_Player.CachedRangeModel y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::X_Player.CachedRangeModel x, global::X_Player.CachedRangeModel y) => !(x == y);
        public bool Equals(global::X_Player.CachedRangeModel other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.CachedRangeModel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only one dictionary survives a race here; the returned value is always the field's
            // content after the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// End and Start are plain doubles passed to and from the native object. Nothing here
        /// checks their order, so for example Start 10.0 with End 5.0 is passed through unchanged.
        /// </summary>
        public double End
        {
            get => global::ABI.X_Player.ICachedRangeModelMethods.get_End(_objRef_global__X_Player_ICachedRangeModel);
            set => global::ABI.X_Player.ICachedRangeModelMethods.set_End(_objRef_global__X_Player_ICachedRangeModel, value);
        }
        public double Start
        {
            get => global::ABI.X_Player.ICachedRangeModelMethods.get_Start(_objRef_global__X_Player_ICachedRangeModel);
            set => global::ABI.X_Player.ICachedRangeModelMethods.set_Start(_objRef_global__X_Player_ICachedRangeModel, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The same query rule applies: IInspectable is left to the runtime, and every other
            // IID is answered by the native object's query result.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("X_Player")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.X_Player.DanmakuHttpMedia))]
    [global::ABI.X_Player.DanmakuHttpMediaRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDanmakuHttpMedia))]
    public sealed partial class DanmakuHttpMedia : IPlayerSourceMedia, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer identity for the danmaku wrapper, taken from _inner in the same way as in the
        /// other classes.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__X_Player_IDanmakuHttpMedia => _inner;
        /// <summary>
        /// This class also implements IPlayerSourceMedia, like the audio wrapper, so code that
        /// holds only that interface can work with either source. The reference is queried once and
        /// then cached in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__X_Player_IPlayerSourceMedia()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__X_Player_IPlayerSourceMedia, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.X_Player.IPlayerSourceMediaMethods.IID), null);
            return ___objRef_global__X_Player_IPlayerSourceMedia;
        }
        /// <summary>
        /// Reads the cached IPlayerSourceMedia reference and queries only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPlayerSourceMedia => ___objRef_global__X_Player_IPlayerSourceMedia ?? Make___objRef_global__X_Player_IPlayerSourceMedia();
        private static global::WinRT.IObjectReference _objRef_global__X_Player_DanmakuHttpMedia
        {
            get
            {
                global::WinRT.IObjectReference cachedObjRef = ___objRef_global__X_Player_DanmakuHttpMedia;
                // Only a factory that exists and is valid in the current context is returned; a
                // factory from another context is replaced by a new lookup.
                if (cachedObjRef is not null && cachedObjRef.IsInCurrentContext)
                {
                    return cachedObjRef;
                }
                return ___objRef_global__X_Player_DanmakuHttpMedia = global::WinRT.ActivationFactory.Get("X_Player.DanmakuHttpMedia");
            }
        }
        /// <summary>
        /// Each call creates a separate native object, so two instances made this way have
        /// different pointers and compare unequal.
        /// </summary>
        public DanmakuHttpMedia()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_DanmakuHttpMedia, global::ABI.X_Player.IDanmakuHttpMediaMethods.IID);
            // Registration comes after _inner is set, because ThisPtr needs _inner to produce the
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved by the marshaler and cast to
        /// DanmakuHttpMedia.
        /// </summary>
        public static global::X_Player.DanmakuHttpMedia FromAbi(nint thisPtr) => thisPtr == default ? null : (global::X_Player.DanmakuHttpMedia)global::WinRT.MarshalInspectable<global::X_Player.DanmakuHttpMedia>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing reference by querying it for IDanmakuHttpMedia, with no activation or
        /// registration.
        /// </summary>
        internal DanmakuHttpMedia(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.X_Player.IDanmakuHttpMediaMethods.IID);
        /// <summary>
        /// Equality uses the native pointer, with null counted as zero, exactly as in the audio
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::X_Player.DanmakuHttpMedia x, global::X_Player.DanmakuHttpMedia y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::X_Player.DanmakuHttpMedia x, global::X_Player.DanmakuHttpMedia y) => !(x == y);
        public bool Equals(global::X_Player.DanmakuHttpMedia other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.DanmakuHttpMedia other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The danmaku source's URL is held by the native object, and both accessors go straight to
        /// it through the default interface.
        /// </summary>
        public string Url
        {
            get => global::ABI.X_Player.IDanmakuHttpMediaMethods.get_Url(_objRef_global__X_Player_IDanmakuHttpMedia);
            set => global::ABI.X_Player.IDanmakuHttpMediaMethods.set_Url(_objRef_global__X_Player_IDanmakuHttpMedia, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled, and other IIDs are handled only when the native
            // query succeeds.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("X_Player")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.X_Player.HttpOption))]
    [global::ABI.X_Player.HttpOptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpOption))]
    public sealed partial class HttpOption : IPlayerSourceOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer for the HTTP option, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__X_Player_IHttpOption => _inner;
        /// <summary>
        /// Queries for IPlayerSourceOption, the option-side interface this class implements, and
        /// publishes the result only if no other thread has stored one first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__X_Player_IPlayerSourceOption()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__X_Player_IPlayerSourceOption, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.X_Player.IPlayerSourceOptionMethods.IID), null);
            return ___objRef_global__X_Player_IPlayerSourceOption;
        }
        /// <summary>
        /// After the first publish, later reads of this property return the stored reference
        /// directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPlayerSourceOption => ___objRef_global__X_Player_IPlayerSourceOption ?? Make___objRef_global__X_Player_IPlayerSourceOption();
        private static global::WinRT.IObjectReference _objRef_global__X_Player_HttpOption
        {
            get
            {
                // The factory cache check works as in the other classes: reuse it only if it is
                // present and valid in the current context.
                global::WinRT.IObjectReference cachedObjRef = ___objRef_global__X_Player_HttpOption;
                if (cachedObjRef is not null && cachedObjRef.IsInCurrentContext)
                {
                    return cachedObjRef;
                }
                return ___objRef_global__X_Player_HttpOption = global::WinRT.ActivationFactory.Get("X_Player.HttpOption");
            }
        }
        /// <summary>
        /// Creates a new native option object and holds it as IHttpOption.
        /// </summary>
        public HttpOption()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_HttpOption, global::ABI.X_Player.IHttpOptionMethods.IID);
            // Registration follows the assignment so that ThisPtr can read the pointer from
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::X_Player.HttpOption FromAbi(nint thisPtr) => thisPtr == default ? null : (global::X_Player.HttpOption)global::WinRT.MarshalInspectable<global::X_Player.HttpOption>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IHttpOption.
        /// </summary>
        internal HttpOption(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.X_Player.IHttpOptionMethods.IID);
        /// <summary>
        /// Two option wrappers are equal only when they share a native pointer. A null operand
        /// counts as a zero pointer.
        /// </summary>
        public static bool operator ==(global::X_Player.HttpOption x, global::X_Player.HttpOption y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::X_Player.HttpOption x, global::X_Player.HttpOption y) => !(x == y);
        public bool Equals(global::X_Player.HttpOption other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.HttpOption other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache lazily; concurrent first callers all receive the one
            // dictionary that won the exchange.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Maps header names to values. Both get and set are forwarded to the native object through
        /// IHttpOption, and the wrapper keeps no map of its own.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Headers
        {
            get => global::ABI.X_Player.IHttpOptionMethods.get_Headers(_objRef_global__X_Player_IHttpOption);
            set => global::ABI.X_Player.IHttpOptionMethods.set_Headers(_objRef_global__X_Player_IHttpOption, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and any other IID is delegated to the native
            // object's query, with success reported as Handled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
