// The rest of the C#/WinRT projection of the native X_Player component, whose other halves stand in this
// folder and in ABI/X_Player: the projected interfaces and enums, the runtime classes that have no file
// here, and the private fields of the projected classes. The component itself (its .winmd and DLL) is not
// in the tree, so activating any of these classes fails with "class not registered"; IIDs that the
// existing halves do not give are placeholders of the missing .winmd.
#pragma warning disable 1591
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using QICache = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>;
using TypeData = System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>;

namespace X_Player
{
    /// <summary>
    /// Members take implicit values 0 to 7 in declaration order, Playing 0 through
    /// VideoAspectChanged 7, and a WinRT enum crosses the boundary as that integer, so inserting or
    /// reordering a member changes which event a native value names. syviTia.Player.PlayerEvent
    /// lists the same names in the same order, so a cast between the two keeps them matched only
    /// while both orders agree.
    /// </summary>
    [WindowsRuntimeType("X_Player")]
    public enum PlayerEvent { Playing, Paused, Buffering, EndReached, PositionChanged, DurationChanged, CachedRangeChanged, VideoAspectChanged }

    /// <summary>
    /// Audio is 0, Subtitle 1 and ExternalSubtitle 2, in the same order as
    /// syviTia.Player.PlayerTrackType and under the same rule as PlayerEvent.
    /// </summary>
    [WindowsRuntimeType("X_Player")]
    public enum PlayerTrackType { Audio, Subtitle, ExternalSubtitle }

    /// <summary>
    /// The Guid is the interface id the native object is queried for when a wrapper is cast to this
    /// interface. WindowsRuntimeHelperType points the projection at ABI.X_Player.IPlayer, which
    /// marshals each call. This interface shares a name but not a type with syviTia.Player.IPlayer,
    /// whose ApplyOption takes a Dictionary where ApplyOptions here takes an IDictionary.
    /// </summary>
    [WindowsRuntimeType("X_Player"), Guid("C4412F30-62D9-9681-4F36-50D024B1F4E0"), WindowsRuntimeHelperType(typeof(ABI.X_Player.IPlayer))]
    public interface IPlayer
    {
        /// <summary>
        /// Initialize and ApplyOptions take the same string-to-string map type, which marshaling
        /// converts for the native call.
        /// </summary>
        void Initialize(IDictionary<string, string> options);
        void Play();
        void Pause();
        void Resume();
        void Stop();
        void Quit();
        void Forward(double seconds);
        void Backward(double seconds);
        void Seek(double seconds);
        void LoadVideo(PlayerSource source);
        void ApplyOptions(IDictionary<string, string> options);
        void SetLastWatchPosition(double seconds);
        void Resize(global::Windows.Foundation.Size size);
        void Rescale(double scaleX, double scaleY);
        /// <summary>
        /// The panel is a WinUI XAML element, and such elements are bound to the thread that
        /// created them.
        /// </summary>
        void SetDrawable(global::Microsoft.UI.Xaml.Controls.SwapChainPanel drawable);
        void StartEventListener();
        void UseTrack(PlayerTrackModel track);
        void UseSpeed(double speed);
        /// <summary>
        /// A WinRT event: adding and removing a handler go through the ABI helper, which pairs each
        /// removal with the registration token its addition returned.
        /// </summary>
        event EventHandler<PlayerEvent> OnPlayerEvent;
        /// <summary>
        /// Audios, Subtitles and Videos arrive as IList projections of WinRT vectors. Each
        /// PlayerTrackModel in them wraps a native object, which is what UseTrack takes back.
        /// </summary>
        IList<PlayerTrackModel> Audios { get; }
        double Brightness { get; set; }
        IList<CachedRangeModel> CachedRanges { get; }
        string CurrentUrl { get; }
        double Duration { get; }
        IDictionary<string, string> Info { get; }
        bool IsLoading { get; set; }
        bool IsPlaying { get; }
        string PlayInfo { get; }
        double Position { get; }
        IList<PlayerTrackModel> Subtitles { get; }
        /// <summary>
        /// Same type as syviTia.Player.IPlayer.SupportedOptions, a string key mapped to a list of
        /// strings, so an adapter can hand this map on without conversion.
        /// </summary>
        IDictionary<string, IList<string>> SupportedOptions { get; }
        IList<PlayerTrackModel> Videos { get; }
        double Volume { get; set; }
    }

    /// <summary>
    /// One getter. MPVPlayerView, VLCPlayerView and WMPPlayerView implement it, and each reaches
    /// the native getter by first converting its reference to this interface's id.
    /// </summary>
    [WindowsRuntimeType("X_Player"), Guid("3356C6FD-51C5-4DAD-85A0-CB558C52453A"), WindowsRuntimeHelperType(typeof(ABI.X_Player.IPlayerView))]
    public interface IPlayerView { IPlayer Player { get; } }

    /// <summary>
    /// No members: the type only groups the media classes. VideoHttpMedia and SubtitleHttpMedia
    /// declare it, and AudioHttpMedia and DanmakuHttpMedia keep a reference field for it.
    /// </summary>
    [WindowsRuntimeType("X_Player"), Guid("12E0B8F8-1DB2-42BC-A3F1-C6BDA3294C52"), WindowsRuntimeHelperType(typeof(ABI.X_Player.IPlayerSourceMedia))]
    public interface IPlayerSourceMedia { }

    /// <summary>
    /// Likewise empty; PlayerConfigOption and HttpOption each hold a reference field named for it.
    /// </summary>
    [WindowsRuntimeType("X_Player"), Guid("E9867A67-7A0D-443D-81BE-0732DEAB1EB9"), WindowsRuntimeHelperType(typeof(ABI.X_Player.IPlayerSourceOption))]
    public interface IPlayerSourceOption { }

    // The default interfaces of the runtime classes; their members are reached through ABI.X_Player.*Methods.
    [Guid("78F7BFC0-5D92-4F3F-88FA-84B3626A6F3B")] internal interface IMPVPlayerV2 { }
    /// <summary>
    /// Each of these empty internal interfaces exists only to carry an interface id. A class that
    /// names one in ProjectedRuntimeClass marks it as its default interface, the one its wrapper is
    /// queried for.
    /// </summary>
    [Guid("8C385CFF-AE54-4393-AD1A-06B5BFCF7E01")] internal interface IWMPPlayerV2 { }
    [Guid("8CB0E675-C889-41F9-80CC-5D9E932F799D")] internal interface IVLCPlayerV2 { }
    [Guid("D03C8039-52F3-4A22-93DE-2B3F2652B4CB")] internal interface IMPVPlayerView { }
    [Guid("97931592-81FD-427E-B4C6-0EB2EA50B5F3")] internal interface IVLCPlayerView { }
    [Guid("8917C6CB-0CDD-42B1-8A66-7EACAEB3CD2C")] internal interface IWMPPlayerView { }
    /// <summary>
    /// PlayerViewSelector's default interface, just as the three view interfaces above are the
    /// defaults of the three view controls.
    /// </summary>
    [Guid("659F93D5-5A57-45D2-91EF-C2AAD63B0673")] internal interface IPlayerViewSelector { }
    [Guid("E9D90EF5-5077-4B14-AB18-E89A0E4E94D9")] internal interface IPlayerSource { }
    [Guid("6DD4A222-2935-4780-80AB-7B05452A10A5")] internal interface IPlayerConfigOption { }
    [Guid("E00E0B99-9298-46F1-BCF0-26BAA1A33D9C")] internal interface IPlayerTrackModel { }
    [Guid("5EC4CAD3-D571-4596-A596-EFB34D85EE7F")] internal interface ICachedRangeModel { }
    [Guid("699500F0-3FE7-4461-9C1A-CACCD8CE9920")] internal interface IAudioHttpMedia { }
    [Guid("1B24ED1B-D8BA-4953-B317-4CA98693471C")] internal interface IVideoHttpMedia { }
    [Guid("742326E0-D123-4260-98FD-CD71B9463E33")] internal interface ISubtitleHttpMedia { }
    [Guid("C75B572A-140C-4C59-9098-8BE29F384F9F")] internal interface IDanmakuHttpMedia { }
    [Guid("457DCC11-3FDF-4E85-BDA4-A70A1A8227C1")] internal interface IHttpOption { }
    /// <summary>
    /// VideoPreviewGenerator's default interface; the three after it belong to the event-args and
    /// result classes whose factory methods follow.
    /// </summary>
    [Guid("D73F60EE-F03F-4BEE-956A-74EDF35303D4")] internal interface IVideoPreviewGenerator { }
    [Guid("342C134E-562D-4791-B15B-3D94BC15B343")] internal interface IPreviewGenerationProgressEventArgs { }
    [Guid("CF113C35-EEB8-4361-B660-BA7D4ACB1844")] internal interface IPreviewGenerationResult { }
    [Guid("459222DC-33DF-43F3-AB42-6BE5DBE0789B")] internal interface IPreviewGenerationStatusEventArgs { }

    // The private fields of the projected classes whose files stand in this folder.
    partial class MPVPlayerV2 { private IObjectReference _inner, ___objRef_global__X_Player_IPlayer; private static IObjectReference ___objRef_global__X_Player_MPVPlayerV2; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class WMPPlayerV2 { private IObjectReference _inner, ___objRef_global__X_Player_IPlayer; private static IObjectReference ___objRef_global__X_Player_WMPPlayerV2; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class PlayerSource { private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_PlayerSource; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class PlayerConfigOption { private IObjectReference _inner, ___objRef_global__X_Player_IPlayerSourceOption; private static IObjectReference ___objRef_global__X_Player_PlayerConfigOption; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class HttpOption { private IObjectReference _inner, ___objRef_global__X_Player_IPlayerSourceOption; private static IObjectReference ___objRef_global__X_Player_HttpOption; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class AudioHttpMedia { private IObjectReference _inner, ___objRef_global__X_Player_IPlayerSourceMedia; private static IObjectReference ___objRef_global__X_Player_AudioHttpMedia; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class DanmakuHttpMedia { private IObjectReference _inner, ___objRef_global__X_Player_IPlayerSourceMedia; private static IObjectReference ___objRef_global__X_Player_DanmakuHttpMedia; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class CachedRangeModel { private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_CachedRangeModel; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class PlayerTrackModel { private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_PlayerTrackModel; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class VideoPreviewGenerator { private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_VideoPreviewGenerator; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }
    partial class XamlMetaDataProvider { private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_XamlMetaDataProvider; private QICache _queryInterfaceCache; private TypeData _additionalTypeData; }

    partial class PreviewGenerationProgressEventArgs
    {
        /// <summary>
        /// The factory reference is static, so every instance of the class shares one; _inner and
        /// the two dictionaries are per instance.
        /// </summary>
        private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_IPreviewGenerationProgressEventArgsFactory; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// Calls vtable slot 6 of the factory. IUnknown's three methods and IInspectable's three
        /// fill slots 0 to 5, so slot 6 is the factory interface's first own method. The result is
        /// a raw pointer to the new native object, which the caller wraps.
        /// </summary>
        private static class _IPreviewGenerationProgressEventArgsFactoryMethods { public static nint CreateInstance(IObjectReference _obj, int progress) => ABI.X_Player.Vtbl.GetPtr(_obj, 6, progress); }
    }

    partial class PreviewGenerationResult
    {
        private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_IPreviewGenerationResultFactory; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// Also slot 6, the factory's one own method. spritePath and vttPath go in that order,
        /// which must match the native signature.
        /// </summary>
        private static class _IPreviewGenerationResultFactoryMethods { public static nint CreateInstance(IObjectReference _obj, string spritePath, string vttPath) => ABI.X_Player.Vtbl.GetPtr(_obj, 6, spritePath, vttPath); }
    }

    partial class PreviewGenerationStatusEventArgs
    {
        private IObjectReference _inner; private static IObjectReference ___objRef_global__X_Player_IPreviewGenerationStatusEventArgsFactory; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// The same slot-6 call, with a single status string.
        /// </summary>
        private static class _IPreviewGenerationStatusEventArgsFactoryMethods { public static nint CreateInstance(IObjectReference _obj, string status) => ABI.X_Player.Vtbl.GetPtr(_obj, 6, status); }
    }

    // The runtime classes with no file of their own here, in the same shape.
    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.VideoHttpMedia)), ABI.X_Player.VideoHttpMediaRcwFactory, ProjectedRuntimeClass(typeof(IVideoHttpMedia))]
    public sealed partial class VideoHttpMedia : IPlayerSourceMedia, ICustomQueryInterface, IWinRTObject
    {
        /// <summary>
        /// Unlike the classes above, there is no static factory reference: the public constructor
        /// looks the factory up by class name on each activation.
        /// </summary>
        private IObjectReference _inner; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// Activates the native class by its full name, gets it already queried for
        /// IVideoHttpMedia, and passes it to the internal constructor. The body then registers this
        /// wrapper for the native pointer, so a later FromAbi of that pointer returns this object
        /// rather than a second wrapper.
        /// </summary>
        public VideoHttpMedia() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.VideoHttpMedia"), ABI.X_Player.IVideoHttpMediaMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Used for objects that arrive from native code, through the RCW factory named in the
        /// attributes. As queries for IVideoHttpMedia, so an object that lacks it fails here
        /// instead of at its first property access.
        /// </summary>
        internal VideoHttpMedia(IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.IVideoHttpMediaMethods.IID);
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable reuses a registered wrapper or
        /// creates one.
        /// </summary>
        public static VideoHttpMedia FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<VideoHttpMedia>.FromAbi(thisPtr);
        /// <summary>
        /// Each get and set is a native call; the URL is not kept on the managed side.
        /// </summary>
        public string Url { get => ABI.X_Player.IVideoHttpMediaMethods.get_Url(_inner); set => ABI.X_Player.IVideoHttpMediaMethods.set_Url(_inner, value); }
        /// <summary>
        /// True lets the runtime unwrap this object to _inner when it is passed back to native
        /// code, instead of wrapping the managed object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both dictionaries are made on first access with LazyInitializer, so a wrapper that is
        /// never cast dynamically never allocates them. If two threads race, one instance is kept
        /// for both.
        /// </summary>
        QICache IWinRTObject.QueryInterfaceCache => LazyInitializer.EnsureInitialized(ref _queryInterfaceCache);
        TypeData IWinRTObject.AdditionalTypeData => LazyInitializer.EnsureInitialized(ref _additionalTypeData);
        /// <summary>
        /// Every query the runtime makes on this wrapper is forwarded to the native object, so the
        /// interfaces it answers are the native ones.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv) => ABI.X_Player.Vtbl.QueryInterface(_inner, iid, out ppv);
    }

    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.SubtitleHttpMedia)), ABI.X_Player.SubtitleHttpMediaRcwFactory, ProjectedRuntimeClass(typeof(ISubtitleHttpMedia))]
    public sealed partial class SubtitleHttpMedia : IPlayerSourceMedia, ICustomQueryInterface, IWinRTObject
    {
        private IObjectReference _inner; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// Same activation and registration as VideoHttpMedia, with this class's name and id. The
        /// two classes differ in nothing else, so they are kept in step.
        /// </summary>
        public SubtitleHttpMedia() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.SubtitleHttpMedia"), ABI.X_Player.ISubtitleHttpMediaMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        internal SubtitleHttpMedia(IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.ISubtitleHttpMediaMethods.IID);
        public static SubtitleHttpMedia FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<SubtitleHttpMedia>.FromAbi(thisPtr);
        /// <summary>
        /// Url, like VideoHttpMedia's, lives only in the native object.
        /// </summary>
        public string Url { get => ABI.X_Player.ISubtitleHttpMediaMethods.get_Url(_inner); set => ABI.X_Player.ISubtitleHttpMediaMethods.set_Url(_inner, value); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        QICache IWinRTObject.QueryInterfaceCache => LazyInitializer.EnsureInitialized(ref _queryInterfaceCache);
        TypeData IWinRTObject.AdditionalTypeData => LazyInitializer.EnsureInitialized(ref _additionalTypeData);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv) => ABI.X_Player.Vtbl.QueryInterface(_inner, iid, out ppv);
    }

    /// <summary>Reached as IPlayer through the native object (IDynamicInterfaceCastable), like any interface it does not list.</summary>
    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.VLCPlayerV2)), ABI.X_Player.VLCPlayerV2RcwFactory, ProjectedRuntimeClass(typeof(IVLCPlayerV2))]
    public sealed partial class VLCPlayerV2 : ICustomQueryInterface, IWinRTObject
    {
        private IObjectReference _inner; private QICache _queryInterfaceCache; private TypeData _additionalTypeData;
        /// <summary>
        /// Activated like the media classes. The class lists no player interface, so callers reach
        /// its playback through a cast.
        /// </summary>
        public VLCPlayerV2() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.VLCPlayerV2"), ABI.X_Player.IVLCPlayerV2Methods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        internal VLCPlayerV2(IObjectReference objRef) => _inner = objRef.As(ABI.X_Player.IVLCPlayerV2Methods.IID);
        public static VLCPlayerV2 FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<VLCPlayerV2>.FromAbi(thisPtr);
        /// <summary>
        /// Both the unwrappable native object and the query cache serve that cast. Casting to
        /// X_Player.IPlayer queries _inner for IPlayer's Guid, and QueryInterfaceCache keeps the
        /// resulting reference under the interface's type handle for later casts.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        QICache IWinRTObject.QueryInterfaceCache => LazyInitializer.EnsureInitialized(ref _queryInterfaceCache);
        TypeData IWinRTObject.AdditionalTypeData => LazyInitializer.EnsureInitialized(ref _additionalTypeData);
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv) => ABI.X_Player.Vtbl.QueryInterface(_inner, iid, out ppv);
    }

    // The component's XAML controls derive from WinUI's UserControl; the base is composed, not activated.
    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.MPVPlayerView)), ABI.X_Player.MPVPlayerViewRcwFactory, ProjectedRuntimeClass(typeof(IMPVPlayerView))]
    public sealed partial class MPVPlayerView : global::Microsoft.UI.Xaml.Controls.UserControl, IPlayerView, IWinRTObject
    {
        /// <summary>
        /// The only per-instance field. It is readonly, so it is set once, in the internal
        /// constructor.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// The public constructor activates the native control and chains to the internal one. The
        /// managed UserControl base is therefore built in composed form before _inner is set and
        /// before the wrapper is registered.
        /// </summary>
        public MPVPlayerView() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.MPVPlayerView"), ABI.X_Player.IMPVPlayerViewMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        internal MPVPlayerView(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As(ABI.X_Player.IMPVPlayerViewMethods.IID);
        /// <summary>
        /// new hides UserControl's FromAbi so the call returns the derived type; zero still gives
        /// null.
        /// </summary>
        public static new MPVPlayerView FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<MPVPlayerView>.FromAbi(thisPtr);
        /// <summary>
        /// Each read converts _inner to IPlayerView's id and then calls the native getter. Nothing
        /// is cached, so callers that use the player repeatedly can keep the returned IPlayer.
        /// </summary>
        public IPlayer Player => ABI.X_Player.IPlayerViewMethods.get_Player(_inner.As(ABI.X_Player.IPlayerViewMethods.IID));
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }

    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.VLCPlayerView)), ABI.X_Player.VLCPlayerViewRcwFactory, ProjectedRuntimeClass(typeof(IVLCPlayerView))]
    public sealed partial class VLCPlayerView : global::Microsoft.UI.Xaml.Controls.UserControl, IPlayerView, IWinRTObject
    {
        private readonly IObjectReference _inner;
        public VLCPlayerView() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.VLCPlayerView"), ABI.X_Player.IVLCPlayerViewMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Same composed construction as MPVPlayerView, differing only in class name and interface
        /// id.
        /// </summary>
        internal VLCPlayerView(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As(ABI.X_Player.IVLCPlayerViewMethods.IID);
        public static new VLCPlayerView FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<VLCPlayerView>.FromAbi(thisPtr);
        /// <summary>
        /// Same uncached conversion on every read as MPVPlayerView.Player.
        /// </summary>
        public IPlayer Player => ABI.X_Player.IPlayerViewMethods.get_Player(_inner.As(ABI.X_Player.IPlayerViewMethods.IID));
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }

    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.WMPPlayerView)), ABI.X_Player.WMPPlayerViewRcwFactory, ProjectedRuntimeClass(typeof(IWMPPlayerView))]
    public sealed partial class WMPPlayerView : global::Microsoft.UI.Xaml.Controls.UserControl, IPlayerView, IWinRTObject
    {
        private readonly IObjectReference _inner;
        public WMPPlayerView() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.WMPPlayerView"), ABI.X_Player.IWMPPlayerViewMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Composed like its two siblings, by class name and interface id.
        /// </summary>
        internal WMPPlayerView(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As(ABI.X_Player.IWMPPlayerViewMethods.IID);
        public static new WMPPlayerView FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<WMPPlayerView>.FromAbi(thisPtr);
        /// <summary>
        /// Reads through IPlayerView like the other two views, so code holding any view as
        /// IPlayerView gets its engine the same way.
        /// </summary>
        public IPlayer Player => ABI.X_Player.IPlayerViewMethods.get_Player(_inner.As(ABI.X_Player.IPlayerViewMethods.IID));
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }

    /// <summary>Shows the player view of PlayerType ("MPV", "VLC" or "WMP") as its Content, built with Options.</summary>
    [WindowsRuntimeType("X_Player"), WindowsRuntimeHelperType(typeof(ABI.X_Player.PlayerViewSelector)), ABI.X_Player.PlayerViewSelectorRcwFactory, ProjectedRuntimeClass(typeof(IPlayerViewSelector))]
    public sealed partial class PlayerViewSelector : global::Microsoft.UI.Xaml.Controls.UserControl, IWinRTObject
    {
        private readonly IObjectReference _inner;
        public PlayerViewSelector() : this(ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(ActivationFactory.Get("X_Player.PlayerViewSelector"), ABI.X_Player.IPlayerViewSelectorMethods.IID)) { ComWrappersSupport.RegisterObjectForInterface(this, _inner.ThisPtr); ComWrappersHelper.Init(_inner, false); }
        /// <summary>
        /// Composed like the views, but it does not implement IPlayerView: the view it shows sits
        /// in its Content rather than behind a Player property.
        /// </summary>
        internal PlayerViewSelector(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As(ABI.X_Player.IPlayerViewSelectorMethods.IID);
        public static new PlayerViewSelector FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<PlayerViewSelector>.FromAbi(thisPtr);
        /// <summary>
        /// Get and set both cross to the native object on each access; the managed side keeps no
        /// copy of the map.
        /// </summary>
        public IDictionary<string, string> Options { get => ABI.X_Player.IPlayerViewSelectorMethods.get_Options(_inner); set => ABI.X_Player.IPlayerViewSelectorMethods.set_Options(_inner, value); }
        public string PlayerType { get => ABI.X_Player.IPlayerViewSelectorMethods.get_PlayerType(_inner); set => ABI.X_Player.IPlayerViewSelectorMethods.set_PlayerType(_inner, value); }
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
    }
}
