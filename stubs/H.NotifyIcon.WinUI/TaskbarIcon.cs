// Stand-in for the TaskbarIcon control of H.NotifyIcon.WinUI (not served here), with what TaskbarIconView uses: the
// process's icon in the notification area, drawn by the served H.NotifyIcon core. A left click runs LeftClickCommand;
// a right click lists the items of its MenuFlyout ContextFlyout in a native menu, and choosing one clicks that item.
using System.Windows.Input;
using H.NotifyIcon.Core;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;

namespace H.NotifyIcon;

public partial class TaskbarIcon : FrameworkElement
{
    public static readonly DependencyProperty LeftClickCommandProperty =
        DependencyProperty.Register(nameof(LeftClickCommand), typeof(ICommand), typeof(TaskbarIcon), null);

    public ICommand? LeftClickCommand
    {
        get => (ICommand?)GetValue(LeftClickCommandProperty);
        set => SetValue(LeftClickCommandProperty, value);
    }

    private TrayIcon? trayIcon;

    public TaskbarIcon()
    {
        Loaded += (_, _) => Create();
        Unloaded += (_, _) =>
        {
            trayIcon?.Dispose();
            trayIcon = null;
        };
    }

    private void Create()
    {
        if (trayIcon != null) return;
        var queue = DispatcherQueue;
        trayIcon = new TrayIcon { Icon = System.Drawing.Icon.ExtractAssociatedIcon(Environment.ProcessPath!)!.Handle };
        trayIcon.MessageWindow.MouseEventReceived += (_, e) =>
        {
            if (e.MouseEvent == MouseEvent.IconLeftMouseUp)
            {
                queue.TryEnqueue(() => LeftClickCommand?.Execute(null));
            }
            else if (e.MouseEvent == MouseEvent.IconRightMouseUp && ContextFlyout is MenuFlyout flyout)
            {
                var menu = new PopupMenu();
                foreach (var item in flyout.Items.OfType<MenuFlyoutItem>())
                {
                    menu.Items.Add(new PopupMenuItem(item.Text, (_, _) => queue.TryEnqueue(() => new MenuFlyoutItemAutomationPeer(item).Invoke())));
                }
                menu.Show(trayIcon.WindowHandle, e.Point.X, e.Point.Y);
            }
        };
        trayIcon.Create();
    }
}
