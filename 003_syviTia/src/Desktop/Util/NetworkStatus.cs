/*
 * View model that shows upload and download speed from the shared NetworkSpeedMonitor.Default.
 * Start registers a holder, starts the monitor and subscribes to it. Each SpeedUpdated tick stores
 * the speeds and queues the text updates onto the UI dispatcher. Stop undoes this, and the monitor
 * only halts once no holders remain.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using syviTia.Api.bean;
using Microsoft.UI.Dispatching;
using System;
namespace Desktop.Util;

public sealed partial class NetworkStatus : ObservableObject
{
    private NetworkSpeedMonitor monitor;

    [ObservableProperty]
    public partial string Text { get; set; }

    [ObservableProperty]
    public partial string DownloadSpeedText { get; set; }

    [ObservableProperty]
    public partial string UploadSpeedText { get; set; }

    private ulong sentSpeed = 0;
    private ulong receivedSpeed = 0;


    public NetworkStatus()
    {
        Text = "";
        DownloadSpeedText = "";
        UploadSpeedText = "";
        monitor = NetworkSpeedMonitor.Default;
    }

    private void OnMonitorError(object? sender, Exception e)
    {

    }

    /// <summary>
    /// Runs on the monitor's timer thread. The bound properties are set inside TryEnqueue so their
    /// change notifications fire on the UI thread; the lambda reads the fields when it runs, so a
    /// later tick may already have replaced them.
    /// </summary>
    private void OnSpeedUpdated(object? sender, NetworkSpeedEventArgs e)
    {
        sentSpeed = e.UploadSpeed;
        receivedSpeed = e.DownloadSpeed;

        BeanManager.XGET<DispatcherQueue>()?.TryEnqueue(() =>
        {

            UploadSpeedText = $"{FormatBytes(sentSpeed)}/s";
            DownloadSpeedText = $"{FormatBytes(receivedSpeed)}/s";
            Text = $"{syviTia.Api.ui.Icon.ic_fluent_arrow_circle_up_24_filled} {FormatBytes(sentSpeed)}/s {syviTia.Api.ui.Icon.ic_fluent_arrow_circle_down_24_filled} {FormatBytes(receivedSpeed)}/s";

        });



    }
    private static string FormatBytes(ulong bytes)
    {

        string[] suffixes = { "B", "KB", "MB", "GB", "TB" };
        int counter = 0;
        double number = bytes;

        // Divides by 1024 until the value is below 1024 or the unit reaches TB: 1536 gives "1.50
        // KB", while 500 stays "500 B" with no decimals.
        while (number >= 1024 && counter < suffixes.Length - 1)
        {
            number /= 1024;
            counter++;
        }

        if (counter == 0)
        {
            return $"{number:F0} {suffixes[counter]}";
        }
        else
        {
            return $"{number:F2} {suffixes[counter % suffixes.Length]}";
        }
    }

    public (ulong sent, ulong received) GetNetworkUsageAsync()
    {
        return (sentSpeed, receivedSpeed);
    }

    public void Start()
    {
        Text = "";
        DownloadSpeedText = "";
        UploadSpeedText = "";
        sentSpeed = 0;
        receivedSpeed = 0;
        // The count is raised before StartMonitoring. Stop lowers it before StopMonitoring, so
        // only the last holder's Stop reaches zero and halts the shared timer.
        monitor.HolderCount++;
        monitor?.StartMonitoring();
        monitor.SpeedUpdated += OnSpeedUpdated;
        monitor.MonitorError += OnMonitorError;
    }

    public void Stop()
    {
        Text = "";
        DownloadSpeedText = "";
        UploadSpeedText = "";
        sentSpeed = 0;
        receivedSpeed = 0;
        monitor.HolderCount--;
        monitor?.StopMonitoring();
        monitor.SpeedUpdated -= OnSpeedUpdated;
        monitor.MonitorError -= OnMonitorError;

    }
}
