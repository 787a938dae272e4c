/*
 * Wraps libmpv through P/Invoke and sends its video into a DXGI swap chain shown in a WinUI
 * SwapChainPanel. createMPV builds and initializes a player handle with fixed options and property
 * observers. initMPVRender then attaches a dxgi render context, and that context's update callback
 * hops onto the UI DispatcherQueue to render frames. The bind and resize helpers read mpv's
 * display-swapchain pointer, attach it to a panel and fit the panel to the video size, making
 * every panel change through the dispatcher. tracks and GetCachedRanges walk mpv_node trees into
 * plain models, and a lazily cached static dispatcher plus static render fields are shared across
 * calls.
 */
using syviTia.Api.bean;
using syviTia.Player.Util;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using SharpDX;
using SharpDX.DXGI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Windows.Foundation;
using static System.Collections.Specialized.BitVector32;

namespace syviTia.Player
{
    /// <summary>
    /// One entry of mpv's track-list as filled by tracks; fields mpv doesn't supply stay null, Id
    /// stays -1 and External stays false.
    /// </summary>
    public class TrackModel
    {
        public string Type { set; get; }
        public int Id { set; get; }
        public string Title { set; get; }
        public string Language { set; get; }
        public bool External { set; get; }

    }
    /// <summary>
    /// One element of a node map's seekable-ranges array; a missing or non-double start or end is
    /// left at 0.
    /// </summary>
    public class CachedRangeModel
    {
        public double Start { set; get; }
        public double End { set; get; }
    }
    public class MPVUtil
    {
        /// <summary>
        /// Multiplier from seconds to 100 ns ticks, 10,000,000 per second, so 2.5 s becomes
        /// 25,000,000 ticks.
        /// </summary>
        public static Int64 kIPLXSecond2TickScale = 1000_0000/*100ns*/;
        private const string libmpv = "libmpv-2.dll";

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_client_api_version();

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr mpv_create();

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_destroy(IntPtr ctx);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_set_option_string(IntPtr ctx,
                                                string name,
                                                string value);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_initialize(IntPtr ctx);


        /// <summary>
        /// args must point to a native array of C string pointers that ends with a null entry.
        /// </summary>
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_command(IntPtr ctx,
                                        IntPtr args);

        /// <summary>
        /// reply_userdata is echoed back in every property-change event for this property, so the
        /// ids chosen in createMPV tell the observers apart.
        /// </summary>
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_observe_property(IntPtr ctx,
                                                       uint reply_userdata,
                                                       string name,
                                                       int format);

        public delegate void MPVWakeupCallback(IntPtr d);
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void mpv_set_wakeup_callback(IntPtr ctx,
                                                          MPVWakeupCallback cb,
                                                          IntPtr d);

        /// <summary>
        /// Returns a pointer to an mpv_event that mpv owns; timeout is in seconds.
        /// </summary>
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern IntPtr mpv_wait_event(IntPtr ctx,
                                                   double timeout);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_set_property(IntPtr ctx,
                                                  [MarshalAs(UnmanagedType.LPStr)] string name,
                                                  int format,
                                                  IntPtr data);

        /// <summary>
        /// data must point to a buffer large enough for the requested format, for example the 8
        /// bytes used below with format 4.
        /// </summary>
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_get_property(IntPtr ctx,
                                                  [MarshalAs(UnmanagedType.LPStr)] string name,
                                                  int format,
                                                  IntPtr data);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
[return: MarshalAs(UnmanagedType.LPStr)]
        public static extern
        string mpv_get_property_string(IntPtr ctx,
                                       [MarshalAs(UnmanagedType.LPStr)] string name);
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern
        int mpv_set_property_string(IntPtr ctx,
                                       [MarshalAs(UnmanagedType.LPStr)] string name,
                                       [MarshalAs(UnmanagedType.LPStr)] string value);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_free_node_contents(ref mpv_node node);

        /// <summary>
        /// args is a parameter array terminated by an MPV_RENDER_PARAM_INVALID entry, as built by
        /// initMPVRender.
        /// </summary>
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_render_context_create(out IntPtr res, IntPtr mpv,
                                                           [In] mpv_render_param[] args);
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_request_log_messages(IntPtr ctx, string min_level);
        /// <summary>
        /// Marked Cdecl so that the function pointer mpv calls matches the convention of the native
        /// callback type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void mpv_render_update_fn(IntPtr cb_ctx);
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_render_context_set_update_callback(IntPtr ctx,
                                                                            mpv_render_update_fn callback, IntPtr callback_ctx);
        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern ulong mpv_render_context_update(IntPtr ctx);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern int mpv_render_context_render(IntPtr ctx, [In] mpv_render_param[] cparams);

        [DllImport(libmpv, CallingConvention = CallingConvention.Cdecl)]
        public static extern void mpv_render_context_report_swap(IntPtr ctx);
        /// <summary>
        /// Keeps the mpv handles and the creation parameters together; gpu_params.swapchain is what
        /// render and resize act on.
        /// </summary>
        public class RenderContext
        {
            public IntPtr mpv_render_context;
            public IntPtr mpv_handle;
            public mpv_render_param[] render_params;
            public mpv_dxgi_init_params gpu_params;
            public void render()
            {
                // There is nothing to present until a swap chain pointer has been supplied.
                if (gpu_params.swapchain == IntPtr.Zero)
                {
                    return;
                }
                var swapChain = SharpDX.CppObject.FromPointer<SwapChain>(gpu_params.swapchain);
                // A sync interval of 1 waits for one vertical blank before showing the back
                // buffer.
                swapChain.Present(1, 0);
            }
        }
        /// <summary>
        /// Returns libmpv's client API version number as decimal text.
        /// </summary>
        public String version()
        {
            return mpv_client_api_version().ToString() ?? "";
        }

        /// <summary>
        /// UI dispatcher cached by RenderUpdateCallback on first use; it stays null until
        /// BeanManager supplies one.
        /// </summary>
        static DispatcherQueue? queue = null;
        public static void bindSwapChainPanel(IntPtr mpv, ref SwapChainPanel panel)
        {
            if (mpv == IntPtr.Zero)
            {
                return;
            }
            IntPtr swapchain = IntPtr.Zero;
            // mpv writes the swap chain pointer as an 8-byte integer; the buffer is zeroed first,
            // so if nothing is written the read yields IntPtr.Zero and the method returns.
            var p = Marshal.AllocHGlobal(8);
            Marshal.WriteInt64(p, 0);
            mpv_get_property(mpv, "display-swapchain", 4 /*(int) MPV_FORMAT.MPV_FORMAT_INT64*/, p);
            swapchain = Marshal.ReadIntPtr(p);
            Marshal.FreeHGlobal(p);

            if (swapchain == IntPtr.Zero)
            {
                return;
            }

       
            // Queries the panel's native interface so that a DXGI swap chain can be assigned to
            // it.
            ISwapChainPanelNative nativePanel = ComObject.As<ISwapChainPanelNative>(panel);

            var dispatch = BeanManager.XGET<DispatcherQueue>();
            // Assigning SwapChain touches a XAML element, so it runs on the UI dispatcher; if
            // BeanManager returns no dispatcher, nothing is bound.
            dispatch?.TryEnqueue(() =>
            {
           
                nativePanel.SwapChain = CppObject.FromPointer<SwapChain>(swapchain);
            });
        }

        /// <summary>
        /// Does the same as bindSwapChainPanel but takes a swap chain pointer the caller already
        /// has instead of asking mpv for it.
        /// </summary>
        public static void bindSwapChainPanelRaw(IntPtr swapchain, ref SwapChainPanel panel)
        {
            if (swapchain == IntPtr.Zero)
            {
                return;
            }
    

   
            ISwapChainPanelNative nativePanel = ComObject.As<ISwapChainPanelNative>(panel);

            var dispatch = BeanManager.XGET<DispatcherQueue>();
            dispatch?.TryEnqueue(() =>
            {

                nativePanel.SwapChain = CppObject.FromPointer<SwapChain>(swapchain);
            });
        }
        /// <summary>
        /// Tells mpv the panel's size through osd-width and osd-height, then reads the video
        /// display size from dwidth and dheight and letterboxes. The panel takes the video aspect
        /// ratio, and the swap chain is scaled by the smaller of the two axis ratios. Returns early
        /// while the video size or the swap chain is still unknown.
        /// </summary>
        public static void resizeSwapChain(IntPtr mpv, SwapChainPanel swapChainPanel, Rect rect)
        {
            Int64 width = 0;
            Int64 height = 0;
            var pw = Marshal.AllocHGlobal(8);
            var ph = Marshal.AllocHGlobal(8);

            // The Int64 casts truncate fractional sizes; the same two buffers are reused
            // afterwards to read dwidth and dheight.
            Marshal.WriteInt64(pw, (Int64)rect.Width);
            Marshal.WriteInt64(ph, (Int64)rect.Height);
            // 设置 osd-width 和 osd-height 属性
            mpv_set_property(mpv, "osd-width", 4, pw);  // 使用 rect 中的 Width
            mpv_set_property(mpv, "osd-height", 4, ph);  // 使用 rect 中的 Height


            // 获取 dwidth 和 dheight 属性
            mpv_get_property(mpv, "dwidth", 4, pw);
            mpv_get_property(mpv, "dheight", 4, ph);

            width = Marshal.ReadInt64(pw);
            height = Marshal.ReadInt64(ph);

            Marshal.FreeHGlobal(pw);
            Marshal.FreeHGlobal(ph);
            // A zero dimension means mpv gave no display size, and returning here avoids dividing
            // by it below.
            if (width == 0 || height == 0)
            {
                return;
            }
            IntPtr swapchain = IntPtr.Zero;
            var p = Marshal.AllocHGlobal(8);
            Marshal.WriteInt64(p, 0);
            mpv_get_property(mpv, "display-swapchain", 4 /*(int) MPV_FORMAT.MPV_FORMAT_INT64*/, p);
            swapchain = Marshal.ReadIntPtr(p);
            Marshal.FreeHGlobal(p);
            if (swapchain == IntPtr.Zero)
            {
                return;
            }
            // 计算缩放比例
            var (desiredWidth, desiredHeight) = (rect.Width, rect.Height);

            // 计算视频的宽高比
            float videoAspectRatio = (float)width / height;
            double panelAspectRatio = (float)desiredWidth / desiredHeight;
            double newWidth = desiredWidth;
            double newHeight = desiredHeight;
            // 判断是否以宽度为基准缩放
            if (videoAspectRatio <= panelAspectRatio)
            {
                newWidth = (int)(desiredHeight * videoAspectRatio);

            }
            else
            {
                newHeight = (int)(desiredWidth / videoAspectRatio);
           
            }
            // With the same numbers, scaleX is 1000/1920=0.521 and scaleY is 500/1080=0.463, so
            // scale is 0.463; the division is done in double because desiredWidth is a double.
            float scaleX = (float)(desiredWidth/ width);
            float scaleY = (float)(desiredHeight/ height);

            // 使用较小的比例以保持视频比例不变
            float scale = scaleX < scaleY ? scaleX : scaleY;

            // 创建反向缩放矩阵
            var inverseScale = new SharpDX.Mathematics.Interop.RawMatrix3x2
            {
                M11 = scale,
                M22 = scale
            };

            // Wraps the raw pointer as SwapChain2 so that MatrixTransform can be set on it.
            SwapChain2 swapChain = SwapChain2.FromPointer<SwapChain2>(swapchain);
            var dispatch = BeanManager.XGET<DispatcherQueue>();
            // The lambda captures the computed sizes and matrix, so the UI thread applies exactly
            // the values computed here.
            dispatch?.TryEnqueue(() =>
            {

                // Only positive sizes are applied to the panel, but the matrix is set either way.
                if (swapChainPanel != null&& newWidth >0 && newHeight >0)
                {
                    // 设置输出尺寸并保持视频比例不变
                    swapChainPanel.Width = newWidth;
                    swapChainPanel.Height = newHeight;
                }
                // 应用反向缩放矩阵
                swapChain.MatrixTransform = inverseScale;
                return;
            });
     
            
        }

        /// <summary>
        /// Reads mpv's track-list as a node tree and maps each map element to a TrackModel. Returns
        /// null when the property can't be read or isn't an array.
        /// </summary>
        public static List<TrackModel>? tracks(IntPtr mpv)
        {
            // Space for the single top-level mpv_node that mpv fills; it is freed on each of the
            // three return paths below.
            var node_ptr = Marshal.AllocHGlobal(Marshal.SizeOf<mpv_node>());
            if (mpv_get_property(mpv, "track-list",
                                 (int)MPV_FORMAT.MPV_FORMAT_NODE, node_ptr) < 0)
            {

                Marshal.FreeHGlobal(node_ptr);
                return null;
            }
                
            var node = BridgeUtil.PtrToStructure<mpv_node>(node_ptr);
            if (node.format != MPV_FORMAT.MPV_FORMAT_NODE_ARRAY)
            {
                // mpv allocated the nested data behind the node, so it is released before bailing
                // out.
                mpv_free_node_contents(ref node);
                Marshal.FreeHGlobal(node_ptr);
                return null;
            }
            var list = BridgeUtil.PtrToStructure<mpv_node_list>(node.u.list);
            var tracks = new List<TrackModel>();
            for (var i = 0; i < list.num; i++) {
                // Array elements are laid out contiguously, so element i sits at values + i *
                // sizeof(mpv_node).
                var track_node = BridgeUtil.PtrToStructure<mpv_node>(list.values + i * Marshal.SizeOf<mpv_node>());
                // Elements that aren't maps are skipped and produce no TrackModel.
                if (track_node.format != MPV_FORMAT.MPV_FORMAT_NODE_MAP)
                {
                    continue;
                }
                var track_list = BridgeUtil.PtrToStructure<mpv_node_list>(track_node.u.list);
                string? type = null;
                int id = -1;
                string? title = null;
                string? lang = null;
                bool external = false;
                for (int t = 0; t < track_list.num; t++) {
                    // keys is an array of C string pointers that runs parallel to values.
                    var key = Marshal.PtrToStringAnsi(Marshal.ReadIntPtr(track_list.keys, t * IntPtr.Size));
                    var value = BridgeUtil.PtrToStructure<mpv_node>(track_list.values + t * Marshal.SizeOf<mpv_node>());
                    if (key == "type" && value.format == MPV_FORMAT.MPV_FORMAT_STRING)
                    {
                        type = Marshal.PtrToStringUTF8(value.u.stringValue);
                    }
                    else if (key == "id" && value.format == MPV_FORMAT.MPV_FORMAT_INT64)
                    {
                        // The 64-bit id is narrowed to int.
                        id = (int)value.u.int64Value;
                    }
                    else if (key == "lang" && value.format == MPV_FORMAT.MPV_FORMAT_STRING)
                    {
                        lang = Marshal.PtrToStringUTF8(value.u.stringValue);
                    }
                    else if (key == "title" && value.format == MPV_FORMAT.MPV_FORMAT_STRING)
                    {
                        title = Marshal.PtrToStringUTF8(value.u.stringValue);
                    }
                    else if (key == "external" && value.format == MPV_FORMAT.MPV_FORMAT_FLAG)
                    {
                        // A flag node stores a C int in the union; any nonzero value means true.
                        external= value.u.flag != 0;
                    }
                }

                
                var track = new TrackModel
                {
                    Type = type,
                    Id = id,
                    Title = title,
                    Language = lang,
                    External = external
                };
                tracks.Add(track);
     
            }
            // Native contents are freed only after every string has already been copied into
            // managed strings.
            mpv_free_node_contents(ref node);
            Marshal.FreeHGlobal(node_ptr);
            return tracks;
        }

        /// <summary>
        /// Parses an mpv_node map that has already been fetched, such as demuxer-cache-state, and
        /// frees nothing, so the caller keeps ownership. Returns null when the node isn't a map and
        /// an empty list when it has no seekable-ranges array.
        /// </summary>
        public static List<CachedRangeModel>? GetCachedRanges(IntPtr node)
        {

            var cache_state = BridgeUtil.PtrToStructure<mpv_node>(node);

            if (cache_state.format != MPV_FORMAT.MPV_FORMAT_NODE_MAP)
            {
                return null;
            }

            var state = BridgeUtil.PtrToStructure<mpv_node_list>(cache_state.u.list);
            var rangesList = new List<CachedRangeModel>();

            for (int i = 0; i < state.num; i++)
            {
                var key = Marshal.PtrToStringUTF8(Marshal.ReadIntPtr(state.keys, i * IntPtr.Size));
                if (key != "seekable-ranges")
                {
                    continue;
                }
                var value = BridgeUtil.PtrToStructure<mpv_node>(state.values + i * Marshal.SizeOf<mpv_node>());
                if (value.format != MPV_FORMAT.MPV_FORMAT_NODE_ARRAY)
                {
                    continue;
                }
                var ranges = BridgeUtil.PtrToStructure<mpv_node_list>(value.u.list);
                for (int j = 0; j < ranges.num; j++)
                {

                    var range_node = BridgeUtil.PtrToStructure<mpv_node>(ranges.values + j * Marshal.SizeOf<mpv_node>());
                    // Each range is read as a map of start and end doubles; other keys are
                    // ignored. For example, [{start: 0, end: 12.5}, {start: 30, end: 41}] yields
                    // the models (0, 12.5) and (30, 41).
                    var range = BridgeUtil.PtrToStructure<mpv_node_list>(range_node.u.list);

                    double start = 0;
                    double end = 0;

                    for (int k = 0; k < range.num; k++)
                    {
                        var range_key = Marshal.PtrToStringUTF8(Marshal.ReadIntPtr(range.keys, k * IntPtr.Size));
                        var range_value = BridgeUtil.PtrToStructure<mpv_node>(range.values + k * Marshal.SizeOf<mpv_node>());

                        if (range_key == "start" && range_value.format == MPV_FORMAT.MPV_FORMAT_DOUBLE)
                        {
                            start = range_value.u.doubleValue;
                        }
                        else if (range_key == "end" && range_value.format == MPV_FORMAT.MPV_FORMAT_DOUBLE)
                        {
                            end = range_value.u.doubleValue;
                        }
                    }
                    var rangeModel=new CachedRangeModel
                    {
                        Start = start,
                        End = end
                    };
                    rangesList.Add(rangeModel);
                }
            }
            return rangesList;
        }
        /// <summary>
        /// Creates and initializes an mpv handle, or returns IntPtr.Zero if mpv_create fails.
        /// Options are set before mpv_initialize; vo=libmpv sends video output to the render API
        /// that initMPVRender attaches to.
        /// </summary>
        public static IntPtr createMPV() {
            IntPtr mpv = mpv_create();
            if (mpv==IntPtr.Zero)
            {
                return IntPtr.Zero;
            }
            // Asks mpv to deliver log messages at debug level and above as events.
            mpv_request_log_messages(mpv, "debug");

            mpv_set_option_string(mpv, "ytdl", "no");
            mpv_set_option_string(mpv, "audio-channels", "stereo");
            mpv_set_option_string(mpv, "vo", "libmpv");
            mpv_set_option_string(mpv, "keep-open", "yes");
            mpv_set_option_string(mpv, "idle", "yes");
            mpv_set_option_string(mpv, "osd-level", "0");

            mpv_set_option_string(mpv, "hwdec", "auto-copy");
            mpv_set_option_string(mpv, "pulse-latency-hacks", "no");
            mpv_initialize(mpv);

            // The second argument is an id echoed back in each property-change event, which lets
            // the event loop tell the properties apart; each value arrives in the format given
            // here.
            mpv_observe_property(mpv, 1, "time-pos", (int)MPV_FORMAT.MPV_FORMAT_DOUBLE);
            mpv_observe_property(mpv, 2, "duration", (int)MPV_FORMAT.MPV_FORMAT_DOUBLE);
            mpv_observe_property(mpv, 8, "dwidth", (int)MPV_FORMAT.MPV_FORMAT_INT64);
            mpv_observe_property(mpv, 9, "dheight", (int)MPV_FORMAT.MPV_FORMAT_INT64);
            mpv_observe_property(mpv, 6, "eof-reached", (int)MPV_FORMAT.MPV_FORMAT_FLAG);
            mpv_observe_property(mpv, 7, "demuxer-cache-state", (int)MPV_FORMAT.MPV_FORMAT_NODE);
            mpv_observe_property(mpv, 4, "paused-for-cache", (int)MPV_FORMAT.MPV_FORMAT_FLAG);
     

            return mpv;
        }
        // 定义一个全局变量或全局字段
        private static RenderContext g_render_context = null;
        /// <summary>
        /// The static fields keep the last render context and the callback delegate reachable,
        /// because the delegate must not be collected while mpv holds its function pointer.
        /// </summary>
        private static mpv_render_update_fn g_render_callback = null;

        /// <summary>
        /// Called by mpv when a new frame may be ready, possibly on one of mpv's own threads, so
        /// the actual work is posted to the UI dispatcher. cb_ctx is the GCHandle pointer created
        /// in initMPVRender.
        /// </summary>
        public static void RenderUpdateCallback(IntPtr cb_ctx)
        {
            // 尝试获取UI线程的调度器
            if (queue==null)
            {
                queue = BeanManager.XGET<DispatcherQueue>();
            }
            if (queue == null)
            {
                return;
            }

            queue.TryEnqueue(() =>
            {
                BeanManager.xdebug("Render update callback called.");

                // Turns the callback context back into the RenderContext that initMPVRender
                // registered.
                GCHandle gCHandle = GCHandle.FromIntPtr(cb_ctx);
                var renderContext = (RenderContext)gCHandle.Target;
                var render = renderContext?.mpv_render_context ?? IntPtr.Zero;
                if (render == IntPtr.Zero)
                {
                    return;
                }
                // mpv 的渲染上下文更新回调
                ulong flags = mpv_render_context_update(render);
                // Renders and reports the swap only when the returned flags equal the frame-update
                // flag.
                if (flags == (int)render_update_flags.MPV_RENDER_UPDATE_FRAME)
                {
                    mpv_render_context_render(render, null);
                    mpv_render_context_report_swap(render);
                }
            });
        }
  
        /// <summary>
        /// Creates a dxgi mpv render context on the given device and swap chain. On failure it logs
        /// and returns null; otherwise it returns a RenderContext that is registered for update
        /// callbacks.
        /// </summary>
        public static RenderContext? initMPVRender(IntPtr mpv, IntPtr device, IntPtr swapchain)
        {
            var gpu_params = new mpv_dxgi_init_params
            {
                device = device,
                swapchain = swapchain,
            };
            // The parameter array ends with an INVALID entry; the API type string and the init
            // params go into unmanaged memory because mpv reads them through raw pointers.
            mpv_render_param[] render_params = {
                new mpv_render_param
                {
                    type = mpv_render_param_type.MPV_RENDER_PARAM_API_TYPE,
                    data = Marshal.StringToHGlobalAnsi("dxgi")
                },
                new mpv_render_param
                {
                    type = mpv_render_param_type.MPV_RENDER_PARAM_DXGI_INIT_PARAMS,
                    data = Marshal.AllocHGlobal(Marshal.SizeOf<mpv_dxgi_init_params>(gpu_params))
                },
                new mpv_render_param {type = mpv_render_param_type.MPV_RENDER_PARAM_INVALID, data = IntPtr.Zero}
            };
            // Copies gpu_params into the buffer allocated for the second parameter; false is
            // passed because that fresh buffer holds no earlier structure to free.
            Marshal.StructureToPtr(gpu_params, render_params[1].data, false);
            IntPtr mpv_gl = IntPtr.Zero;
            if (mpv_render_context_create(out mpv_gl, mpv, render_params) < 0) {
                BeanManager.xerror("failed to create mpv context");
            }
            else
            {
                var result = new RenderContext
                {
                    mpv_render_context = mpv_gl,
                    mpv_handle = mpv,
                    render_params = render_params,
                    gpu_params = gpu_params
                };
                // The GCHandle keeps the RenderContext alive and gives mpv an IntPtr that
                // RenderUpdateCallback converts back into it.
                IntPtr tempPtr = GCHandle.ToIntPtr(GCHandle.Alloc(result));
                var callback = new mpv_render_update_fn(RenderUpdateCallback);
                mpv_render_context_set_update_callback(mpv_gl, callback, tempPtr);
                g_render_context = result;
                g_render_callback = callback;
                return result;

            }
            return null;
        }

        /// <summary>
        /// Resizes the swap chain buffers to twice the given size, so 640x360 becomes 1280x720; a
        /// buffer count of 0 and Format.Unknown keep the existing count and format.
        /// </summary>
        internal static void resize(RenderContext? renderContext, int width, int height)
        {
            if (renderContext == null)
            {
                return;
            }
            var swapChain = CppObject.FromPointer<SwapChain>(renderContext.gpu_params.swapchain);
            swapChain.ResizeBuffers(0, width * 2, height * 2, Format.Unknown,0);
        }
    }
}
