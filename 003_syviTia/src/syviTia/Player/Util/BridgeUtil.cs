/*
 * Copies an unmanaged struct out of native memory by dereferencing the pointer directly.
 */
namespace syviTia.Player.Util
{
    using System;

    public class BridgeUtil
    {
        // 泛型方法的结构体转换
        public static unsafe T PtrToStructure<T>(IntPtr ptr) where T : unmanaged
        {
            return *(T*)(void*)ptr;
        }
    }


}
