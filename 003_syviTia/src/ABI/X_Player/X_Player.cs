// The ABI half of the C#/WinRT projection of the native X_Player component that the files beside this one
// leave out: the *Methods classes that call the component's interfaces through their vtables (slot 6 is the
// first method after IInspectable's six), the marshalers and RCW factories of the runtime classes that have
// none here, and the generic instantiations the projection names. The component is not in the tree.
#pragma warning disable 1591
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using P = X_Player;

namespace ABI.X_Player
{
    /// <summary>Calls a slot of the vtable of the interface the reference holds, and throws for a failed HRESULT.</summary>
    internal static unsafe class Vtbl
    {
        /// <summary>
        /// ThrowExceptionForHR returns for a success HRESULT and throws the matching exception for
        /// a failure. Every call below passes its HRESULT through this check, so a failing native
        /// call turns into a .NET exception instead of an ignored code.
        /// </summary>
        static void Check(int hr) => ExceptionHelpers.ThrowExceptionForHR(hr);
        /// <summary>
        /// The object pointer's first word points at its vtable, an array of function pointers
        /// indexed by slot. The chosen function is called with the object pointer as its this
        /// argument. GC.KeepAlive keeps o, and the native reference it owns, reachable until the
        /// call returns, because once ThisPtr has been read nothing else in the method refers to o.
        /// </summary>
        internal static void Call(IObjectReference o, int slot) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, int>**)p)[slot](p)); GC.KeepAlive(o); }
        /// <summary>
        /// This overload passes a raw ABI pointer, such as an HSTRING handle or an interface
        /// pointer, by value; the string and ObjectReferenceValue overloads funnel into it.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, nint a) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)p)[slot](p, a)); GC.KeepAlive(o); }
        /// <summary>
        /// WinRT Int32 arguments, including enum values cast to int, are passed as they are.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, int a) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, int, int>**)p)[slot](p, a)); GC.KeepAlive(o); }
        /// <summary>
        /// A WinRT Boolean is one byte on the ABI, so true goes over as 1 and false as 0.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, bool a) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, byte, int>**)p)[slot](p, (byte)(a ? 1 : 0))); GC.KeepAlive(o); }
        /// <summary>
        /// A double argument goes by value; Forward, Backward, Seek and the double setters use this
        /// overload.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, double a) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, double, int>**)p)[slot](p, a)); GC.KeepAlive(o); }
        /// <summary>
        /// Two doubles are passed in declaration order, which Rescale uses for its x and y scales.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, double a, double b) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, double, double, int>**)p)[slot](p, a, b)); GC.KeepAlive(o); }
        /// <summary>
        /// The Size struct is passed by value in a single argument, with no marshaler and nothing
        /// to free.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, global::Windows.Foundation.Size a) { nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, global::Windows.Foundation.Size, int>**)p)[slot](p, a)); GC.KeepAlive(o); }
        /// <summary>
        /// The marshaled interface pointer is valid only while the marshaler lives, so it is
        /// disposed in finally after the call, whether the call succeeds or throws, which releases
        /// the reference it took.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, ObjectReferenceValue a) { try { Call(o, slot, a.GetAbi()); } finally { a.Dispose(); } }
        /// <summary>
        /// The string goes over as an HSTRING that lives only for this call and is freed in
        /// finally.
        /// </summary>
        internal static void Call(IObjectReference o, int slot, string a) { var m = MarshalString.CreateMarshaler(a); try { Call(o, slot, MarshalString.GetAbi(m)); } finally { MarshalString.DisposeMarshaler(m); } }
        /// <summary>
        /// Set marshals a managed value as the WinRT interface given by iid before passing it in.
        /// For example, an IDictionary&lt;string, string&gt; is sent as the IMap IID of
        /// IDictionaryMethods&lt;string, string&gt;, and an IList as the IVector IID of
        /// IListMethods&lt;T&gt;.
        /// </summary>
        internal static void Set<T>(IObjectReference o, int slot, T value, Guid iid) => Call(o, slot, MarshalInterface<T>.CreateMarshaler2(value, iid));
        /// <summary>
        /// The native method writes its result through the pointer to the local r, and r is
        /// returned only after the HRESULT check passes.
        /// </summary>
        internal static double GetDouble(IObjectReference o, int slot) { double r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, double*, int>**)p)[slot](p, &r)); GC.KeepAlive(o); return r; }
        internal static int GetInt(IObjectReference o, int slot) { int r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, int*, int>**)p)[slot](p, &r)); GC.KeepAlive(o); return r; }
        /// <summary>
        /// Any nonzero byte reads as true, not only 1.
        /// </summary>
        internal static bool GetBool(IObjectReference o, int slot) { byte r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, byte*, int>**)p)[slot](p, &r)); GC.KeepAlive(o); return r != 0; }
        /// <summary>
        /// The returned pointer carries a reference, or an HSTRING, that the caller now owns and
        /// must release; GetString and Get&lt;T&gt; do this for it.
        /// </summary>
        internal static nint GetPtr(IObjectReference o, int slot) { nint r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)p)[slot](p, &r)); GC.KeepAlive(o); return r; }
        /// <summary>
        /// The int argument comes before the out pointer, in the same order as the ABI parameter
        /// list.
        /// </summary>
        internal static nint GetPtr(IObjectReference o, int slot, int a) { nint r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, int, nint*, int>**)p)[slot](p, a, &r)); GC.KeepAlive(o); return r; }
        /// <summary>
        /// The HSTRING made for the argument is freed in finally, after the native call and also
        /// when the check throws.
        /// </summary>
        internal static nint GetPtr(IObjectReference o, int slot, string a) { var m = MarshalString.CreateMarshaler(a); try { nint r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)p)[slot](p, MarshalString.GetAbi(m), &r)); GC.KeepAlive(o); return r; } finally { MarshalString.DisposeMarshaler(m); } }
        internal static nint GetPtr(IObjectReference o, int slot, string a, string b)
        {
            // Both HSTRINGs stay alive across the call, and the finally block frees them together;
            // GenerateAsync uses this overload for its two paths.
            MarshalString ma = MarshalString.CreateMarshaler(a), mb = MarshalString.CreateMarshaler(b);
            try { nint r; nint p = o.ThisPtr; Check((*(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>**)p)[slot](p, MarshalString.GetAbi(ma), MarshalString.GetAbi(mb), &r)); GC.KeepAlive(o); return r; }
            finally { MarshalString.DisposeMarshaler(ma); MarshalString.DisposeMarshaler(mb); }
        }
        /// <summary>
        /// The returned HSTRING is copied into a .NET string, and DisposeAbi then frees the handle
        /// the callee handed over, so each getter call leaves nothing allocated on the native side.
        /// </summary>
        internal static string GetString(IObjectReference o, int slot) { nint r = GetPtr(o, slot); try { return MarshalString.FromAbi(r); } finally { MarshalString.DisposeAbi(r); } }
        /// <summary>
        /// The projected wrapper that FromAbi builds holds its own reference, so the reference that
        /// came back through the out parameter is released in finally; the wrapper then keeps the
        /// native object alive on its own.
        /// </summary>
        internal static T Get<T>(IObjectReference o, int slot) { nint r = GetPtr(o, slot); try { return MarshalInterface<T>.FromAbi(r); } finally { MarshalInspectable<object>.DisposeAbi(r); } }
        /// <summary>
        /// This does the same for a pointer that was already fetched by a GetPtr overload taking
        /// arguments, as GenerateAsync does.
        /// </summary>
        internal static T Get<T>(nint r) { try { return MarshalInterface<T>.FromAbi(r); } finally { MarshalInspectable<object>.DisposeAbi(r); } }
        /// <summary>ICustomQueryInterface of a projected class: every interface but IInspectable comes from the native object.</summary>
        internal static CustomQueryInterfaceResult QueryInterface(IObjectReference o, Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled path leaves no interface pointer behind.
            ppv = default;
            // IID_IInspectable is left NotHandled so that the runtime answers with the managed
            // object's own IInspectable. Any other IID is sent to the native object through TryAs:
            // an HRESULT of zero or more means success, and ppv then holds the native interface;
            // on a failure the runtime carries on with its own lookup.
            return iid == global::WinRT.Interop.IID.IID_IInspectable ? CustomQueryInterfaceResult.NotHandled : o.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Each member calls the native IPlayer through the object reference it is given, at a fixed
    /// vtable slot. The slots follow the interface's member order: methods and properties run from
    /// 6 to 29, the OnPlayerEvent add and remove take 30 and 31, and the rest start at 32.
    /// Inserting or reordering a member on either side shifts every later slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IPlayerMethods
    {
        /// <summary>
        /// The IID comes from the GuidAttribute on the projected P.IPlayer, so it follows that
        /// declaration instead of being repeated here.
        /// </summary>
        public static Guid IID { get; } = typeof(P.IPlayer).GUID;
        public static nint AbiToProjectionVftablePtr => IPlayer.AbiToProjectionVftablePtr;
        /// <summary>
        /// The options dictionary is sent as an IMap&lt;String, String&gt; so the native side can
        /// read it; ApplyOptions sends its options the same way.
        /// </summary>
        public static void Initialize(IObjectReference _obj, IDictionary<string, string> options) => Vtbl.Set(_obj, 6, options, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        public static void Play(IObjectReference _obj) => Vtbl.Call(_obj, 7);
        public static void Pause(IObjectReference _obj) => Vtbl.Call(_obj, 8);
        public static void Resume(IObjectReference _obj) => Vtbl.Call(_obj, 9);
        public static void Stop(IObjectReference _obj) => Vtbl.Call(_obj, 10);
        public static void Quit(IObjectReference _obj) => Vtbl.Call(_obj, 11);
        public static void Forward(IObjectReference _obj, double seconds) => Vtbl.Call(_obj, 12, seconds);
        public static void Backward(IObjectReference _obj, double seconds) => Vtbl.Call(_obj, 13, seconds);
        public static void Seek(IObjectReference _obj, double seconds) => Vtbl.Call(_obj, 14, seconds);
        /// <summary>
        /// The source goes through its own marshaler, and the ObjectReferenceValue overload of Call
        /// disposes it once the call returns.
        /// </summary>
        public static void LoadVideo(IObjectReference _obj, P.PlayerSource source) => Vtbl.Call(_obj, 15, PlayerSource.CreateMarshaler2(source));
        public static void ApplyOptions(IObjectReference _obj, IDictionary<string, string> options) => Vtbl.Set(_obj, 16, options, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        public static void SetLastWatchPosition(IObjectReference _obj, double seconds) => Vtbl.Call(_obj, 17, seconds);
        public static void Resize(IObjectReference _obj, global::Windows.Foundation.Size size) => Vtbl.Call(_obj, 18, size);
        public static void Rescale(IObjectReference _obj, double scaleX, double scaleY) => Vtbl.Call(_obj, 19, scaleX, scaleY);
        /// <summary>
        /// The SwapChainPanel is marshaled through the WinUI ABI marshaler, so the native player
        /// receives the panel's interface pointer to draw into.
        /// </summary>
        public static void SetDrawable(IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.SwapChainPanel drawable) => Vtbl.Call(_obj, 20, global::ABI.Microsoft.UI.Xaml.Controls.SwapChainPanel.CreateMarshaler2(drawable));
        /// <summary>
        /// Duration and Position are read-only and take one slot each; a property with a setter
        /// takes two adjacent slots with the getter first, as Volume does with 23 and 24.
        /// </summary>
        public static double get_Duration(IObjectReference _obj) => Vtbl.GetDouble(_obj, 21);
        public static double get_Position(IObjectReference _obj) => Vtbl.GetDouble(_obj, 22);
        public static double get_Volume(IObjectReference _obj) => Vtbl.GetDouble(_obj, 23);
        public static void set_Volume(IObjectReference _obj, double value) => Vtbl.Call(_obj, 24, value);
        public static double get_Brightness(IObjectReference _obj) => Vtbl.GetDouble(_obj, 25);
        public static void set_Brightness(IObjectReference _obj, double value) => Vtbl.Call(_obj, 26, value);
        public static bool get_IsPlaying(IObjectReference _obj) => Vtbl.GetBool(_obj, 27);
        public static bool get_IsLoading(IObjectReference _obj) => Vtbl.GetBool(_obj, 28);
        public static void set_IsLoading(IObjectReference _obj, bool value) => Vtbl.Call(_obj, 29, value);
        /// <summary>
        /// Slot 32 comes right after the event's add and remove at 30 and 31.
        /// </summary>
        public static void StartEventListener(IObjectReference _obj) => Vtbl.Call(_obj, 32);
        /// <summary>
        /// Each list getter projects the returned IVector of the runtime class as an IList through
        /// Get&lt;T&gt;, which releases the out reference once the list wrapper holds its own.
        /// </summary>
        public static IList<P.PlayerTrackModel> get_Subtitles(IObjectReference _obj) => Vtbl.Get<IList<P.PlayerTrackModel>>(_obj, 33);
        public static IList<P.PlayerTrackModel> get_Audios(IObjectReference _obj) => Vtbl.Get<IList<P.PlayerTrackModel>>(_obj, 34);
        public static IList<P.PlayerTrackModel> get_Videos(IObjectReference _obj) => Vtbl.Get<IList<P.PlayerTrackModel>>(_obj, 35);
        public static IList<P.CachedRangeModel> get_CachedRanges(IObjectReference _obj) => Vtbl.Get<IList<P.CachedRangeModel>>(_obj, 36);
        public static string get_CurrentUrl(IObjectReference _obj) => Vtbl.GetString(_obj, 37);
        /// <summary>
        /// The track is passed as its IPlayerTrackModel interface pointer, through the
        /// PlayerTrackModel marshaler further down.
        /// </summary>
        public static void UseTrack(IObjectReference _obj, P.PlayerTrackModel track) => Vtbl.Call(_obj, 38, PlayerTrackModel.CreateMarshaler2(track));
        public static void UseSpeed(IObjectReference _obj, double speed) => Vtbl.Call(_obj, 39, speed);
        public static string get_PlayInfo(IObjectReference _obj) => Vtbl.GetString(_obj, 40);
        public static IDictionary<string, string> get_Info(IObjectReference _obj) => Vtbl.Get<IDictionary<string, string>>(_obj, 41);
        /// <summary>
        /// The value type is IVector&lt;String&gt;, which matches the IMap&lt;String,
        /// IVector&lt;String&gt;&gt; entry at the end of this file.
        /// </summary>
        public static IDictionary<string, IList<string>> get_SupportedOptions(IObjectReference _obj) => Vtbl.Get<IDictionary<string, IList<string>>>(_obj, 42);

        /// <summary>
        /// This table maps each managed player wrapper to its OnPlayerEvent source. Because a
        /// ConditionalWeakTable holds its keys weakly, an entry lives only as long as its wrapper,
        /// and every += and -= on one wrapper shares one source.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<P.PlayerEvent>>> _OnPlayerEvent_;
        /// <summary>
        /// EnsureInitialized creates the table on first use; if two threads race, only one table is
        /// published and both threads use it.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<P.PlayerEvent>>> _OnPlayerEvent => LazyInitializer.EnsureInitialized(ref _OnPlayerEvent_);
        /// <summary>
        /// The source is built once per wrapper. It reads slot 30 (add, which takes a handler and
        /// writes an EventRegistrationToken) and slot 31 (remove, which takes that token) from the
        /// native vtable at the moment of creation.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<EventHandler<P.PlayerEvent>> Get_OnPlayerEvent2(IObjectReference _obj, object _thisObj) => _OnPlayerEvent.GetValue(_thisObj, (key) => { nint thisPtr = _obj.ThisPtr; return new global::ABI.WinRT.Interop.EventHandlerEventSource<P.PlayerEvent>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[30], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[31], 0); });
    }

    partial class IPlayerViewMethods
    {
        public static Guid IID { get; } = typeof(P.IPlayerView).GUID;
        /// <summary>
        /// Slot 6 returns the view's player as a projected IPlayer, and Get&lt;T&gt; releases the
        /// out reference after wrapping it.
        /// </summary>
        public static P.IPlayer get_Player(IObjectReference _obj) => Vtbl.Get<P.IPlayer>(_obj, 6);
    }

    partial class IPlayerSourceMediaMethods { public static Guid IID { get; } = typeof(P.IPlayerSourceMedia).GUID; }
    partial class IPlayerSourceOptionMethods { public static Guid IID { get; } = typeof(P.IPlayerSourceOption).GUID; }

    partial class IVideoPreviewGeneratorMethods
    {
        public static Guid IID { get; } = typeof(P.IVideoPreviewGenerator).GUID;
        /// <summary>
        /// These are per-wrapper event source tables of the same shape as the player's, one for
        /// ProgressChanged and one for StatusChanged.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<P.PreviewGenerationProgressEventArgs>>> _ProgressChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<EventHandler<P.PreviewGenerationStatusEventArgs>>> _StatusChanged_;
        /// <summary>
        /// The two paths go in as HSTRINGs, and slot 6 hands back an IAsyncOperation pointer that
        /// Get&lt;T&gt;(nint) wraps and then releases. Awaiting the operation yields a
        /// PreviewGenerationResult whose SpritePath and VttPath come from slots 6 and 7 of its
        /// interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<P.PreviewGenerationResult> GenerateAsync(IObjectReference _obj, string videoPath, string outputDir) => Vtbl.Get<global::Windows.Foundation.IAsyncOperation<P.PreviewGenerationResult>>(Vtbl.GetPtr(_obj, 6, videoPath, outputDir));
    }

    /// <summary>
    /// These interfaces expose only their IIDs here, for casts and QueryInterface, and no vtable
    /// calls.
    /// </summary>
    public static class IMPVPlayerV2Methods { public static Guid IID { get; } = typeof(P.IMPVPlayerV2).GUID; }
    public static class IWMPPlayerV2Methods { public static Guid IID { get; } = typeof(P.IWMPPlayerV2).GUID; }
    public static class IVLCPlayerV2Methods { public static Guid IID { get; } = typeof(P.IVLCPlayerV2).GUID; }
    public static class IMPVPlayerViewMethods { public static Guid IID { get; } = typeof(P.IMPVPlayerView).GUID; }
    public static class IVLCPlayerViewMethods { public static Guid IID { get; } = typeof(P.IVLCPlayerView).GUID; }
    public static class IWMPPlayerViewMethods { public static Guid IID { get; } = typeof(P.IWMPPlayerView).GUID; }

    /// <summary>
    /// There are two read-write properties: Options takes slots 6 and 7, and PlayerType takes 8 and
    /// 9.
    /// </summary>
    public static class IPlayerViewSelectorMethods
    {
        public static Guid IID { get; } = typeof(P.IPlayerViewSelector).GUID;
        public static IDictionary<string, string> get_Options(IObjectReference _obj) => Vtbl.Get<IDictionary<string, string>>(_obj, 6);
        public static void set_Options(IObjectReference _obj, IDictionary<string, string> value) => Vtbl.Set(_obj, 7, value, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        public static string get_PlayerType(IObjectReference _obj) => Vtbl.GetString(_obj, 8);
        public static void set_PlayerType(IObjectReference _obj, string value) => Vtbl.Call(_obj, 9, value);
    }

    /// <summary>
    /// Medias and Options are IVectors of interfaces, and their setters marshal the list under the
    /// IVector IID of IListMethods&lt;T&gt; for the element type.
    /// </summary>
    public static class IPlayerSourceMethods
    {
        public static Guid IID { get; } = typeof(P.IPlayerSource).GUID;
        public static IList<P.IPlayerSourceMedia> get_Medias(IObjectReference _obj) => Vtbl.Get<IList<P.IPlayerSourceMedia>>(_obj, 6);
        public static void set_Medias(IObjectReference _obj, IList<P.IPlayerSourceMedia> value) => Vtbl.Set(_obj, 7, value, global::ABI.System.Collections.Generic.IListMethods<P.IPlayerSourceMedia>.IID);
        public static IList<P.IPlayerSourceOption> get_Options(IObjectReference _obj) => Vtbl.Get<IList<P.IPlayerSourceOption>>(_obj, 8);
        public static void set_Options(IObjectReference _obj, IList<P.IPlayerSourceOption> value) => Vtbl.Set(_obj, 9, value, global::ABI.System.Collections.Generic.IListMethods<P.IPlayerSourceOption>.IID);
    }

    public static class IPlayerConfigOptionMethods
    {
        public static Guid IID { get; } = typeof(P.IPlayerConfigOption).GUID;
        /// <summary>
        /// Config is read and written as an IMap&lt;String, String&gt;, with the getter at slot 6
        /// and the setter at slot 7.
        /// </summary>
        public static IDictionary<string, string> get_Config(IObjectReference _obj) => Vtbl.Get<IDictionary<string, string>>(_obj, 6);
        public static void set_Config(IObjectReference _obj, IDictionary<string, string> value) => Vtbl.Set(_obj, 7, value, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
    }

    public static class IHttpOptionMethods
    {
        public static Guid IID { get; } = typeof(P.IHttpOption).GUID;
        /// <summary>
        /// Headers has the same slot layout and the same dictionary marshaling as Config.
        /// </summary>
        public static IDictionary<string, string> get_Headers(IObjectReference _obj) => Vtbl.Get<IDictionary<string, string>>(_obj, 6);
        public static void set_Headers(IObjectReference _obj, IDictionary<string, string> value) => Vtbl.Set(_obj, 7, value, global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
    }

    /// <summary>
    /// The five read-write properties sit in pairs from slot 6 to slot 15.
    /// </summary>
    public static class IPlayerTrackModelMethods
    {
        public static Guid IID { get; } = typeof(P.IPlayerTrackModel).GUID;
        public static string get_Id(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static void set_Id(IObjectReference _obj, string value) => Vtbl.Call(_obj, 7, value);
        public static bool get_Selected(IObjectReference _obj) => Vtbl.GetBool(_obj, 8);
        public static void set_Selected(IObjectReference _obj, bool value) => Vtbl.Call(_obj, 9, value);
        public static string get_Title(IObjectReference _obj) => Vtbl.GetString(_obj, 10);
        public static void set_Title(IObjectReference _obj, string value) => Vtbl.Call(_obj, 11, value);
        /// <summary>
        /// A WinRT enum is 32 bits on the ABI, so Type is read as an int and cast to
        /// PlayerTrackType, and the setter casts it back.
        /// </summary>
        public static P.PlayerTrackType get_Type(IObjectReference _obj) => (P.PlayerTrackType)Vtbl.GetInt(_obj, 12);
        public static void set_Type(IObjectReference _obj, P.PlayerTrackType value) => Vtbl.Call(_obj, 13, (int)value);
        public static string get_Value(IObjectReference _obj) => Vtbl.GetString(_obj, 14);
        public static void set_Value(IObjectReference _obj, string value) => Vtbl.Call(_obj, 15, value);
    }

    public static class ICachedRangeModelMethods
    {
        public static Guid IID { get; } = typeof(P.ICachedRangeModel).GUID;
        /// <summary>
        /// Start and End are doubles at slots 6 to 9, read through an out pointer and written by
        /// value.
        /// </summary>
        public static double get_Start(IObjectReference _obj) => Vtbl.GetDouble(_obj, 6);
        public static void set_Start(IObjectReference _obj, double value) => Vtbl.Call(_obj, 7, value);
        public static double get_End(IObjectReference _obj) => Vtbl.GetDouble(_obj, 8);
        public static void set_End(IObjectReference _obj, double value) => Vtbl.Call(_obj, 9, value);
    }

    public static class IAudioHttpMediaMethods
    {
        public static Guid IID { get; } = typeof(P.IAudioHttpMedia).GUID;
        /// <summary>
        /// The four HTTP media kinds share one layout, with Url getting at slot 6 and setting at
        /// slot 7.
        /// </summary>
        public static string get_Url(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static void set_Url(IObjectReference _obj, string value) => Vtbl.Call(_obj, 7, value);
    }

    public static class IVideoHttpMediaMethods
    {
        public static Guid IID { get; } = typeof(P.IVideoHttpMedia).GUID;
        public static string get_Url(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static void set_Url(IObjectReference _obj, string value) => Vtbl.Call(_obj, 7, value);
    }

    public static class ISubtitleHttpMediaMethods
    {
        public static Guid IID { get; } = typeof(P.ISubtitleHttpMedia).GUID;
        public static string get_Url(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static void set_Url(IObjectReference _obj, string value) => Vtbl.Call(_obj, 7, value);
    }

    public static class IDanmakuHttpMediaMethods
    {
        public static Guid IID { get; } = typeof(P.IDanmakuHttpMedia).GUID;
        public static string get_Url(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static void set_Url(IObjectReference _obj, string value) => Vtbl.Call(_obj, 7, value);
    }

    public static class IPreviewGenerationProgressEventArgsMethods
    {
        public static Guid IID { get; } = typeof(P.IPreviewGenerationProgressEventArgs).GUID;
        /// <summary>
        /// The event args and the result are read-only, so each property takes a single getter
        /// slot.
        /// </summary>
        public static int get_Progress(IObjectReference _obj) => Vtbl.GetInt(_obj, 6);
    }

    public static class IPreviewGenerationResultMethods
    {
        public static Guid IID { get; } = typeof(P.IPreviewGenerationResult).GUID;
        public static string get_SpritePath(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
        public static string get_VttPath(IObjectReference _obj) => Vtbl.GetString(_obj, 7);
    }

    public static class IPreviewGenerationStatusEventArgsMethods
    {
        public static Guid IID { get; } = typeof(P.IPreviewGenerationStatusEventArgs).GUID;
        public static string get_Status(IObjectReference _obj) => Vtbl.GetString(_obj, 6);
    }

    /// <summary>
    /// These factory IIDs are written out as literals because no projected interface type here
    /// carries them in a GuidAttribute. They must equal the IIDs in the component's metadata.
    /// </summary>
    public static class IPreviewGenerationProgressEventArgsFactoryMethods { public static Guid IID { get; } = new("D5B398A6-8506-4494-B8B8-3AA7E50C07E1"); }
    public static class IPreviewGenerationResultFactoryMethods { public static Guid IID { get; } = new("0E5A0048-8E81-4A5E-A924-EE7AE3C2CCF2"); }
    public static class IPreviewGenerationStatusEventArgsFactoryMethods { public static Guid IID { get; } = new("266F5F0C-B1D4-475A-BFCD-77804151A451"); }

    // Marshalers and RCW factories of the runtime classes that have none beside this file.
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlayerTrackModel
    {
        /// <summary>
        /// The track model is marshaled as its IPlayerTrackModel interface pointer; the
        /// ObjectReferenceValue returned must be disposed, and Vtbl.Call does this.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.PlayerTrackModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPlayerTrackModelMethods.IID);
        /// <summary>
        /// FromAbi defers to the projected class's own static FromAbi.
        /// </summary>
        public static P.PlayerTrackModel FromAbi(nint thisPtr) => P.PlayerTrackModel.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes a null pointer. Otherwise Detach hands the marshaler's reference
        /// to the caller, who then owns it and must release it.
        /// </summary>
        public static nint FromManaged(P.PlayerTrackModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element of a boxed ABI array is converted with FromAbi.
        /// </summary>
        public static P.PlayerTrackModel[] FromAbiArray(object box) => MarshalInterfaceHelper<P.PlayerTrackModel>.FromAbiArray(box, FromAbi);
    }
    /// <summary>
    /// When the runtime needs a managed wrapper for a native object of this runtime class, this
    /// attribute builds the projected PlayerTrackModel around the existing object reference instead
    /// of a plain IInspectable wrapper.
    /// </summary>
    internal sealed class PlayerTrackModelRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.PlayerTrackModel(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct CachedRangeModel
    {
        /// <summary>
        /// The cached range is marshaled as its ICachedRangeModel interface pointer, in the same
        /// pattern as the track model.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.CachedRangeModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ICachedRangeModelMethods.IID);
        public static P.CachedRangeModel FromAbi(nint thisPtr) => P.CachedRangeModel.FromAbi(thisPtr);
        public static nint FromManaged(P.CachedRangeModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.CachedRangeModel[] FromAbiArray(object box) => MarshalInterfaceHelper<P.CachedRangeModel>.FromAbiArray(box, FromAbi);
    }
    /// <summary>
    /// Native cached ranges are wrapped as the projected CachedRangeModel class, sharing the
    /// incoming object reference.
    /// </summary>
    internal sealed class CachedRangeModelRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.CachedRangeModel(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct AudioHttpMedia
    {
        /// <summary>
        /// Each HTTP media struct marshals through its own interface IID, so the native side
        /// receives the interface it expects for that kind of media.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.AudioHttpMedia obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IAudioHttpMediaMethods.IID);
        public static P.AudioHttpMedia FromAbi(nint thisPtr) => P.AudioHttpMedia.FromAbi(thisPtr);
        public static nint FromManaged(P.AudioHttpMedia obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.AudioHttpMedia[] FromAbiArray(object box) => MarshalInterfaceHelper<P.AudioHttpMedia>.FromAbiArray(box, FromAbi);
    }
    internal sealed class AudioHttpMediaRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.AudioHttpMedia(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct SubtitleHttpMedia
    {
        public static ObjectReferenceValue CreateMarshaler2(P.SubtitleHttpMedia obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISubtitleHttpMediaMethods.IID);
        public static P.SubtitleHttpMedia FromAbi(nint thisPtr) => P.SubtitleHttpMedia.FromAbi(thisPtr);
        public static nint FromManaged(P.SubtitleHttpMedia obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.SubtitleHttpMedia[] FromAbiArray(object box) => MarshalInterfaceHelper<P.SubtitleHttpMedia>.FromAbiArray(box, FromAbi);
    }
    internal sealed class SubtitleHttpMediaRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.SubtitleHttpMedia(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DanmakuHttpMedia
    {
        public static ObjectReferenceValue CreateMarshaler2(P.DanmakuHttpMedia obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IDanmakuHttpMediaMethods.IID);
        public static P.DanmakuHttpMedia FromAbi(nint thisPtr) => P.DanmakuHttpMedia.FromAbi(thisPtr);
        public static nint FromManaged(P.DanmakuHttpMedia obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.DanmakuHttpMedia[] FromAbiArray(object box) => MarshalInterfaceHelper<P.DanmakuHttpMedia>.FromAbiArray(box, FromAbi);
    }
    internal sealed class DanmakuHttpMediaRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.DanmakuHttpMedia(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct HttpOption
    {
        public static ObjectReferenceValue CreateMarshaler2(P.HttpOption obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IHttpOptionMethods.IID);
        public static P.HttpOption FromAbi(nint thisPtr) => P.HttpOption.FromAbi(thisPtr);
        public static nint FromManaged(P.HttpOption obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.HttpOption[] FromAbiArray(object box) => MarshalInterfaceHelper<P.HttpOption>.FromAbiArray(box, FromAbi);
    }
    internal sealed class HttpOptionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.HttpOption(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PreviewGenerationProgressEventArgs
    {
        public static ObjectReferenceValue CreateMarshaler2(P.PreviewGenerationProgressEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPreviewGenerationProgressEventArgsMethods.IID);
        public static P.PreviewGenerationProgressEventArgs FromAbi(nint thisPtr) => P.PreviewGenerationProgressEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null argument becomes a null pointer, and otherwise ownership of the detached
        /// reference passes to the caller, as for the other runtime classes.
        /// </summary>
        public static nint FromManaged(P.PreviewGenerationProgressEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.PreviewGenerationProgressEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<P.PreviewGenerationProgressEventArgs>.FromAbiArray(box, FromAbi);
    }
    internal sealed class PreviewGenerationProgressEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.PreviewGenerationProgressEventArgs(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PreviewGenerationStatusEventArgs
    {
        public static ObjectReferenceValue CreateMarshaler2(P.PreviewGenerationStatusEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPreviewGenerationStatusEventArgsMethods.IID);
        public static P.PreviewGenerationStatusEventArgs FromAbi(nint thisPtr) => P.PreviewGenerationStatusEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(P.PreviewGenerationStatusEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.PreviewGenerationStatusEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<P.PreviewGenerationStatusEventArgs>.FromAbiArray(box, FromAbi);
    }
    internal sealed class PreviewGenerationStatusEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.PreviewGenerationStatusEventArgs(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PreviewGenerationResult
    {
        /// <summary>
        /// The result is marshaled as its IPreviewGenerationResult interface, the same interface
        /// GenerateAsync's operation yields.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.PreviewGenerationResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPreviewGenerationResultMethods.IID);
        public static P.PreviewGenerationResult FromAbi(nint thisPtr) => P.PreviewGenerationResult.FromAbi(thisPtr);
        public static nint FromManaged(P.PreviewGenerationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.PreviewGenerationResult[] FromAbiArray(object box) => MarshalInterfaceHelper<P.PreviewGenerationResult>.FromAbiArray(box, FromAbi);
    }
    internal sealed class PreviewGenerationResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.PreviewGenerationResult(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct XamlMetaDataProvider
    {
        /// <summary>
        /// This class's marshaled interface is WinUI's IXamlMetadataProvider, not one of this
        /// component's interfaces, so the IID comes from the WinUI ABI.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.XamlMetaDataProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        public static P.XamlMetaDataProvider FromAbi(nint thisPtr) => P.XamlMetaDataProvider.FromAbi(thisPtr);
        public static nint FromManaged(P.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.XamlMetaDataProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<P.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
    }
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.XamlMetaDataProvider(inspectable.ObjRef); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct PlayerViewSelector
    {
        /// <summary>
        /// The selector is marshaled as IPlayerViewSelector, whose Options and PlayerType are
        /// reached through the slots above.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(P.PlayerViewSelector obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IPlayerViewSelectorMethods.IID);
        public static P.PlayerViewSelector FromAbi(nint thisPtr) => P.PlayerViewSelector.FromAbi(thisPtr);
        public static nint FromManaged(P.PlayerViewSelector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static P.PlayerViewSelector[] FromAbiArray(object box) => MarshalInterfaceHelper<P.PlayerViewSelector>.FromAbiArray(box, FromAbi);
    }
    /// <summary>
    /// Native selectors are wrapped as the projected PlayerViewSelector class, sharing the incoming
    /// object reference.
    /// </summary>
    internal sealed class PlayerViewSelectorRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute { public override object CreateInstance(IInspectable inspectable) => new P.PlayerViewSelector(inspectable.ObjRef); }
}

// What C#/WinRT writes here for AOT builds: the vtables of the generic interfaces the projection uses. A JIT
// build (this one) makes them at run time, so there is nothing to set up.
namespace WinRT.GenericTypeInstantiations
{
    /// <summary>
    /// Each EnsureInitialized returns true at once and registers nothing, so any check on it
    /// passes.
    /// </summary>
    internal static class Windows_Foundation_Collections_IMap_2_String__String { internal static bool EnsureInitialized() => true; }
    internal static class Windows_Foundation_Collections_IMap_2_String__Windows_Foundation_Collections_IVector_1_String_ { internal static bool EnsureInitialized() => true; }
    /// <summary>
    /// These entries cover the track and cached-range vectors, which match the IList getters of
    /// IPlayer.
    /// </summary>
    internal static class Windows_Foundation_Collections_IVector_1_X_Player_PlayerTrackModel { internal static bool EnsureInitialized() => true; }
    internal static class Windows_Foundation_Collections_IVector_1_X_Player_CachedRangeModel { internal static bool EnsureInitialized() => true; }
    /// <summary>
    /// These entries cover the preview generator's two event handler types, which match its
    /// ProgressChanged and StatusChanged tables.
    /// </summary>
    internal static class Windows_Foundation_EventHandler_1_X_Player_PreviewGenerationProgressEventArgs { internal static bool EnsureInitialized() => true; }
    internal static class Windows_Foundation_EventHandler_1_X_Player_PreviewGenerationStatusEventArgs { internal static bool EnsureInitialized() => true; }
}
