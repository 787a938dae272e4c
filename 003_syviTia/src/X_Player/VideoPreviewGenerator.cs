/*
 * Wraps a native Windows Runtime object of class X_Player.VideoPreviewGenerator so managed code
 * can start preview generation for a video and follow its progress and status through two events.
 * The public constructor gets a cached activation factory, activates a native instance and keeps
 * the returned reference in _inner. The internal constructor and FromAbi instead wrap a native
 * object that already exists. Every later call, event subscription and equality test goes through
 * _inner, and two wrappers count as the same object when their native pointers match.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // field is never used
#pragma warning disable 649 // field is never assigned to
#nullable enable
namespace X_Player
{
    [global::WinRT.WindowsRuntimeTypeAttribute("X_Player")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.X_Player.VideoPreviewGenerator))]
    [global::ABI.X_Player.VideoPreviewGeneratorRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::X_Player.IVideoPreviewGenerator))]
    public sealed partial class VideoPreviewGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Raw native pointer that == and GetHashCode compare; it reads _inner, so every
        /// constructor sets _inner before anything uses this.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__X_Player_IVideoPreviewGenerator => _inner;
        /// <summary>
        /// Activation factory for the class, kept in a static field and reused only while it
        /// belongs to the caller's context. On first use, or from another context, it is fetched
        /// again by class name and replaces the stored one. No lock is taken, so two threads may
        /// both fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__X_Player_VideoPreviewGenerator
        {
            get
            {
                global::WinRT.IObjectReference ___objRef_global__X_Player_VideoPreviewGenerator_local = ___objRef_global__X_Player_VideoPreviewGenerator;
                if(___objRef_global__X_Player_VideoPreviewGenerator_local != null && ___objRef_global__X_Player_VideoPreviewGenerator_local.IsInCurrentContext)
                {
                    return ___objRef_global__X_Player_VideoPreviewGenerator_local;
                }
                return ___objRef_global__X_Player_VideoPreviewGenerator = global::WinRT.ActivationFactory.Get("X_Player.VideoPreviewGenerator");
            }
        }
        public VideoPreviewGenerator()
        {
            // The instance is requested under its default interface IID, so _inner serves
            // GenerateAsync and both events without a further cast.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__X_Player_VideoPreviewGenerator, global::ABI.X_Player.IVideoPreviewGeneratorMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads it; it ties this managed
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null rather than a wrapper; any other pointer goes to
        /// MarshalInspectable, which supplies the managed object.
        /// </summary>
        public static global::X_Player.VideoPreviewGenerator FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::X_Player.VideoPreviewGenerator>.FromAbi(thisPtr);
        internal VideoPreviewGenerator(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere by casting it to the default interface; unlike
            // the public constructor it activates and registers nothing.
            _inner = objRef.As(global::ABI.X_Player.IVideoPreviewGeneratorMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer zero, so two nulls are equal, null never equals a live wrapper, and
        /// two wrappers holding the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::X_Player.VideoPreviewGenerator x, global::X_Player.VideoPreviewGenerator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::X_Player.VideoPreviewGenerator x, global::X_Player.VideoPreviewGenerator y) => !(x == y);
        public bool Equals(global::X_Player.VideoPreviewGenerator other) => this == other;
        public override bool Equals(object obj) => obj is global::X_Player.VideoPreviewGenerator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores the new dictionary only if the field is still null; a thread that loses the
            // race drops its copy and returns the stored one, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as the query-interface cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::X_Player.PreviewGenerationResult> GenerateAsync(string videoPath, string outputDir)
        {
            // Both paths go across unchanged, with no check on this side; the returned operation
            // later completes with a PreviewGenerationResult.
            return global::ABI.X_Player.IVideoPreviewGeneratorMethods.GenerateAsync(_objRef_global__X_Player_IVideoPreviewGenerator, videoPath, outputDir);
        }
        public event global::System.EventHandler<global::X_Player.PreviewGenerationProgressEventArgs> ProgressChanged
        {
            // Each add or remove fetches the event source for this object through the native
            // interface, passing this as the sender, and then adds or removes the handler on it.
            add => global::ABI.X_Player.IVideoPreviewGeneratorMethods.Get_ProgressChanged2(_objRef_global__X_Player_IVideoPreviewGenerator, this).Subscribe(value);
            remove => global::ABI.X_Player.IVideoPreviewGeneratorMethods.Get_ProgressChanged2(_objRef_global__X_Player_IVideoPreviewGenerator, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<global::X_Player.PreviewGenerationStatusEventArgs> StatusChanged
        {
            add => global::ABI.X_Player.IVideoPreviewGeneratorMethods.Get_StatusChanged2(_objRef_global__X_Player_IVideoPreviewGenerator, this).Subscribe(value);
            remove => global::ABI.X_Player.IVideoPreviewGeneratorMethods.Get_StatusChanged2(_objRef_global__X_Player_IVideoPreviewGenerator, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left for the runtime to answer; IsOverridableInterface always
            // returns false, so it adds no other case.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object; a non-negative HRESULT means it
            // supplied the interface in ppv, otherwise the request is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
