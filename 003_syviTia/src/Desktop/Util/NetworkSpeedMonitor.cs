/*
 * Measures network throughput by sampling the cumulative byte counters of the active, non-loopback
 * interfaces on a timer. InitializeNetworkInterfaces records which interfaces to watch and their
 * baseline counters. Each UpdateNetworkSpeed tick re-reads those interfaces, sums their counters,
 * divides the change since the last tick by the elapsed time and raises SpeedUpdated. HolderCount
 * acts as a shared reference count: StopMonitoring does nothing while it is above zero, which lets
 * several users share the static Default instance. Errors are reported through MonitorError rather
 * than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;

namespace Desktop.Util;




public class NetworkSpeedMonitor
{

    /// <summary>
    /// Keyed by interface name. The set is fixed when InitializeNetworkInterfaces runs, so adapters
    /// that come up later are not sampled until the next start or reset.
    /// </summary>
    private Dictionary<string, NetworkInterface> _networkInterfaces;
    private Dictionary<string, long> _lastBytesReceived;
    private Dictionary<string, long> _lastBytesSent;
    /// <summary>
    /// Time of the previous tick, used as the base for the elapsed time in speed calculations.
    /// </summary>
    private DateTime _lastUpdateTime;
    private Timer _monitorTimer;
    private bool _isMonitoring;


    /// <summary>
    /// Never changed inside this class; callers raise it while they use the monitor, and
    /// StopMonitoring refuses to stop while it is positive.
    /// </summary>
    public int HolderCount { get; set; } = 0;

    public ulong DownloadSpeed { get; private set; }


    public ulong UploadSpeed { get; private set; }


    public ulong TotalBytesReceived { get; private set; }


    public ulong TotalBytesSent { get; private set; }



    private int _monitorIntervalMs = 1000;


    public int MonitorInterval
    {
        get => _monitorIntervalMs;
        set
        {
            // Zero or negative values are ignored and the old interval is kept; a valid change
            // while monitoring goes through RestartMonitoring.
            if (value > 0)
            {
                _monitorIntervalMs = value;
                if (_isMonitoring)
                {
                    RestartMonitoring();
                }
            }
        }
    }


    public bool IsMonitoring => _isMonitoring;


    public bool MonitorAllInterfaces { get; set; } = true;


    public string SelectedInterface { get; set; }


    public event EventHandler<NetworkSpeedEventArgs> SpeedUpdated;






    public event EventHandler<Exception> MonitorError;


    /// <summary>
    /// Shared instance with a one-second interval; it is built when the type initializes and starts
    /// idle.
    /// </summary>
    public static NetworkSpeedMonitor Default = new NetworkSpeedMonitor(1000);
    /// <summary>
    /// 初始化网络速度监控器
    /// </summary>
    public NetworkSpeedMonitor()
    {
        // Baselines are taken here and taken again by StartMonitoring.
        InitializeNetworkInterfaces();
    }


    public NetworkSpeedMonitor(int monitorIntervalMs) : this()
    {
        MonitorInterval = monitorIntervalMs;
    }


    public void StartMonitoring()
    {
        if (_isMonitoring)
            return;

        try
        {
            // Fresh baselines and a fresh time stamp are taken right before the timer starts, so
            // the first tick measures only traffic since this call.
            InitializeNetworkInterfaces();
            _lastUpdateTime = DateTime.Now;
            _isMonitoring = true;

            // A due time of 0 runs the first tick immediately on a thread-pool thread, then once
            // every interval; SpeedUpdated is raised on those threads.
            _monitorTimer = new Timer(UpdateNetworkSpeed, null, 0, _monitorIntervalMs);
        }
        catch (Exception ex)
        {


            MonitorError?.Invoke(this, ex);
        }
    }


    public void StopMonitoring()
    {
        // While HolderCount is above zero this returns without stopping. The call that disposes
        // the timer is the one made after the last holder's decrement.
        if (!_isMonitoring || this.HolderCount > 0) return;

        _isMonitoring = false;
        _monitorTimer?.Dispose();
        _monitorTimer = null;
    }


    public void RestartMonitoring()
    {
        StopMonitoring();
        StartMonitoring();
    }


    public List<NetworkInterfaceInfo> GetNetworkInterfaces()
    {
        var interfaces = new List<NetworkInterfaceInfo>();

        try
        {
            var allInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            foreach (var ni in allInterfaces)
            {
                // Uses the same filter as InitializeNetworkInterfaces but returns a new snapshot
                // on each call without touching the baselines; on an error, the interfaces
                // collected so far are returned.
                if (ni.OperationalStatus == OperationalStatus.Up &&
                    ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    var stats = ni.GetIPStatistics();
                    interfaces.Add(new NetworkInterfaceInfo
                    {
                        Name = ni.Name,
                        Description = ni.Description,
                        InterfaceType = ni.NetworkInterfaceType.ToString(),
                        Speed = ni.Speed,
                        BytesReceived = (ulong)stats.BytesReceived,
                        BytesSent = (ulong)stats.BytesSent
                    });
                }
            }
        }
        catch (Exception ex)
        {
            MonitorError?.Invoke(this, ex);
        }

        return interfaces;
    }


    public void ResetStatistics()
    {
        // Clears the reported values and re-reads the baselines, so the next tick measures from
        // this point.
        DownloadSpeed = 0;
        UploadSpeed = 0;
        TotalBytesReceived = 0;
        TotalBytesSent = 0;

        InitializeNetworkInterfaces();
    }

    #region 私有方法

    /// <summary>
    /// 初始化网络接口
    /// </summary>
    private void InitializeNetworkInterfaces()
    {
        // All three maps are replaced, so interfaces that went down since the last call drop out.
        _networkInterfaces = [];
        _lastBytesReceived = [];
        _lastBytesSent = [];

        try
        {
            var allInterfaces = NetworkInterface.GetAllNetworkInterfaces();

            foreach (var ni in allInterfaces)
            {
                // 只监控活动的网络接口
                if (ni.OperationalStatus == OperationalStatus.Up &&
                    ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                {
                    _networkInterfaces[ni.Name] = ni;

                    // 初始化统计数据
                    var stats = ni.GetIPStatistics();
                    _lastBytesReceived[ni.Name] = stats.BytesReceived;
                    _lastBytesSent[ni.Name] = stats.BytesSent;
                }
            }
        }
        catch (Exception ex)
        {
            MonitorError?.Invoke(this, ex);
        }
    }

    /// <summary>
    /// 更新网络速度的定时器回调
    /// </summary>
    private void UpdateNetworkSpeed(object state)
    {
        // A tick that was already queued when StopMonitoring ran sees the flag and does nothing.
        if (!_isMonitoring)
            return;

        try
        {
            var currentTime = DateTime.Now;
            var timeDiff = (currentTime - _lastUpdateTime).TotalMilliseconds;

            // Guards the division below against a zero or negative interval, for example after the
            // clock is set back.
            if (timeDiff <= 0)
                return;

            ulong totalBytesReceived = 0;
            ulong totalBytesSent = 0;
            ulong lastTotalReceived = 0;
            ulong lastTotalSent = 0;

            var interfacesCopy = _networkInterfaces.ToList();

            foreach (var kvp in interfacesCopy)
            {
                try
                {
                    var interfaceName = kvp.Key;

                    // 如果指定了特定接口但不是监控所有接口，且当前接口不匹配，则跳过
                    if (!MonitorAllInterfaces &&
                        !string.IsNullOrEmpty(SelectedInterface) &&
                        interfaceName != SelectedInterface)
                    {
                        continue;
                    }

                    // 重新获取网络接口状态
                    var currentInterface = NetworkInterface.GetAllNetworkInterfaces()
                        .FirstOrDefault(ni => ni.Name == interfaceName);

                    // The interface is looked up again by name because the stored object's status
                    // may be out of date. An interface that is gone or down adds to neither the
                    // current nor the previous totals.
                    if (currentInterface == null || currentInterface.OperationalStatus != OperationalStatus.Up)
                        continue;

                    var stats = currentInterface.GetIPStatistics();

                    // 累加总流量
                    totalBytesReceived += (ulong)stats.BytesReceived;
                    // Current and previous totals are summed over the same interfaces, so their
                    // difference is comparable.
                    totalBytesSent += (ulong)stats.BytesSent;

                    // 获取上次总流量
                    if (_lastBytesReceived.ContainsKey(interfaceName))
                        lastTotalReceived += (ulong)_lastBytesReceived[interfaceName];
                    if (_lastBytesSent.ContainsKey(interfaceName))
                        lastTotalSent += (ulong)_lastBytesSent[interfaceName];

                    // 更新记录值
                    _lastBytesReceived[interfaceName] = stats.BytesReceived;
                    _lastBytesSent[interfaceName] = stats.BytesSent;
                }
                catch (Exception ex)
                {
                    MonitorError?.Invoke(this, ex);
                }
            }

            // 计算速度 (bytes/second)
            if (totalBytesReceived >= lastTotalReceived && totalBytesSent >= lastTotalSent &&
                lastTotalReceived > 0 && lastTotalSent > 0)
            {
                // Speeds are computed only when both totals stayed equal or grew and both previous
                // totals are positive; otherwise both are 0. Example: previous 1,000,000 bytes
                // received, current 1,250,000, with 1000 ms elapsed, gives 250,000 bytes/s.
                var receivedDiff = totalBytesReceived - lastTotalReceived;
                var sentDiff = totalBytesSent - lastTotalSent;

                DownloadSpeed = (ulong)(receivedDiff * 1000.0 / timeDiff);
                // After this division, a speed above 1,073,741,824 bytes/s (1 GiB/s) is discarded
                // as an outlier and set to 0.
                UploadSpeed = (ulong)(sentDiff * 1000.0 / timeDiff);

                // 过滤异常值（例如超过1GB/s的速度）
                if (DownloadSpeed > 1024 * 1024 * 1024)
                    DownloadSpeed = 0;
                if (UploadSpeed > 1024 * 1024 * 1024)
                    UploadSpeed = 0;
            }
            else
            {
                DownloadSpeed = 0;
                UploadSpeed = 0;
            }

            // These are the raw cumulative interface counters, not bytes counted since monitoring
            // began, so a ResetStatistics call is overwritten by the next tick.
            TotalBytesReceived = totalBytesReceived;
            TotalBytesSent = totalBytesSent;

            // Stored only at the end of a full tick. An early return or an exception leaves the
            // old time, so the next tick divides by the longer span.
            _lastUpdateTime = currentTime;

            // 触发速度更新事件
            SpeedUpdated?.Invoke(this, new NetworkSpeedEventArgs
            {
                DownloadSpeed = DownloadSpeed,
                UploadSpeed = UploadSpeed,
                TotalBytesReceived = TotalBytesReceived,
                TotalBytesSent = TotalBytesSent,
                Timestamp = currentTime
            });
        }
        catch (Exception ex)
        {
            MonitorError?.Invoke(this, ex);
        }
    }

    /// <summary>
    /// 释放资源
    /// </summary>
    public void Dispose()
    {
        // The same HolderCount guard as in StopMonitoring applies, so this leaves the timer
        // running while holders remain.
        StopMonitoring();
    }
    #endregion
}


/// <summary>
/// Filled by GetNetworkInterfaces; the byte counts are the long IP statistics cast to ulong.
/// </summary>
public class NetworkInterfaceInfo
{
    /// <summary>
    /// 获取或设置网接口络名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 获取或设置网络接口描述
    /// </summary>
    public string Description { get; set; }

    /// <summary>
    /// 获取或设置网络接口类型
    /// </summary>
    public string InterfaceType { get; set; }

    /// <summary>
    /// 获取或设置网络接口速度 (bps)
    /// </summary>
    public long Speed { get; set; }

    /// <summary>
    /// 获取或设置总接收字节数
    /// </summary>
    public ulong BytesReceived { get; set; }

    /// <summary>
    /// 获取或设置总发送字节数
    /// </summary>
    public ulong BytesSent { get; set; }
}


/// <summary>
/// Carries the values of one tick; Timestamp is the local time read at the start of that tick.
/// </summary>
public class NetworkSpeedEventArgs : EventArgs
{
    /// <summary>
    /// 获取或设置下载速度 (bytes/second)
    /// </summary>
    public ulong DownloadSpeed { get; set; }

    /// <summary>
    /// 获取或设置上传速度 (bytes/second)
    /// </summary>
    public ulong UploadSpeed { get; set; }

    /// <summary>
    /// 获取或设置总接收字节数
    /// </summary>
    public ulong TotalBytesReceived { get; set; }

    /// <summary>
    /// 获取或设置总发送字节数
    /// </summary>
    public ulong TotalBytesSent { get; set; }

    /// <summary>
    /// 获取或设置更新时间
    /// </summary>
    public DateTime Timestamp { get; set; }
}
