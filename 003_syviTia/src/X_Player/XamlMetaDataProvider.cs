/*
 * Wraps a native X_Player.XamlMetaDataProvider object as an IXamlMetadataProvider, so XAML type
 * lookups made from managed code are answered by that native object. The public constructor
 * activates a native instance through a static, context-checked activation factory and keeps the
 * reference in _inner. The internal constructor and FromAbi wrap an existing native object
 * instead. Because the default interface is IXamlMetadataProvider itself, _inner serves the
 * lookups directly, as well as identity, hashing and interface queries.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned to
#nullable enable
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.XamlMetaDataProvider))]
    [global::ABI.X_Player.XamlMetaDataProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    public sealed partial class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer compared by == and hashed by GetHashCode, read from _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, since IXamlMetadataProvider is the default interface here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider => _inner;
        /// <summary>
        /// Activation factory, cached statically and reused only in the caller's context; otherwise
        /// fetched again by class name and stored, with no lock, so the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__X_Player_XamlMetaDataProvider
        {
            get
            {
                global::WinRT.IObjectReference ___objRef_global__X_Player_XamlMetaDataProvider_local = ___objRef_global__X_Player_XamlMetaDataProvider;
                if(___objRef_global__X_Player_XamlMetaDataProvider_local != null && ___objRef_global__X_Player_XamlMetaDataProvider_local.IsInCurrentContext)
                {
                    return ___objRef_global__X_Player_XamlMetaDataProvider_local;
                }
                return ___objRef_global__X_Player_XamlMetaDataProvider = global::WinRT.ActivationFactory.Get("X_Player.XamlMetaDataProvider");
            }
        }
        public XamlMetaDataProvider()
        {
            // Activates straight under the IXamlMetadataProvider IID, so the lookups need no
            // further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_XamlMetaDataProvider, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
            // Runs after _inner is set because ThisPtr reads it; links this wrapper to its native
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::X_Player.XamlMetaDataProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::X_Player.XamlMetaDataProvider>.FromAbi(thisPtr);
        internal XamlMetaDataProvider(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference cast to IXamlMetadataProvider; it neither activates nor
            // registers.
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        }
        /// <summary>
        /// Null maps to zero, so only two nulls, or two wrappers on the same native pointer,
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::X_Player.XamlMetaDataProvider x, global::X_Player.XamlMetaDataProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::X_Player.XamlMetaDataProvider x, global::X_Player.XamlMetaDataProvider y) => !(x == y);
        public bool Equals(global::X_Player.XamlMetaDataProvider other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.XamlMetaDataProvider other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first stored dictionary wins; a thread losing the race returns that one instead
            // of its own.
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
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            // Lookup by managed Type; the overload below looks up by full type name, and both are
            // answered by the native object.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, type);
        }
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXamlType(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider, fullName);
        }
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // Returns whatever array the native object produces, with no filtering on this side.
            return global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.GetXmlnsDefinitions(_objRef_global__Microsoft_UI_Xaml_Markup_IXamlMetadataProvider);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime; IsOverridableInterface is always false here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv;
            // otherwise the request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
