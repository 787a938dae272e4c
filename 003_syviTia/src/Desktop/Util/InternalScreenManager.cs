/*
 * Reads and sets display brightness through the WMI brightness classes in the root\wmi namespace.
 * The constructor binds one class for reading the level and one for calling the set method. If
 * that setup throws, a field can stay null and IsSupport reports false. GetMasterBrightness reads
 * the first instance only, while SetMasterBrightness calls WmiSetBrightness on every instance.
 * Failures are swallowed and reported as -1 or false.
 */
using Desktop.Bean.Action;
using System.Management;

namespace Desktop.Util
{
    public class InternalScreenManager : IScreenManager
    {

        private ManagementClass MonitorClass;
        private ManagementClass MonitorMethodsClass;

        public InternalScreenManager()
        {

            try
            {
                MonitorClass = new ManagementClass("WmiMonitorBrightness");
                MonitorClass.Scope = new ManagementScope(@"\\.\root\wmi");
                MonitorMethodsClass = new ManagementClass("WmiMonitorBrightnessMethods");
                MonitorMethodsClass.Scope = new ManagementScope(@"\\.\root\wmi");
            }
            catch
            {

            }
        }

        /// <summary>
        /// Both classes are needed, because reading and writing use different ones.
        /// </summary>
        public bool IsSupport => MonitorMethodsClass != null && MonitorClass != null;

        public int GetMasterBrightness()
        {
            try
            {
                // Only the first instance is read, and any other monitors are ignored. Returns -1
                // when there are no instances or the read fails.
                foreach (ManagementBaseObject item in MonitorClass.GetInstances())
                {
                    // The boxed value is unboxed as a byte, so the result is in 0–255.
                    return (byte)((ManagementObject)item).GetPropertyValue("CurrentBrightness");
                }
            }
            catch
            {
            }
            return -1;
        }

        public bool SetMasterBrightness(int brightness)
        {
            try
            {
                ManagementObjectCollection instances = MonitorMethodsClass.GetInstances();
                // WmiSetBrightness takes a timeout first and the brightness level second.
                object[] args = [1, brightness];
                foreach (ManagementBaseObject item in instances)
                {
                    ((ManagementObject)item).InvokeMethod("WmiSetBrightness", args);
                }
                // Also true when there are no instances at all.
                return true;
            }
            catch
            {
            }
            return false;
        }
    }
}
