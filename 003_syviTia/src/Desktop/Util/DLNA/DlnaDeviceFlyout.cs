/*
 * Builds a flyout above a target element that searches for DLNA devices and lets the user pick a
 * renderer. ShowAsync opens the flyout and starts a load. LoadDevicesAsync shows a loading state,
 * awaits discovery, then redraws the same panel with either the device list or a status message.
 * Every render clears the panel and re-adds the header, and the list and status views end with a
 * refresh button that reruns the load. One cancellation source is shared by every load started
 * from the flyout, and closing the flyout cancels and disposes it so late results are not drawn.
 */
using syviTia.Api.bean;
using Microsoft.UI;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace Desktop.Util.DLNA;

internal static class DlnaDeviceFlyout
{
    public static async System.Threading.Tasks.Task ShowAsync(
        FrameworkElement target,
        Func<DlnaDevice, System.Threading.Tasks.Task> onDeviceSelected = null)
    {
        // One source per flyout; its token is passed down to every render and captured by every
        // refresh button, so all of them stop together when the flyout closes.
        var discoveryCts = new System.Threading.CancellationTokenSource();
        var flyout = new Flyout
        {
            Placement = FlyoutPlacementMode.Top
        };
        var panel = new StackPanel
        {
            MinWidth = 280,
            MaxWidth = 360
        };
        flyout.Content = panel;
        // Cancelling stops an in-flight discovery, and LoadDevicesAsync then returns without
        // drawing into the panel.
        flyout.Closed += (_, _) =>
        {
            discoveryCts.Cancel();
            discoveryCts.Dispose();
        };

        // The flyout is shown before discovery starts so the loading state is visible at once; the
        // returned task completes only after this first load finishes.
        flyout.ShowAt(target);
        await LoadDevicesAsync(panel, flyout, onDeviceSelected, discoveryCts.Token);
    }

    private static async System.Threading.Tasks.Task LoadDevicesAsync(
        StackPanel panel,
        Flyout flyout,
        Func<DlnaDevice, System.Threading.Tasks.Task> onDeviceSelected,
        System.Threading.CancellationToken cancellationToken)
    {
        RenderLoading(panel);
        try
        {
            // Discovery runs for up to 4 seconds and also stops early if the flyout closes.
            var devices = await DlnaClientService.Shared.DiscoverAsync(timeout: TimeSpan.FromSeconds(4), cancellationToken: cancellationToken);

            // A discovery that returns normally after the flyout closed is still discarded here.
            if (cancellationToken.IsCancellationRequested)
            {
                return;
            }

            RenderDevices(panel, flyout, devices, onDeviceSelected, cancellationToken);
        }
        catch (OperationCanceledException)
        {
            // Flyout 已关闭。
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"[DLNA] Discovery failed: {ex.Message}");
            // The error is always logged, but the status view is drawn only while the flyout is
            // still open.
            if (!cancellationToken.IsCancellationRequested)
            {
                RenderStatus(panel, flyout, string.Format(I18nUtil.i18n("dlna/search_failed"), ex.Message), onDeviceSelected, cancellationToken);
            }
        }
    }

    /// <summary>
    /// Clears the panel and shows the header plus a spinner with the searching text until the load
    /// replaces them.
    /// </summary>
    private static void RenderLoading(StackPanel panel)
    {
        panel.Children.Clear();
        panel.Children.Add(Header());

        var loading = new StackPanel
        {
            Orientation = Orientation.Horizontal,
            Margin = new Thickness(4, 6, 4, 2)
        };
        loading.Children.Add(new ProgressRing
        {
            IsActive = true,
            Width = 18,
            Height = 18,
            Margin = new Thickness(0, 0, 10, 0)
        });
        loading.Children.Add(new TextBlock
        {
            Text = I18nUtil.i18n("dlna/searching"),
            VerticalAlignment = VerticalAlignment.Center
        });
        panel.Children.Add(loading);
    }

    private static void RenderDevices(
        StackPanel panel,
        Flyout flyout,
        IReadOnlyList<DlnaDevice> devices,
        Func<DlnaDevice, System.Threading.Tasks.Task> onDeviceSelected,
        System.Threading.CancellationToken cancellationToken)
    {
        panel.Children.Clear();
        panel.Children.Add(Header());

        // Only devices with an AVTransport control URL can be told to play, so others are hidden;
        // for example, if discovery returns three devices and one has that URL, one button is
        // shown, and with none the no-device status is shown instead.
        var renderers = devices.Where(device => device.AvTransportControlUrl != null).ToList();
        if (renderers.Count == 0)
        {
            RenderStatus(panel, flyout, I18nUtil.i18n("dlna/no_device"), onDeviceSelected, cancellationToken);
            return;
        }

        // The selection is read once per render to give the current device a bold label and an
        // accent border.
        var selected = DlnaClientService.Shared.SelectedDevice;
        foreach (var device in renderers)
        {
            var isSelected = SameDevice(selected, device);
            var content = new StackPanel();
            content.Children.Add(new TextBlock
            {
                Text = isSelected ? string.Format(I18nUtil.i18n("dlna/selected_device"), device.FriendlyName) : device.FriendlyName,
                FontWeight = isSelected ? FontWeights.SemiBold : FontWeights.Normal,
                TextTrimming = TextTrimming.CharacterEllipsis,
                MaxLines = 1
            });
            content.Children.Add(new TextBlock
            {
                Text = device.Location,
                Opacity = 0.65,
                FontSize = 12,
                TextTrimming = TextTrimming.CharacterEllipsis,
                MaxLines = 1
            });

            var item = new Button
            {
                HorizontalAlignment = HorizontalAlignment.Stretch,
                HorizontalContentAlignment = HorizontalAlignment.Stretch,
                Margin = new Thickness(0, 3, 0, 3),
                Padding = new Thickness(0),
                BorderThickness = new Thickness(0),
                Content = new Border
                {
                    HorizontalAlignment = HorizontalAlignment.Stretch,
                    Padding = new Thickness(10, 8, 10, 8),
                    BorderThickness = new Thickness(isSelected ? 1.5 : 1),
                    BorderBrush = isSelected
                        ? (Brush)Application.Current.Resources["SystemControlHighlightAccentBrush"]
                        : new SolidColorBrush(Microsoft.UI.Colors.Transparent),
                    CornerRadius = new CornerRadius(4),
                    Child = content
                }
            };
            item.Click += async (_, _) =>
            {
                // Disabling the button stops a second click while the async handler runs; the
                // finally block re-enables it even when selection or the callback throws.
                item.IsEnabled = false;
                try
                {
                    // Selection is read again at click time instead of reusing isSelected, because
                    // it may have changed since the render; clicking the selected device clears
                    // the selection.
                    var unselect = SameDevice(DlnaClientService.Shared.SelectedDevice, device);
                    DlnaClientService.Shared.SelectDevice(unselect ? null : device);
                    // With a callback and a new selection, the flyout closes and the callback
                    // takes over, so there is no toast or redraw.
                    if (!unselect && onDeviceSelected != null)
                    {
                        flyout.Hide();
                        await onDeviceSelected(device);
                        return;
                    }
                    ToastUtil.Show(string.Format(
                        I18nUtil.i18n(unselect ? "dlna/unselected_toast" : "dlna/selected_toast"),
                        device.FriendlyName));
                    // Otherwise the list is redrawn from the same devices without a new discovery,
                    // which moves the selected marker.
                    RenderDevices(panel, flyout, devices, onDeviceSelected, cancellationToken);
                }
                catch (Exception ex)
                {
                    BeanManager.xlog($"[DLNA] Device selection failed: {ex.Message}");
                    ToastUtil.Show(string.Format(I18nUtil.i18n("dlna/cast_failed"), ex.Message));
                }
                finally
                {
                    item.IsEnabled = true;
                }
            };
            panel.Children.Add(item);
        }

        AddRefreshButton(panel, flyout, onDeviceSelected, cancellationToken);
    }

    private static void RenderStatus(
        StackPanel panel,
        Flyout flyout,
        string message,
        Func<DlnaDevice, System.Threading.Tasks.Task> onDeviceSelected,
        System.Threading.CancellationToken cancellationToken)
    {
        panel.Children.Clear();
        panel.Children.Add(Header());
        panel.Children.Add(new TextBlock
        {
            Text = message,
            Margin = new Thickness(4, 6, 4, 8),
            TextWrapping = TextWrapping.Wrap
        });
        AddRefreshButton(panel, flyout, onDeviceSelected, cancellationToken);
    }

    private static TextBlock Header()
    {
        return new TextBlock
        {
            Text = I18nUtil.i18n("dlna/title"),
            FontWeight = FontWeights.SemiBold,
            Margin = new Thickness(4, 0, 4, 6)
        };
    }

    /// <summary>
    /// Appends a full-width refresh button that runs the whole load again, loading state included.
    /// </summary>
    private static void AddRefreshButton(
        StackPanel panel,
        Flyout flyout,
        Func<DlnaDevice, System.Threading.Tasks.Task> onDeviceSelected,
        System.Threading.CancellationToken cancellationToken)
    {
        var refresh = new Button
        {
            Content = I18nUtil.i18n("dlna/refresh"),
            HorizontalAlignment = HorizontalAlignment.Stretch,
            Margin = new Thickness(0, 6, 0, 0)
        };
        // The refresh reuses the flyout's token, so a refresh started just before closing is
        // cancelled with it.
        refresh.Click += async (_, _) => 
        {
            await LoadDevicesAsync(panel, flyout, onDeviceSelected, cancellationToken);
        };
        panel.Children.Add(refresh);
    }

    /// <summary>
    /// Compares devices by Id, falling back to Location when Id is blank, ignoring case; a null
    /// lhs, meaning no selection, never matches. For example, Ids "ABC" and "abc" match.
    /// </summary>
    private static bool SameDevice(DlnaDevice lhs, DlnaDevice rhs)
    {
        if (lhs == null)
        {
            return false;
        }

        var lhsKey = string.IsNullOrWhiteSpace(lhs.Id) ? lhs.Location : lhs.Id;
        var rhsKey = string.IsNullOrWhiteSpace(rhs.Id) ? rhs.Location : rhs.Id;
        return string.Equals(lhsKey, rhsKey, StringComparison.OrdinalIgnoreCase);
    }
}
