/*
 * Wraps the native object that MPVPlayerV2.LoadVideo takes. It holds a list of media entries and a
 * list of source options, such as PlayerConfigOption, which implements IPlayerSourceOption. Both
 * lists are read and written through the IPlayerSource reference held in _inner. The public
 * constructor activates a new native instance through a static activation factory reused per
 * context, and FromAbi or the internal constructor wrap one that already exists. Equality and
 * hashing follow the native pointer.
 */
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace X_Player {
    [WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.X_Player.PlayerSource))]
    [ABI.X_Player.PlayerSourceRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IPlayerSource))]
    public sealed partial class PlayerSource : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__X_Player_PlayerSource
        {
            get
            {
                var factory = ___objRef_global__X_Player_PlayerSource;
                // The factory is reused only in the context it came from; otherwise it is fetched
                // again by class name and re-cached.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__X_Player_PlayerSource = WinRT.ActivationFactory.Get("X_Player.PlayerSource");
            }
        }

        public PlayerSource()
        {
            // Assigns _inner before ThisPtr is read for registration, since ThisPtr is taken from
            // it.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_PlayerSource, ABI.X_Player.IPlayerSourceMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlayerSource FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; any other pointer is resolved to a wrapper by
            // MarshalInspectable.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<PlayerSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference queried for IPlayerSource, with no activation and no
        /// registration.
        /// </summary>
        internal PlayerSource(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.IPlayerSourceMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal, and two wrappers of the same
        /// native object are equal too.
        /// </summary>
        public static bool operator ==(PlayerSource x, PlayerSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayerSource x, PlayerSource y) => !(x == y);
        public bool Equals(PlayerSource other) => this == other;
        public override bool Equals(object obj) => (obj is PlayerSource o) && (this == o);
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first CompareExchange to find the field null stores its dictionary, and every
        /// caller ends up with that one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unlike the player and option wrappers, every member here uses the interface _inner was
        /// activated for, so no second interface reference is kept.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__X_Player_IPlayerSource => _inner;

        public global::System.Collections.Generic.IList<X_Player.IPlayerSourceMedia> Medias
        {
            // Getting calls the native getter each time, and setting hands the list to the native
            // setter; nothing is cached here.
            get => ABI.X_Player.IPlayerSourceMethods.get_Medias(_objRef_global__X_Player_IPlayerSource);
            set => ABI.X_Player.IPlayerSourceMethods.set_Medias(_objRef_global__X_Player_IPlayerSource, value);
        }

        public global::System.Collections.Generic.IList<X_Player.IPlayerSourceOption> Options
        {
            get => ABI.X_Player.IPlayerSourceMethods.get_Options(_objRef_global__X_Player_IPlayerSource);
            set => ABI.X_Player.IPlayerSourceMethods.set_Options(_objRef_global__X_Player_IPlayerSource, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; any other IID is queried on the native object,
            // and a non-negative HRESULT counts as Handled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
