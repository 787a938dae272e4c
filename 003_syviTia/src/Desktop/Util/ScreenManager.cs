/*
 * Combines the internal WMI manager and an external manager behind one IScreenManager, exposed
 * through the static Shared instance. The constructor keeps only the managers that report support,
 * internal first and then external. If building the list throws, the list is null and both calls
 * report failure. Reads return the first value that is not -1. Writes go to every manager and
 * return the result from the last one.
 */
using Desktop.Bean.Action;
using Microsoft.UI.Xaml.Controls;
using Serilog;
using System;
using System.Collections.Generic;

namespace Desktop.Util
{
    public class ScreenManager : IScreenManager
    {
        public static ScreenManager Shared { get; private set; } = new ScreenManager();

        List<IScreenManager> screens;
        public ScreenManager()
        {
            try
            {
                this.screens = [];
                InternalScreenManager internalScreenManager = new InternalScreenManager();
                if (internalScreenManager.IsSupport)
                {
                    screens.Add(internalScreenManager);
                }

                ExternalScreenManager manager = new ExternalScreenManager();
                if (manager.IsSupport)
                {
                    screens.Add(manager);
                }
            }
            catch
            {
                // A null list makes GetMasterBrightness return -1 and SetMasterBrightness return
                // false.
                this.screens = null;
            }
        }

        public int GetMasterBrightness()
        {
            // -1 means no manager gave a value, so the next one is asked.
            int level = -1;
            if (screens == null)
            {
                return level;
            }
            foreach (var it in screens)
            {
                try
                {
                    // A manager that throws is skipped, and level keeps its last value.
                    level = it.GetMasterBrightness();
                    if (level != -1)
                    {
                        return level;
                    }
                }catch (Exception ex)
                {

                }
            }
            return level;
        }

        public bool SetMasterBrightness(int brightness)
        {
            if (screens == null)
            {
                return false;
            }
            var rst = false;
            foreach (var it in screens)
            {
                try
                {
                    // A throwing manager leaves rst unchanged. For example, internal returns true
                    // and external throws, giving true. If internal returns true and external
                    // returns false, the result is false.
                    rst = it.SetMasterBrightness(brightness);
                }
                catch (Exception ex)
                {

                }
            }
            return rst;
        }
    }
}
