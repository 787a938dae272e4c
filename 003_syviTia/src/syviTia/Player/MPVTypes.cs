using System.Runtime.InteropServices;

namespace syviTia.Player
{
    // libmpv's client.h and render.h types that MPVUtil passes across P/Invoke, laid out as in C.
    public enum MPV_FORMAT
    {
        MPV_FORMAT_STRING = 1,
        MPV_FORMAT_FLAG = 3,
        MPV_FORMAT_INT64 = 4,
        MPV_FORMAT_DOUBLE = 5,
        MPV_FORMAT_NODE = 6,
        MPV_FORMAT_NODE_ARRAY = 7,
        MPV_FORMAT_NODE_MAP = 8,
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct mpv_node_u
    {
        [FieldOffset(0)] public IntPtr stringValue;
        [FieldOffset(0)] public int flag;
        [FieldOffset(0)] public long int64Value;
        [FieldOffset(0)] public double doubleValue;
        [FieldOffset(0)] public IntPtr list;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct mpv_node
    {
        public mpv_node_u u;
        public MPV_FORMAT format;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct mpv_node_list
    {
        public int num;
        public IntPtr values;
        public IntPtr keys;
    }

    public enum mpv_render_param_type
    {
        MPV_RENDER_PARAM_INVALID = 0,
        MPV_RENDER_PARAM_API_TYPE = 1,
        /// <summary>Not in upstream libmpv: the DXGI render API of the mpv build the app ships takes the next value after MPV_RENDER_PARAM_SW_POINTER (20).</summary>
        MPV_RENDER_PARAM_DXGI_INIT_PARAMS = 21,
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct mpv_render_param
    {
        public mpv_render_param_type type;
        public IntPtr data;
    }

    /// <summary>What MPV_RENDER_PARAM_DXGI_INIT_PARAMS points at: the D3D11 device and the swap chain mpv presents to.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct mpv_dxgi_init_params
    {
        public IntPtr device;
        public IntPtr swapchain;
    }

    public enum render_update_flags
    {
        MPV_RENDER_UPDATE_FRAME = 1,
    }
}
