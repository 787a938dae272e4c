/*
 * Wraps a native X_Player.WMPPlayerV2 object behind the IPlayer interface, so managed code can
 * load a source, drive playback, pick tracks, set speed, volume and brightness, read playback
 * state and receive player events. The public constructor activates a native instance through a
 * static, context-checked activation factory and keeps its default-interface reference in _inner.
 * The internal constructor and FromAbi wrap an existing native object instead. Every IPlayer
 * member goes through a second reference, cast to the IPlayer interface on first use and cached,
 * while identity, hashing and interface queries use _inner. No member checks or keeps its
 * arguments; each one crosses to the native object on every call, so any required call order is
 * enforced there, not here.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned to
#nullable enable
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.WMPPlayerV2))]
    [global::ABI.X_Player.WMPPlayerV2RcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IWMPPlayerV2))]
    public sealed partial class WMPPlayerV2 : global::X_Player.IPlayer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer that == compares and GetHashCode hashes, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default-interface reference, the same as _inner; none of the IPlayer members use it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IWMPPlayerV2 => _inner;
        /// <summary>
        /// IPlayer reference, created on first use and reused after that; it is derived from
        /// NativeObject, so it needs _inner to be set.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__X_Player_IPlayer => ___objRef_global__X_Player_IPlayer ?? Make___objRef_global__X_Player_IPlayer();
        private global::WinRT.IObjectReference Make___objRef_global__X_Player_IPlayer()
        {
            // Casts the native object to the IPlayer IID and stores the result only if no other
            // thread stored one first; the losing reference is dropped and every caller returns
            // the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__X_Player_IPlayer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.X_Player.IPlayerMethods.IID), null);
            return ___objRef_global__X_Player_IPlayer;
        }
        /// <summary>
        /// Activation factory, cached statically and reused only in the caller's context; otherwise
        /// it is fetched again by class name and overwrites the stored one, without a lock.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__X_Player_WMPPlayerV2
        {
            get
            {
                global::WinRT.IObjectReference ___objRef_global__X_Player_WMPPlayerV2_local = ___objRef_global__X_Player_WMPPlayerV2;
                if(___objRef_global__X_Player_WMPPlayerV2_local != null && ___objRef_global__X_Player_WMPPlayerV2_local.IsInCurrentContext)
                {
                    return ___objRef_global__X_Player_WMPPlayerV2_local;
                }
                return ___objRef_global__X_Player_WMPPlayerV2 = global::WinRT.ActivationFactory.Get("X_Player.WMPPlayerV2");
            }
        }
        public WMPPlayerV2()
        {
            // Activates under the IWMPPlayerV2 IID; the IPlayer reference is not made here but on
            // the first IPlayer call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_WMPPlayerV2, global::ABI.X_Player.IWMPPlayerV2Methods.IID);
            // Runs after _inner is assigned because ThisPtr reads it; ties this managed wrapper to
            // its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable for its managed
        /// object.
        /// </summary>
        public static global::X_Player.WMPPlayerV2 FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::X_Player.WMPPlayerV2>.FromAbi(thisPtr);
        internal WMPPlayerV2(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference cast to the default interface, with no activation or
            // registration.
            _inner = objRef.As(global::ABI.X_Player.IWMPPlayerV2Methods.IID);
        }
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and a null never equals a live player.
        /// </summary>
        public static bool operator ==(global::X_Player.WMPPlayerV2 x, global::X_Player.WMPPlayerV2 y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::X_Player.WMPPlayerV2 x, global::X_Player.WMPPlayerV2 y) => !(x == y);
        public bool Equals(global::X_Player.WMPPlayerV2 other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.WMPPlayerV2 other && this == other;
        /// <summary>
        /// Matches ==, so equal players hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; later callers and race losers get that same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Initialize(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            // The options dictionary goes across unchanged; SupportedOptions, read from the same
            // native object, gives a list of strings per key.
            global::ABI.X_Player.IPlayerMethods.Initialize(_objRef_global__X_Player_IPlayer, options);
        }
        public void Play()
        {
            // Play, Pause, Resume, Stop and Quit are bare calls that keep no state here, so
            // IsPlaying and Position must be read back to see their effect.
            global::ABI.X_Player.IPlayerMethods.Play(_objRef_global__X_Player_IPlayer);
        }
        public void Pause()
        {
            global::ABI.X_Player.IPlayerMethods.Pause(_objRef_global__X_Player_IPlayer);
        }
        public void Resume()
        {
            global::ABI.X_Player.IPlayerMethods.Resume(_objRef_global__X_Player_IPlayer);
        }
        public void Stop()
        {
            global::ABI.X_Player.IPlayerMethods.Stop(_objRef_global__X_Player_IPlayer);
        }
        public void Quit()
        {
            global::ABI.X_Player.IPlayerMethods.Quit(_objRef_global__X_Player_IPlayer);
        }
        public void Forward(double seconds)
        {
            // Forward, Backward and Seek pass seconds unchanged; nothing here clamps them, so a
            // negative value or one beyond Duration reaches the native player as given.
            global::ABI.X_Player.IPlayerMethods.Forward(_objRef_global__X_Player_IPlayer, seconds);
        }
        public void Backward(double seconds)
        {
            global::ABI.X_Player.IPlayerMethods.Backward(_objRef_global__X_Player_IPlayer, seconds);
        }
        public void Seek(double seconds)
        {
            global::ABI.X_Player.IPlayerMethods.Seek(_objRef_global__X_Player_IPlayer, seconds);
        }
        public void LoadVideo(global::X_Player.PlayerSource source)
        {
            // The source goes across as given; CurrentUrl, Duration and the track lists are
            // separate getters on the native object.
            global::ABI.X_Player.IPlayerMethods.LoadVideo(_objRef_global__X_Player_IPlayer, source);
        }
        public void ApplyOptions(global::System.Collections.Generic.IDictionary<string, string> options)
        {
            // Takes the same string-to-string dictionary shape as Initialize, again passed across
            // unchanged.
            global::ABI.X_Player.IPlayerMethods.ApplyOptions(_objRef_global__X_Player_IPlayer, options);
        }
        public void SetLastWatchPosition(double seconds)
        {
            // The seconds value is passed through with no range check on this side.
            global::ABI.X_Player.IPlayerMethods.SetLastWatchPosition(_objRef_global__X_Player_IPlayer, seconds);
        }
        public void Resize(global::Windows.Foundation.Size size)
        {
            // Resize takes one Size, while Rescale below takes separate X and Y factors; neither
            // is checked here.
            global::ABI.X_Player.IPlayerMethods.Resize(_objRef_global__X_Player_IPlayer, size);
        }
        public void Rescale(double scaleX, double scaleY)
        {
            global::ABI.X_Player.IPlayerMethods.Rescale(_objRef_global__X_Player_IPlayer, scaleX, scaleY);
        }
        public void SetDrawable(global::Microsoft.UI.Xaml.Controls.SwapChainPanel drawable)
        {
            // The SwapChainPanel is handed to the native player; this wrapper holds no reference
            // of its own to it.
            global::ABI.X_Player.IPlayerMethods.SetDrawable(_objRef_global__X_Player_IPlayer, drawable);
        }
        public void StartEventListener()
        {
            // A bare call; handlers for OnPlayerEvent are attached separately through the event
            // below.
            global::ABI.X_Player.IPlayerMethods.StartEventListener(_objRef_global__X_Player_IPlayer);
        }
        public void UseTrack(global::X_Player.PlayerTrackModel track)
        {
            // The track model is passed across as given; the tracks to choose from come from
            // Audios, Subtitles and Videos.
            global::ABI.X_Player.IPlayerMethods.UseTrack(_objRef_global__X_Player_IPlayer, track);
        }
        public void UseSpeed(double speed)
        {
            // The speed value goes across unchanged, with no range check on this side.
            global::ABI.X_Player.IPlayerMethods.UseSpeed(_objRef_global__X_Player_IPlayer, speed);
        }
        public event global::System.EventHandler<global::X_Player.PlayerEvent> OnPlayerEvent
        {
            // Each add or remove fetches the event source through the IPlayer reference, passing
            // this as the sender, then adds or removes the handler.
            add => global::ABI.X_Player.IPlayerMethods.Get_OnPlayerEvent2(_objRef_global__X_Player_IPlayer, this).Subscribe(value);
            remove => global::ABI.X_Player.IPlayerMethods.Get_OnPlayerEvent2(_objRef_global__X_Player_IPlayer, this).Unsubscribe(value);
        }
        public global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> Audios
        {
            // Every property read crosses to the native object, so the track and range lists are
            // fetched again on each access; keep the result when reading it repeatedly.
            get => global::ABI.X_Player.IPlayerMethods.get_Audios(_objRef_global__X_Player_IPlayer);
        }
        public double Brightness
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Brightness(_objRef_global__X_Player_IPlayer);
            // Setters such as Brightness, IsLoading and Volume forward the value unchanged; the
            // next read comes back from the native object.
            set => global::ABI.X_Player.IPlayerMethods.set_Brightness(_objRef_global__X_Player_IPlayer, value);
        }
        public global::System.Collections.Generic.IList<global::X_Player.CachedRangeModel> CachedRanges
        {
            get => global::ABI.X_Player.IPlayerMethods.get_CachedRanges(_objRef_global__X_Player_IPlayer);
        }
        public string CurrentUrl
        {
            get => global::ABI.X_Player.IPlayerMethods.get_CurrentUrl(_objRef_global__X_Player_IPlayer);
        }
        public double Duration
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Duration(_objRef_global__X_Player_IPlayer);
        }
        public global::System.Collections.Generic.IDictionary<string, string> Info
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Info(_objRef_global__X_Player_IPlayer);
        }
        public bool IsLoading
        {
            get => global::ABI.X_Player.IPlayerMethods.get_IsLoading(_objRef_global__X_Player_IPlayer);
            set => global::ABI.X_Player.IPlayerMethods.set_IsLoading(_objRef_global__X_Player_IPlayer, value);
        }
        public bool IsPlaying
        {
            get => global::ABI.X_Player.IPlayerMethods.get_IsPlaying(_objRef_global__X_Player_IPlayer);
        }
        public string PlayInfo
        {
            get => global::ABI.X_Player.IPlayerMethods.get_PlayInfo(_objRef_global__X_Player_IPlayer);
        }
        public double Position
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Position(_objRef_global__X_Player_IPlayer);
        }
        public global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> Subtitles
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Subtitles(_objRef_global__X_Player_IPlayer);
        }
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IList<string>> SupportedOptions
        {
            get => global::ABI.X_Player.IPlayerMethods.get_SupportedOptions(_objRef_global__X_Player_IPlayer);
        }
        public global::System.Collections.Generic.IList<global::X_Player.PlayerTrackModel> Videos
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Videos(_objRef_global__X_Player_IPlayer);
        }
        public double Volume
        {
            get => global::ABI.X_Player.IPlayerMethods.get_Volume(_objRef_global__X_Player_IPlayer);
            set => global::ABI.X_Player.IPlayerMethods.set_Volume(_objRef_global__X_Player_IPlayer, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime; any other IID is asked of the native object,
            // and a non-negative HRESULT means ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
