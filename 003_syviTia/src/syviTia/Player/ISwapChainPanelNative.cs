/*
 * A local subclass of SharpDX's swap chain panel native interface, carrying a Guid and built from
 * a raw pointer.
 */
using SharpDX.DXGI;

namespace syviTia.Player
{


    using SharpDX;
    using System;
    using System.Runtime.InteropServices;

    [Guid("63aad0b8-7c24-40ff-85a8-640d944cc325")]
    class ISwapChainPanelNative : SharpDX.DXGI.ISwapChainPanelNative
    {
        public ISwapChainPanelNative(IntPtr nativePtr) : base(nativePtr) { }
    }

}
