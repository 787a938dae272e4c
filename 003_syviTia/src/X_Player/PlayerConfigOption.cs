/*
 * Wraps a native option object that carries a map of string settings, so it can be placed in a
 * PlayerSource's Options list, which takes IPlayerSourceOption values. The public constructor
 * activates a new native instance through a static activation factory cached per context. FromAbi
 * and the internal constructor wrap one that already exists. The Config map is read and written
 * through the IPlayerConfigOption reference held in _inner, while identity, hashing and interface
 * queries follow the native pointer.
 */
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace X_Player {
    [WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.X_Player.PlayerConfigOption))]
    [ABI.X_Player.PlayerConfigOptionRcwFactory]
    [WinRT.ProjectedRuntimeClassAttribute(typeof(IPlayerConfigOption))]
    public sealed partial class PlayerConfigOption : IPlayerSourceOption, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject) this).NativeObject.ThisPtr;

        private static WinRT.IObjectReference _objRef_global__X_Player_PlayerConfigOption
        {
            get
            {
                var factory = ___objRef_global__X_Player_PlayerConfigOption;
                // The cached factory is reused only inside the context it came from. Elsewhere it
                // is fetched again by class name and replaces the cached one.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__X_Player_PlayerConfigOption = WinRT.ActivationFactory.Get("X_Player.PlayerConfigOption");
            }
        }

        public PlayerConfigOption()
        {
            // Must run first, because ThisPtr, read by the registration on the next line, comes
            // from _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_PlayerConfigOption, ABI.X_Player.IPlayerConfigOptionMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static PlayerConfigOption FromAbi(nint thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable resolves the pointer to a
            // wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<PlayerConfigOption>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference queried for IPlayerConfigOption, without activating or
        /// registering anything.
        /// </summary>
        internal PlayerConfigOption(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.IPlayerConfigOptionMethods.IID);
        /// <summary>
        /// Null counts as a zero pointer, so two nulls compare equal, and so do two wrappers of one
        /// native object. GetHashCode hashes that same pointer.
        /// </summary>
        public static bool operator ==(PlayerConfigOption x, PlayerConfigOption y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(PlayerConfigOption x, PlayerConfigOption y) => !(x == y);
        public bool Equals(PlayerConfigOption other) => this == other;
        public override bool Equals(object obj) => (obj is PlayerConfigOption o) && (this == o);
        public override int GetHashCode() => ((IntPtr)ThisPtr).GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the dictionary only while the field is null. A losing thread
        /// gets the winner's dictionary; a winning one gets null back and reads the field it just
        /// set.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private WinRT.IObjectReference _objRef_global__X_Player_IPlayerConfigOption => _inner;
        /// <summary>
        /// Queries IPlayerSourceOption lazily. When threads race, the first stored reference is
        /// kept.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__X_Player_IPlayerSourceOption() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__X_Player_IPlayerSourceOption, ((IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.X_Player.IPlayerSourceOptionMethods.IID), null) ?? ___objRef_global__X_Player_IPlayerSourceOption;
        private WinRT.IObjectReference _objRef_global__X_Player_IPlayerSourceOption => ___objRef_global__X_Player_IPlayerSourceOption ?? Make___objRef_global__X_Player_IPlayerSourceOption();

        public global::System.Collections.Generic.IDictionary<string, string> Config
        {
            // Each get and set crosses to the native object; the map is not kept in this wrapper.
            get => ABI.X_Player.IPlayerConfigOptionMethods.get_Config(_objRef_global__X_Player_IPlayerConfigOption);
            set => ABI.X_Player.IPlayerConfigOptionMethods.set_Config(_objRef_global__X_Player_IPlayerConfigOption, value);
        }
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and IsOverridableInterface is false for every
            // IID. Every other IID is queried on the native object, and a non-negative HRESULT
            // means Handled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
                return CustomQueryInterfaceResult.Handled;
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
