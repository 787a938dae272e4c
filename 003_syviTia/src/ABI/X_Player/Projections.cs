/*
 * Converts six X_Player projected classes to and from raw WinRT ABI pointers: VLCPlayerV2,
 * VLCPlayerView, VideoHttpMedia, VideoPreviewGenerator, WMPPlayerV2 and WMPPlayerView. Each struct
 * keeps the same three paths. The outbound path is CreateMarshaler or CreateMarshaler2, then
 * GetAbi, or FromManaged directly. The inbound path is FromAbi. Array variants apply those
 * per-element functions through MarshalInterfaceHelper. Resources must be released with the
 * matching call: DisposeMarshaler after CreateMarshaler, DisposeAbi after FromManaged, and the
 * array forms likewise. Each RcwFactory attribute class builds a projected instance around an
 * object reference that is already held.
 */
namespace ABI.X_Player
{
    /// <summary>
    /// Static-only marshaler set for X_Player.VLCPlayerV2. EditorBrowsableState.Never keeps it out
    /// of IntelliSense, and it holds no fields, so every call is independent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VLCPlayerV2
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler. Otherwise the object is
        /// wrapped as an IUnknown-vtable reference for the interface named by
        /// IVLCPlayerV2Methods.IID. The caller reads the pointer with GetAbi and must later pass
        /// the same reference to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.VLCPlayerV2 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.VLCPlayerV2>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IVLCPlayerV2Methods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test of its own. It returns a value-type
        /// ObjectReferenceValue, and the IID, not the object type argument, chooses the interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.VLCPlayerV2 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IVLCPlayerV2Methods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so a null object coming out of CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The actual conversion lives on the projected class itself. FromAbiArray and CopyAbiArray
        /// below pass this same method as their per-element converter.
        /// </summary>
        public static global::X_Player.VLCPlayerV2 FromAbi(nint thisPtr) => global::X_Player.VLCPlayerV2.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer without creating a marshaler. Detach hands the raw pointer
        /// out of the ObjectReferenceValue so that it is no longer released there. Whoever receives
        /// it owns that reference and releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::X_Player.VLCPlayerV2 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The returned MarshalerArray must be
        /// released with DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.MarshalerArray CreateMarshalerArray(global::X_Player.VLCPlayerV2[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed marshaler array, such as the one
        /// CreateMarshalerArray produces.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native pointer in the box with FromAbi.
        /// </summary>
        public static unsafe global::X_Player.VLCPlayerV2[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again converting each
        /// pointer with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.VLCPlayerV2[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged. A null element therefore becomes a zero pointer,
        /// and each non-null element becomes a detached, owned reference that DisposeAbiArray must
        /// release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.VLCPlayerV2[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler, called after the pointer from GetAbi is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerV2>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged, releasing the reference that Detach handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// When the runtime meets a native VLCPlayerV2 object, CreateInstance builds the managed
    /// wrapper directly on the ObjRef the inspectable already holds, so no further interface query
    /// happens here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VLCPlayerV2RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.VLCPlayerV2(inspectable.ObjRef);
    }

    /// <summary>
    /// Same marshaling shape as the VLCPlayerV2 struct, for X_Player.VLCPlayerView. Its only
    /// distinct input is IVLCPlayerViewMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VLCPlayerView
    {
        /// <summary>
        /// Null yields null. A non-null view is wrapped for the interface identified by
        /// IVLCPlayerViewMethods.IID and must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.VLCPlayerView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.VLCPlayerView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IVLCPlayerViewMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.VLCPlayerView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IVLCPlayerViewMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer instead of being dereferenced.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::X_Player.VLCPlayerView FromAbi(nint thisPtr) => global::X_Player.VLCPlayerView.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer belongs to the receiver; DisposeAbi is its release path.
        /// </summary>
        public static nint FromManaged(global::X_Player.VLCPlayerView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element wrapping uses CreateMarshaler2, so the array's marshalers are released
        /// together through DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.MarshalerArray CreateMarshalerArray(global::X_Player.VLCPlayerView[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.GetAbiArray(box);
        public static unsafe global::X_Player.VLCPlayerView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into an array the caller already sized, using FromAbi for each
        /// entry.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.VLCPlayerView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries map to zero pointers, and non-null entries become owned references released
        /// by DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.VLCPlayerView[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VLCPlayerView>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an existing inspectable's ObjRef in a new VLCPlayerView without another interface
    /// query.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VLCPlayerViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.VLCPlayerView(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler set for X_Player.VideoHttpMedia, keyed by IVideoHttpMediaMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoHttpMedia
    {
        /// <summary>
        /// Null passes through as null. Otherwise the result is an IUnknown-vtable reference that
        /// the caller must later hand to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.VideoHttpMedia obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.VideoHttpMedia>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IVideoHttpMediaMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.VideoHttpMedia obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IVideoHttpMediaMethods.IID);

        /// <summary>
        /// Returns zero for a null reference so null objects cross the boundary as null pointers.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::X_Player.VideoHttpMedia FromAbi(nint thisPtr) => global::X_Player.VideoHttpMedia.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer moves to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::X_Player.VideoHttpMedia obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The whole set is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.MarshalerArray CreateMarshalerArray(global::X_Player.VideoHttpMedia[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.GetAbiArray(box);
        public static unsafe global::X_Player.VideoHttpMedia[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied array in place from the boxed native data.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.VideoHttpMedia[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element becomes either zero (null) or a detached reference. DisposeAbiArray is the
        /// matching release.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.VideoHttpMedia[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoHttpMedia>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Constructs VideoHttpMedia around the ObjRef of an inspectable that the runtime has already
    /// obtained.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoHttpMediaRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.VideoHttpMedia(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler set for X_Player.VideoPreviewGenerator, keyed by
    /// IVideoPreviewGeneratorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoPreviewGenerator
    {
        /// <summary>
        /// Null yields null. A non-null generator is wrapped for its interface IID and is later
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.VideoPreviewGenerator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.VideoPreviewGenerator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IVideoPreviewGeneratorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.VideoPreviewGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IVideoPreviewGeneratorMethods.IID);

        /// <summary>
        /// Maps a null reference to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::X_Player.VideoPreviewGenerator FromAbi(nint thisPtr) => global::X_Player.VideoPreviewGenerator.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from its temporary holder, so the receiver owns it until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::X_Player.VideoPreviewGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates per-element marshalers via CreateMarshaler2 for release by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.MarshalerArray CreateMarshalerArray(global::X_Player.VideoPreviewGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.GetAbiArray(box);
        public static unsafe global::X_Player.VideoPreviewGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into the caller's array rather than allocating, converting each element with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.VideoPreviewGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls become zero pointers, and other elements become owned references released by
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.VideoPreviewGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.VideoPreviewGenerator>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps the inspectable's existing ObjRef in a new VideoPreviewGenerator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoPreviewGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.VideoPreviewGenerator(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler set for X_Player.WMPPlayerV2, keyed by IWMPPlayerV2Methods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WMPPlayerV2
    {
        /// <summary>
        /// Null yields null. Otherwise the player is wrapped for the IWMPPlayerV2Methods.IID
        /// interface, and the reference must go to DisposeMarshaler afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.WMPPlayerV2 obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.WMPPlayerV2>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IWMPPlayerV2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.WMPPlayerV2 obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IWMPPlayerV2Methods.IID);

        /// <summary>
        /// Zero for a null reference, so no null reference is read.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::X_Player.WMPPlayerV2 FromAbi(nint thisPtr) => global::X_Player.WMPPlayerV2.FromAbi(thisPtr);

        /// <summary>
        /// Returns an owned, detached pointer, or zero for null. Release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::X_Player.WMPPlayerV2 obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One CreateMarshaler2 result per element, all released together by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.MarshalerArray CreateMarshalerArray(global::X_Player.WMPPlayerV2[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.GetAbiArray(box);
        public static unsafe global::X_Player.WMPPlayerV2[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each native entry with FromAbi into the caller's existing array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.WMPPlayerV2[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces owned per-element pointers, with zero for nulls, that DisposeAbiArray frees.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.WMPPlayerV2[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerV2>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds WMPPlayerV2 on the ObjRef already carried by the inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WMPPlayerV2RcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.WMPPlayerV2(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaler set for X_Player.WMPPlayerView, keyed by IWMPPlayerViewMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WMPPlayerView
    {
        /// <summary>
        /// Null yields null. A non-null view becomes an IUnknown-vtable reference for its interface
        /// IID, released later with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::X_Player.WMPPlayerView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::X_Player.WMPPlayerView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.X_Player.IWMPPlayerViewMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::X_Player.WMPPlayerView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.X_Player.IWMPPlayerViewMethods.IID);

        /// <summary>
        /// Null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::X_Player.WMPPlayerView FromAbi(nint thisPtr) => global::X_Player.WMPPlayerView.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by the receiver and freed with DisposeAbi. Null maps to
        /// zero.
        /// </summary>
        public static nint FromManaged(global::X_Player.WMPPlayerView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Wraps each element with CreateMarshaler2, and DisposeMarshalerArray releases the set.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.MarshalerArray CreateMarshalerArray(global::X_Player.WMPPlayerView[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.GetAbiArray(box);
        public static unsafe global::X_Player.WMPPlayerView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array in place, element by element, through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::X_Player.WMPPlayerView[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero, and the rest become owned references that DisposeAbiArray
        /// releases.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::X_Player.WMPPlayerView[] array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every marshaler made by CreateMarshalerArray for this type.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::X_Player.WMPPlayerView>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the per-element references produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds WMPPlayerView directly on the inspectable's existing ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WMPPlayerViewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::X_Player.WMPPlayerView(inspectable.ObjRef);
    }
}
