/*
 * Wraps a native Windows Runtime player object so managed code can drive it through IPlayer. The
 * public constructor activates a new native instance through a cached activation factory. FromAbi
 * and the internal constructor instead wrap a pointer or reference that already exists; either way
 * the native reference ends up in _inner. Every playback call, property and the OnPlayerEvent
 * event is forwarded to the ABI helpers through an IPlayer reference, which is queried from _inner
 * on first use and then kept. Equality, hashing and interface queries all go through the same
 * native pointer.
 */
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace X_Player {
    [WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.X_Player.MPVPlayerV2))]
    [ABI.X_Player.MPVPlayerV2RcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IMPVPlayerV2))]
    public sealed partial class MPVPlayerV2 : IPlayer, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer of the wrapped object. Equality, hashing and registration all
        /// key on this value, so two wrappers holding the same pointer count as the same object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation factory for the runtime class, cached in a static field that every instance
        /// shares.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__X_Player_MPVPlayerV2
        {
            get
            {
                var factory = ___objRef_global__X_Player_MPVPlayerV2;
                // A cached factory is reused only while it belongs to the calling context. From
                // any other context the factory is looked up again by class name, and the cache is
                // overwritten with the new one.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__X_Player_MPVPlayerV2 = WinRT.ActivationFactory.Get("X_Player.MPVPlayerV2");
            }
        }

        public MPVPlayerV2()
        {
            // Creates a fresh native instance and keeps its IMPVPlayerV2 reference. This has to
            // come first because ThisPtr, read on the next line, is taken from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_MPVPlayerV2, ABI.X_Player.IMPVPlayerV2Methods.IID);
            // Records this wrapper against the native pointer, so that pointer can later be mapped
            // back to this managed object rather than to a second wrapper.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static MPVPlayerV2 FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null; any other pointer is handed to MarshalInspectable,
            // which resolves it to a wrapper of this type.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<MPVPlayerV2>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a reference that already exists by querying it for IMPVPlayerV2. Unlike the public
        /// constructor, it activates nothing and does not register the wrapper.
        /// </summary>
        internal MPVPlayerV2(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.IMPVPlayerV2Methods.IID);
        /// <summary>
        /// Compares native pointers, with null standing for a zero pointer. Two nulls are equal,
        /// null and a live wrapper are not, and two distinct wrappers around the same pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MPVPlayerV2 x, MPVPlayerV2 y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MPVPlayerV2 x, MPVPlayerV2 y) => !(x == y);
        public bool Equals(MPVPlayerV2 other) => this == other;
        public override bool Equals(object obj) => (obj is MPVPlayerV2 o) && (this == o);
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once across threads. CompareExchange stores the new dictionary
        /// only if the field is still null, and it returns the old value. If another thread got
        /// there first, that thread's dictionary is returned. If this call won, null comes back and
        /// the field, now holding the new dictionary, is read instead.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// IMPVPlayerV2 is the interface _inner was obtained for, so no further query is needed.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__X_Player_IMPVPlayerV2 => _inner;
        /// <summary>
        /// Queries the native object for IPlayer and publishes the result with the same
        /// CompareExchange pattern as the caches; a thread that loses the race gets the reference
        /// stored by the winner.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__X_Player_IPlayer() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__X_Player_IPlayer, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.X_Player.IPlayerMethods.IID), null) ?? ___objRef_global__X_Player_IPlayer;
        /// <summary>
        /// Every IPlayer member below goes through this property. The first call to any of them
        /// pays for the interface query, and later calls reuse the stored reference.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__X_Player_IPlayer => ___objRef_global__X_Player_IPlayer ?? Make___objRef_global__X_Player_IPlayer();

        public void Initialize(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            ABI.X_Player.IPlayerMethods.Initialize(_objRef_global__X_Player_IPlayer, options);
        }

        public void Play()
        {
            ABI.X_Player.IPlayerMethods.Play(_objRef_global__X_Player_IPlayer);
        }

        public void Pause()
        {
            ABI.X_Player.IPlayerMethods.Pause(_objRef_global__X_Player_IPlayer);
        }

        public void Resume()
        {
            ABI.X_Player.IPlayerMethods.Resume(_objRef_global__X_Player_IPlayer);
        }

        public void Stop()
        {
            ABI.X_Player.IPlayerMethods.Stop(_objRef_global__X_Player_IPlayer);
        }

        public void Quit()
        {
            ABI.X_Player.IPlayerMethods.Quit(_objRef_global__X_Player_IPlayer);
        }

        /// <summary>
        /// Seconds and the other numeric arguments pass through unchecked here; any range rules,
        /// such as for negative offsets, are left to the native side.
        /// </summary>
        public void Forward(double seconds)
        {
            ABI.X_Player.IPlayerMethods.Forward(_objRef_global__X_Player_IPlayer, seconds);
        }

        public void Backward(double seconds)
        {
            ABI.X_Player.IPlayerMethods.Backward(_objRef_global__X_Player_IPlayer, seconds);
        }

        public void Seek(double seconds)
        {
            ABI.X_Player.IPlayerMethods.Seek(_objRef_global__X_Player_IPlayer, seconds);
        }

        public void LoadVideo(X_Player.PlayerSource source)
        {
            ABI.X_Player.IPlayerMethods.LoadVideo(_objRef_global__X_Player_IPlayer, source);
        }

        public void ApplyOptions(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            ABI.X_Player.IPlayerMethods.ApplyOptions(_objRef_global__X_Player_IPlayer, options);
        }

        public void SetLastWatchPosition(double seconds)
        {
            ABI.X_Player.IPlayerMethods.SetLastWatchPosition(_objRef_global__X_Player_IPlayer, seconds);
        }

        public void Resize(global::Windows.Foundation.Size size)
        {
            ABI.X_Player.IPlayerMethods.Resize(_objRef_global__X_Player_IPlayer, size);
        }

        public void Rescale(double scaleX, double scaleY)
        {
            ABI.X_Player.IPlayerMethods.Rescale(_objRef_global__X_Player_IPlayer, scaleX, scaleY);
        }

        public void SetDrawable(global::Microsoft.UI.Xaml.Controls.SwapChainPanel drawable)
        {
            ABI.X_Player.IPlayerMethods.SetDrawable(_objRef_global__X_Player_IPlayer, drawable);
        }

        public void StartEventListener()
        {
            ABI.X_Player.IPlayerMethods.StartEventListener(_objRef_global__X_Player_IPlayer);
        }

        public void UseTrack(X_Player.PlayerTrackModel track)
        {
            ABI.X_Player.IPlayerMethods.UseTrack(_objRef_global__X_Player_IPlayer, track);
        }

        public void UseSpeed(double speed)
        {
            ABI.X_Player.IPlayerMethods.UseSpeed(_objRef_global__X_Player_IPlayer, speed);
        }

        public event global::System.EventHandler<X_Player.PlayerEvent> OnPlayerEvent
        {
            // Each add or remove fetches the event source from the native object again, passing
            // this wrapper along with the IPlayer reference.
            add => ABI.X_Player.IPlayerMethods.Get_OnPlayerEvent2(_objRef_global__X_Player_IPlayer, this).Subscribe(value);
            remove => ABI.X_Player.IPlayerMethods.Get_OnPlayerEvent2(_objRef_global__X_Player_IPlayer, this).Unsubscribe(value);
        }

        public global::System.Collections.Generic.IList<X_Player.PlayerTrackModel> Audios
        {
            // None of these properties holds a value in this wrapper. Each get or set calls the
            // native accessor anew, so the track lists and other collections are requested from
            // the native object on every access.
            get => ABI.X_Player.IPlayerMethods.get_Audios(_objRef_global__X_Player_IPlayer);
        }

        public double Brightness
        {
            get => ABI.X_Player.IPlayerMethods.get_Brightness(_objRef_global__X_Player_IPlayer);
            set => ABI.X_Player.IPlayerMethods.set_Brightness(_objRef_global__X_Player_IPlayer, value);
        }

        public global::System.Collections.Generic.IList<X_Player.CachedRangeModel> CachedRanges
        {
            get => ABI.X_Player.IPlayerMethods.get_CachedRanges(_objRef_global__X_Player_IPlayer);
        }

        public string CurrentUrl
        {
            get => ABI.X_Player.IPlayerMethods.get_CurrentUrl(_objRef_global__X_Player_IPlayer);
        }

        public double Duration
        {
            get => ABI.X_Player.IPlayerMethods.get_Duration(_objRef_global__X_Player_IPlayer);
        }

        public global::System.Collections.Generic.IDictionary<string, string> Info
        {
            get => ABI.X_Player.IPlayerMethods.get_Info(_objRef_global__X_Player_IPlayer);
        }

        public bool IsLoading
        {
            get => ABI.X_Player.IPlayerMethods.get_IsLoading(_objRef_global__X_Player_IPlayer);
            set => ABI.X_Player.IPlayerMethods.set_IsLoading(_objRef_global__X_Player_IPlayer, value);
        }

        public bool IsPlaying
        {
            get => ABI.X_Player.IPlayerMethods.get_IsPlaying(_objRef_global__X_Player_IPlayer);
        }

        public string PlayInfo
        {
            get => ABI.X_Player.IPlayerMethods.get_PlayInfo(_objRef_global__X_Player_IPlayer);
        }

        public double Position
        {
            get => ABI.X_Player.IPlayerMethods.get_Position(_objRef_global__X_Player_IPlayer);
        }

        public global::System.Collections.Generic.IList<X_Player.PlayerTrackModel> Subtitles
        {
            get => ABI.X_Player.IPlayerMethods.get_Subtitles(_objRef_global__X_Player_IPlayer);
        }

        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> SupportedOptions
        {
            get => ABI.X_Player.IPlayerMethods.get_SupportedOptions(_objRef_global__X_Player_IPlayer);
        }

        public global::System.Collections.Generic.IList<X_Player.PlayerTrackModel> Videos
        {
            get => ABI.X_Player.IPlayerMethods.get_Videos(_objRef_global__X_Player_IPlayer);
        }

        public double Volume
        {
            get => ABI.X_Player.IPlayerMethods.get_Volume(_objRef_global__X_Player_IPlayer);
            set => ABI.X_Player.IPlayerMethods.set_Volume(_objRef_global__X_Player_IPlayer, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface by IID. IInspectable is
        /// declined with NotHandled so the runtime's own handling applies. IsOverridableInterface
        /// returns false for every IID, so it declines nothing else.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            // Any other IID is asked of the native object. TryAs returns an HRESULT, so a value of
            // zero or more means success, and ppv then holds the interface pointer.
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            // NotHandled lets the runtime fall back to its own lookup for an IID the native object
            // refused.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
