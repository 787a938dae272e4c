/*
 * Applies a Windows system backdrop material to one window and keeps it in step with that window.
 * The constructor makes sure the thread has a DispatcherQueue and then requests Mica. SetBackdrop
 * removes any existing controller and event hooks before trying the requested kind, and Mica or
 * MicaAlt fall back to base acrylic when unsupported. The live controller and a shared
 * SystemBackdropConfiguration are fields: activation updates the configuration's input flag,
 * content theme changes update its theme, and closing the window disposes the controller.
 */
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Composition.SystemBackdrops;
using Microsoft.UI.Xaml;
using Windows.System;
using Desktop.Util;
using Microsoft.UI.Xaml.Controls;
using WinRT;

namespace Desktop.Util;

/// <summary>
/// Windows 11 Mica 背景材质工具类
/// </summary>
public sealed class SystemBackdropsUtil
{
    private Window m_window;
    private WindowsSystemDispatcherQueueHelper m_wsdqHelper;
    public enum BackdropType
    {
        Mica,
        MicaAlt,
        DesktopAcrylicBase,
        DesktopAcrylicThin,
        DefaultColor,
        Custom
    }
    /// <summary>
    /// Kind actually in effect after the last SetBackdrop; it stays DefaultColor when the requested
    /// kind was unsupported or has no branch, such as DefaultColor itself.
    /// </summary>
    private BackdropType m_currentBackdrop;
    // Mica/Acrylic objects
    private MicaController m_micaController;
    private DesktopAcrylicController m_acrylicController;
    /// <summary>
    /// Shared with the live controller; created by each successful Try method, written by the
    /// activation and theme handlers, and nulled on reset and on close.
    /// </summary>
    private SystemBackdropConfiguration m_configurationSource;

    /// <summary>
    /// 初始化 SystemBackdropsUtil 类
    /// </summary>
    /// <param name="window">需要应用背景效果的窗体</param>
    public SystemBackdropsUtil(Window window)
    {
        m_window = window;
        m_wsdqHelper = new WindowsSystemDispatcherQueueHelper();
        // Must run before any controller is created, because the composition backdrop controllers
        // need a DispatcherQueue on the calling thread.
        m_wsdqHelper.EnsureWindowsSystemDispatcherQueueController();
        SetBackdrop(BackdropType.Mica);

    }
    public void SetBackdrop(BackdropType type)
    {
        // Reset to default color.  If the requested type is supported, we'll update to that.
        // Otherwise keep using the default color
        m_currentBackdrop = BackdropType.DefaultColor;

        // Reset any backdrops
        if (m_micaController != null)
        {
            // Only one controller targets the window at a time, so the old one is disposed before
            // a new one is added.
            m_micaController.Dispose();
            m_micaController = null;
        }
        if (m_acrylicController != null)
        {
            m_acrylicController.Dispose();
            m_acrylicController = null;
        }
        // Unhooked on every call because each successful Try method adds these handlers again, so
        // repeated calls would otherwise stack duplicate subscriptions. Window Content must be a
        // non-null FrameworkElement or the cast below throws.
        m_window.Activated -= Window_Activated;
        m_window.Closed -= Window_Closed;
        ((FrameworkElement)m_window.Content).ActualThemeChanged -= Window_ThemeChanged;
        m_configurationSource = null;

        // Reset to Windows backdrop
        if (type == BackdropType.Mica)
        {
            if (TrySetMicaBackdrop(false))
            {
                m_currentBackdrop = type;
            }
            else
            {
                // Mica isn't supported. Try Acrylic.
                type = BackdropType.DesktopAcrylicBase;
            }
        }

        // The checks are sequential rather than else-if, so a failed Mica or MicaAlt attempt that
        // rewrote type falls into the DesktopAcrylicBase branch. For example, Mica on a system
        // without Mica support ends as DesktopAcrylicBase if acrylic works.
        if (type == BackdropType.MicaAlt)
        {
            if (TrySetMicaBackdrop(true))
            {
                m_currentBackdrop = type;
            }
            else
            {
                // MicaAlt isn't supported. Try Acrylic.
                type = BackdropType.DesktopAcrylicBase;
            }
        }
        if(type == BackdropType.DesktopAcrylicBase)
        {
            if (TrySetAcrylicBackdrop(false))
            {
                m_currentBackdrop = type;
            }
        }
        if(type == BackdropType.DesktopAcrylicThin)
        {
            if (TrySetAcrylicBackdrop(true))
            {
                m_currentBackdrop = type;
            }
        }
        if(type == BackdropType.Custom)
        {
            if(TrySetCustomBackdrop())
            {
                m_currentBackdrop = type;
            }
        }

    }
    bool TrySetMicaBackdrop(bool useMicaAlt)
    {
        if (MicaController.IsSupported())
        {
            // Hooking up the policy object
            m_configurationSource = new SystemBackdropConfiguration();
            m_window.Activated += Window_Activated;
            m_window.Closed += Window_Closed;
            ((FrameworkElement)m_window.Content).ActualThemeChanged += Window_ThemeChanged;

            // Initial configuration state.
            m_configurationSource.IsInputActive = true;
            // Reads the content's current theme so the configuration matches it before any theme
            // change event arrives.
            SetConfigurationSourceTheme();

            m_micaController = new MicaController();

            // Enable the system backdrop.
            // Note: Be sure to have "using WinRT;" to support the Window.As<...>() call.
            m_micaController.Kind = useMicaAlt ? MicaKind.BaseAlt : MicaKind.Base;
            m_micaController.AddSystemBackdropTarget(m_window.As<ICompositionSupportsSystemBackdrop>());
            m_micaController.SetSystemBackdropConfiguration(m_configurationSource);
            return true; // succeeded
        }

        return false; // Mica is not supported on this system
    }
    bool TrySetAcrylicBackdrop(bool useAcrylicThin)
    {
        if (DesktopAcrylicController.IsSupported())
        {
            // Hooking up the policy object
            m_configurationSource = new SystemBackdropConfiguration();
            m_window.Activated += Window_Activated;
            m_window.Closed += Window_Closed;
            ((FrameworkElement)m_window.Content).ActualThemeChanged += Window_ThemeChanged;

            // Initial configuration state.
            m_configurationSource.IsInputActive = true;
            SetConfigurationSourceTheme();

            m_acrylicController = new DesktopAcrylicController();

            // Enable the system backdrop.
            // Note: Be sure to have "using WinRT;" to support the Window.As<...>() call.
            m_acrylicController.Kind = useAcrylicThin ? DesktopAcrylicKind.Thin : DesktopAcrylicKind.Base;
            m_acrylicController.AddSystemBackdropTarget(m_window.As<ICompositionSupportsSystemBackdrop>());
            m_acrylicController.SetSystemBackdropConfiguration(m_configurationSource);
            return true; // succeeded
        }

        return false; // Acrylic is not supported on this system
    }
    bool TrySetCustomBackdrop()
    {
        // Restores the XPageThemeBrush resource from its backup only when the resource is missing,
        // then reapplies the selected theme through the registered window; no controller or
        // handlers are set up here.
        if (Application.Current.Resources["XPageThemeBrush"]==null)
        {
            if(Application.Current.Resources["XPageThemeBrushBackup"]!=null)
            {
                Application.Current.Resources["XPageThemeBrush"]=Application.Current.Resources["XPageThemeBrushBackup"];
                syviTia.Api.bean.BeanManager.XGET<syviTia.Player.Bean.IWindow>().applyTheme(syviTia.Api.bean.BeanManager.XGET<Desktop.Config.AppSetting>().SelectedThemeIndex);
            }
        }
        return false;
    }
    private void Window_Activated(object sender, WindowActivatedEventArgs args)
    {
        // Every state except Deactivated counts as active input, so the backdrop is told the
        // window is inactive only when it loses activation.
        m_configurationSource.IsInputActive = args.WindowActivationState != WindowActivationState.Deactivated;
    }

    private void Window_Closed(object sender, WindowEventArgs args)
    {

        // Make sure any Mica/Acrylic controller is disposed
        // so it doesn't try to use this closed window.
        if(m_micaController!=null)
        {
            // Disposed so the controller stops using the closed window; the configuration is also
            // dropped, and Window_ThemeChanged checks for that.
            m_micaController.Dispose();
            m_micaController = null;
        }
        if (m_acrylicController!=null)
        {
            m_acrylicController.Dispose();
            m_acrylicController = null;
        }
        m_window.Activated -= Window_Activated;
        m_configurationSource = null;
    }

    private void Window_ThemeChanged(FrameworkElement sender, object args)
    {
        // Null after close or after a reset to a kind that set nothing up, and then there is
        // nothing to update.
        if (m_configurationSource != null)
        {
            SetConfigurationSourceTheme();
        }
    }

    private void SetConfigurationSourceTheme()
    {
        // Maps each element theme one-to-one onto the backdrop theme; any other value leaves the
        // previous theme in place.
        switch (((FrameworkElement)m_window.Content).ActualTheme)
        {
            case ElementTheme.Dark: m_configurationSource.Theme = SystemBackdropTheme.Dark; break;
            case ElementTheme.Light: m_configurationSource.Theme = SystemBackdropTheme.Light; break;
            case ElementTheme.Default: m_configurationSource.Theme = SystemBackdropTheme.Default; break;
        }
    }

    public void ChangeTheme(BackdropType type)
    {
        SetBackdrop(type);
    }
}
