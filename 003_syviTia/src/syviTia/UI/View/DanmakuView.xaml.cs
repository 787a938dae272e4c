/*
 * Shows time-synced comments over a video by drawing them on a Win2D canvas. Comments arrive from
 * DanDanPlayApi or from a caller's list and are sorted by time, and a cursor index walks through
 * them as the player pushes its position through UpdateTime. Three playback fields are shared
 * under a lock between UpdateTime and the per-frame reads. On each composition frame the control
 * applies any pending seek, spawns comments due near the current time into lanes, moves or fades
 * active items by their wall-clock age, and invalidates the canvas so the draw handler paints
 * their cached text layouts. Setting changes restyle, prune or fully reset the active items.
 */
using Desktop.Api;
using Desktop.Config;
using syviTia.Api.bean;
using Microsoft.Graphics.Canvas;
using Microsoft.Graphics.Canvas.Text;
using Microsoft.Graphics.Canvas.UI.Xaml;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Numerics;
using System.Threading.Tasks;

namespace syviTia.UI.View;

public sealed partial class DanmakuView : UserControl
{
    /// <summary>
    /// Spawn window around playback time: at time 10.0, comments before 9.9 are skipped and those
    /// up to 10.25 are spawned.
    /// </summary>
    private const float SpawnLookAheadSeconds = 0.25f;
    private const float DropBehindSeconds = 0.1f;
    /// <summary>
    /// Top and bottom items stay fully visible for 3 seconds, fade over 1 second, and are removed
    /// at an age of 4 seconds.
    /// </summary>
    private const double StaticVisibleSeconds = 3;
    private const double StaticFadeSeconds = 1;

    private readonly List<DanmakuItem> _activeItems = new();
    /// <summary>
    /// Lanes held by active items, released when an item is removed; random fallback lanes are
    /// never added here.
    /// </summary>
    private readonly HashSet<int> _usedLanes = new();
    private readonly DanmakuSettings _settings = DanmakuSettings.Default;
    private readonly System.Random _random = new();
    /// <summary>
    /// Guards _currentTime, _lastPlaybackTime and _pendingCursorResetTime, which UpdateTime writes
    /// and the frame loop reads.
    /// </summary>
    private readonly object _playbackSync = new();
    private CanvasTextFormat _textFormat;
    private List<DanmakuComment> _comments = new();
    private float _currentTime;
    /// <summary>
    /// -1 means no time has been received yet, so the first UpdateTime requests a cursor reset.
    /// </summary>
    private float _lastPlaybackTime = -1;
    /// <summary>
    /// A requested seek, set by UpdateTime and taken once by the next frame.
    /// </summary>
    private float? _pendingCursorResetTime;
    /// <summary>
    /// Index of the first sorted comment not yet spawned or skipped.
    /// </summary>
    private int _nextCommentIndex;
    private bool _isVisible = true;

    public DanmakuView()
    {
        InitializeComponent();
        _settings.PropertyChanged += OnSettingsPropertyChanged;
        Loaded += DanmakuView_Loaded;
        Unloaded += DanmakuView_Unloaded;

        // Applies IsEnabled and places the cursor at the current time, which is 0 before any
        // UpdateTime.
        UpdateVisibility();
    }

    /// <summary>
    /// Kept at least 1 so the lane loop runs and Random.Next(0, MaxLanes) has a valid range.
    /// </summary>
    private int MaxLanes => Math.Max(1, _settings.MaxLines);
    /// <summary>
    /// Scroll time is 10 / Speed, with Speed floored at 0.1 and the result at 1 second: Speed 2
    /// gives 5 s, Speed 20 gives 1 s, Speed 0 gives 100 s.
    /// </summary>
    private double AnimationDuration => Math.Max(1, 10 / Math.Max(0.1, _settings.Speed));

    public bool IsVisible
    {
        get => _isVisible;
        set
        {
            _isVisible = value;
            Visibility = value ? Visibility.Visible : Visibility.Collapsed;
            // Hiding discards active items; showing re-seeks by binary search instead of stepping
            // past every comment missed while hidden.
            if (!value)
            {
                ClearAllDanmaku();
            }
            else
            {
                ResetPlaybackCursor(GetCurrentPlaybackTime());
            }
            DanmakuCanvas.Invalidate();
        }
    }

    private void DanmakuView_Loaded(object sender, RoutedEventArgs e)
    {
        // Removing first keeps a repeated Loaded from subscribing twice.
        CompositionTarget.Rendering -= CompositionTarget_Rendering;
        CompositionTarget.Rendering += CompositionTarget_Rendering;
    }

    private void DanmakuView_Unloaded(object sender, RoutedEventArgs e)
    {
        // Stops the per-frame callback and releases every text layout.
        CompositionTarget.Rendering -= CompositionTarget_Rendering;
        ClearAllDanmaku();
    }

    private void CompositionTarget_Rendering(object sender, object e)
    {
        // Reads the time and takes any pending seek under the same lock.
        var time = GetCurrentPlaybackTime(out var resetTime);
        if (resetTime.HasValue)
        {
            // Resetting before spawning makes a backward seek start again from the new position.
            ResetPlaybackCursor(resetTime.Value);
        }

        SpawnDanmaku(time);
        // Positions follow wall-clock age since each item was created, not playback time.
        UpdateActiveDanmaku(DateTime.UtcNow);
        DanmakuCanvas.Invalidate();
    }

    public async Task LoadDanmakuAsync(DanDanAnime anime, DanDanEpisode episode, string providerId = null)
    {
        try
        {
            var comments = await DanDanPlayApi.GetCommentsAsync(
                episode.episodeId.ToString(),
                providerId);

            if (comments?.comments != null)
            {
                // Converted comments that come back null are dropped.
                var danmakuComments = comments.comments
                    .Select(DanmakuComment.FromDanDanComment)
                    .Where(c => c != null)
                    .Cast<DanmakuComment>();
                SetComments(danmakuComments);
                BeanManager.xlog($"Loaded {_comments.Count} danmaku comments for {anime.animeTitle} - Episode {episode.episodeId} from provider {providerId ?? "default"}");
            }
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Load danmaku error: {ex.Message}");
        }
    }

    public void LoadDanmakuComments(List<DanmakuComment> comments)
    {
        try
        {
            SetComments(comments);
            BeanManager.xlog($"Loaded {_comments.Count} danmaku comments from external source");
        }
        catch (Exception ex)
        {
            BeanManager.xlog($"Load danmaku comments error: {ex.Message}");
        }
    }

    public void UpdateTime(float time)
    {
        lock (_playbackSync)
        {
            // A reset is requested on the first call or on a backward jump of more than 0.5 s:
            // after 100, a time of 99.4 resets but 99.6 does not. Forward jumps are handled by the
            // skip loop in SpawnDanmaku.
            if (_lastPlaybackTime < 0 || time + 0.5f < _lastPlaybackTime)
            {
                _pendingCursorResetTime = time;
            }

            _currentTime = time;
            _lastPlaybackTime = time;
        }
    }

    public void ToggleVisibility()
    {
        IsVisible = !IsVisible;
    }

    private void SetComments(IEnumerable<DanmakuComment> comments)
    {
        // Sorting runs on the calling thread. Off the UI thread, the call is queued again with the
        // sorted list, so _comments and the cursor change only on the UI thread.
        var sortedComments = comments.OrderBy(c => c.time).ToList();

        if (!DispatcherQueue.HasThreadAccess)
        {
            DispatcherQueue.TryEnqueue(() => SetComments(sortedComments));
            return;
        }

        _comments = sortedComments;
        ResetPlaybackCursor(GetCurrentPlaybackTime());
        DanmakuCanvas.Invalidate();
    }

    private float GetCurrentPlaybackTime()
    {
        lock (_playbackSync)
        {
            return _currentTime;
        }
    }

    private float GetCurrentPlaybackTime(out float? resetTime)
    {
        lock (_playbackSync)
        {
            // Clearing the pending value makes each seek reset the cursor once.
            resetTime = _pendingCursorResetTime;
            _pendingCursorResetTime = null;
            return _currentTime;
        }
    }

    private void SpawnDanmaku(float time)
    {
        if (!IsVisible || !_settings.IsEnabled || _comments.Count == 0)
        {
            return;
        }

        // Skips comments more than 0.1 s behind, for example after a forward jump.
        while (_nextCommentIndex < _comments.Count &&
            _comments[_nextCommentIndex].time < time - DropBehindSeconds)
        {
            _nextCommentIndex++;
        }

        // Spawns every comment due within the look-ahead; comments of hidden types still advance
        // the cursor.
        while (_nextCommentIndex < _comments.Count &&
            _comments[_nextCommentIndex].time <= time + SpawnLookAheadSeconds)
        {
            var comment = _comments[_nextCommentIndex++];
            if (!ShouldShowDanmaku(comment))
            {
                continue;
            }

            var item = new DanmakuItem(comment, GetAvailableLane());
            CreateDanmakuItem(item);
            _activeItems.Add(item);
        }
    }

    private void UpdateActiveDanmaku(DateTime nowUtc)
    {
        // Iterates a copy because RemoveDanmakuItem changes _activeItems.
        foreach (var item in _activeItems.ToList())
        {
            var age = (nowUtc - item.StartTimeUtc).TotalSeconds;

            if (item.Comment.type == CommentPosition.Normal)
            {
                if (age >= item.DurationSeconds)
                {
                    RemoveDanmakuItem(item);
                    continue;
                }

                // Linear move: duration 5, age 2.5, FromX 1024 and ToX -224 give X = 400.
                var progress = age / item.DurationSeconds;
                item.X = item.FromX + (item.ToX - item.FromX) * progress;
                continue;
            }

            if (age >= StaticVisibleSeconds + StaticFadeSeconds)
            {
                RemoveDanmakuItem(item);
                continue;
            }

            // No fade before 3 s; at age 3.5 the progress is 0.5, so opacity is half the setting.
            var fadeProgress = Math.Max(0, age - StaticVisibleSeconds) / StaticFadeSeconds;
            item.Opacity = _settings.Opacity * (1 - Math.Min(1, fadeProgress));
        }
    }

    private bool ShouldShowDanmaku(DanmakuComment comment)
    {
        return comment.type switch
        {
            CommentPosition.Normal => _settings.ShowScrollDanmaku,
            CommentPosition.Top => _settings.ShowTopDanmaku,
            CommentPosition.Bottom => _settings.ShowBottomDanmaku,
            _ => true
        };
    }

    private void CreateDanmakuItem(DanmakuItem item)
    {
        EnsureTextFormat();

        // NoWrap keeps the text on one line inside a 4096 by 256 box, and the width is rounded up.
        var layout = new CanvasTextLayout(CanvasDevice.GetSharedDevice(), item.Comment.content, _textFormat, 4096, 256);
        var textWidth = Math.Ceiling(layout.LayoutBounds.Width);

        item.TextLayout = layout;
        item.Y = GetLaneTop(item);
        item.Color = IntToColor(item.Comment.color);
        item.Opacity = _settings.Opacity;

        if (item.Comment.type == CommentPosition.Normal)
        {
            // Starts 24 px past the right edge, or at 1000 when the control has no width yet, and
            // ends 24 px past the left edge once the text is fully off screen.
            item.FromX = ActualWidth > 0 ? ActualWidth + 24 : 1000;
            item.ToX = -textWidth - 24;
            item.X = item.FromX;
            item.DurationSeconds = AnimationDuration;
            return;
        }

        // Centred horizontally, and clamped to 0 when the text is wider than the control.
        item.X = Math.Max(0, (ActualWidth - textWidth) / 2);
        item.DurationSeconds = StaticVisibleSeconds + StaticFadeSeconds;
    }

    private void EnsureTextFormat()
    {
        // Reuses the format unless the font size has changed by 0.01 or more.
        if (_textFormat is not null && Math.Abs(_textFormat.FontSize - _settings.FontSize) < 0.01)
        {
            return;
        }

        _textFormat?.Dispose();
        _textFormat = new CanvasTextFormat
        {
            FontSize = (float)_settings.FontSize,
            FontWeight = FontWeights.Medium,
            WordWrapping = CanvasWordWrapping.NoWrap
        };
    }

    /// <summary>
    /// Top lane 2 sits at 80. Scroll lane 3 sits at 155. Bottom lanes stack upward from a base of
    /// at least 400, so a height of 720 puts lane 1 at 590.
    /// </summary>
    private double GetLaneTop(DanmakuItem item)
    {
        return item.Comment.type switch
        {
            CommentPosition.Top => 20 + item.Lane * 30,
            CommentPosition.Bottom => Math.Max(ActualHeight - 100, 400) - item.Lane * 30,
            _ => 50 + item.Lane * 35
        };
    }

    private void RemoveDanmakuItem(DanmakuItem item)
    {
        // A false result means the item was already removed, which avoids a second dispose and
        // lane release.
        if (!_activeItems.Remove(item))
        {
            return;
        }

        _usedLanes.Remove(item.Lane);
        item.Dispose();
    }

    private void ClearAllDanmaku()
    {
        foreach (var item in _activeItems)
        {
            item.Dispose();
        }

        _activeItems.Clear();
        _usedLanes.Clear();
    }

    private int GetAvailableLane()
    {
        for (var i = 0; i < MaxLanes; i++)
        {
            if (_usedLanes.Contains(i))
            {
                continue;
            }

            _usedLanes.Add(i);
            return i;
        }

        // With every lane taken, a random lane is reused without being recorded, so the item
        // overlaps an existing one.
        return _random.Next(0, MaxLanes);
    }

    private void ResetPlaybackCursor(float time)
    {
        // Active items are cleared because they were spawned for the old position or settings.
        ClearAllDanmaku();
        _nextCommentIndex = FindFirstCommentIndex(time);
    }

    /// <summary>
    /// Lower-bound binary search for the first comment at or after the time: for times [1, 2, 2,
    /// 5], time 2 gives 1 and time 6 gives 4.
    /// </summary>
    private int FindFirstCommentIndex(float time)
    {
        var left = 0;
        var right = _comments.Count;

        while (left < right)
        {
            var middle = left + (right - left) / 2;
            if (_comments[middle].time < time)
            {
                left = middle + 1;
            }
            else
            {
                right = middle;
            }
        }

        return left;
    }

    /// <summary>
    /// Reads the low 24 bits as RGB with full alpha: 0xFF8000 becomes (255, 128, 0).
    /// </summary>
    private static Windows.UI.Color IntToColor(int rgb)
    {
        var r = (byte)((rgb >> 16) & 0xFF);
        var g = (byte)((rgb >> 8) & 0xFF);
        var b = (byte)(rgb & 0xFF);
        return Windows.UI.Color.FromArgb(255, r, g, b);
    }

    /// <summary>
    /// Opacity 0.5 becomes alpha 128, and out-of-range opacity is clamped to 0–255.
    /// </summary>
    private static Windows.UI.Color WithOpacity(Windows.UI.Color color, double opacity)
    {
        return Windows.UI.Color.FromArgb(
            (byte)Math.Clamp((int)Math.Round(opacity * 255), 0, 255),
            color.R,
            color.G,
            color.B);
    }

    /// <summary>
    /// Keeps the canvas the same size as the control.
    /// </summary>
    private void UserControl_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        DanmakuCanvas.Width = e.NewSize.Width;
        DanmakuCanvas.Height = e.NewSize.Height;
    }

    private void DanmakuCanvas_Draw(CanvasControl sender, CanvasDrawEventArgs args)
    {
        foreach (var item in _activeItems)
        {
            // Items with a disposed or missing layout are skipped.
            if (item.TextLayout is null)
            {
                continue;
            }

            args.DrawingSession.DrawTextLayout(
                item.TextLayout,
                new Vector2((float)item.X, (float)item.Y),
                WithOpacity(item.Color, item.Opacity));
        }
    }

    private void OnSettingsPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        BeanManager.xlog($"DanmakuView: Property '{e.PropertyName}' changed - FontSize: {_settings.FontSize}, Opacity: {_settings.Opacity}, Speed: {_settings.Speed}");
        switch (e.PropertyName)
        {
            case nameof(DanmakuSettings.IsEnabled):
                UpdateVisibility();
                break;
            // Drops the format so the next spawn builds one at the new size, and resets because
            // existing layouts use the old size.
            case nameof(DanmakuSettings.FontSize):
                _textFormat?.Dispose();
                _textFormat = null;
                ResetPlaybackCursor(GetCurrentPlaybackTime());
                break;
            // Fading top and bottom items get their opacity recomputed on the next frame, so this
            // lasts only for scroll items.
            case nameof(DanmakuSettings.Opacity):
                RefreshActiveDanmakuStyles();
                break;
            case nameof(DanmakuSettings.ShowScrollDanmaku):
            case nameof(DanmakuSettings.ShowBottomDanmaku):
            case nameof(DanmakuSettings.ShowTopDanmaku):
                RefreshActiveDanmakuVisibility();
                break;
            // Lane and scroll duration are fixed at spawn time, so active items are rebuilt from
            // the current position.
            case nameof(DanmakuSettings.MaxLines):
            case nameof(DanmakuSettings.Speed):
                ResetPlaybackCursor(GetCurrentPlaybackTime());
                break;
        }

        DanmakuCanvas.Invalidate();
    }

    private void UpdateVisibility()
    {
        // Driven by IsEnabled only; the IsVisible flag is tracked separately.
        Visibility = _settings.IsEnabled ? Visibility.Visible : Visibility.Collapsed;
        ResetPlaybackCursor(GetCurrentPlaybackTime());
    }

    private void RefreshActiveDanmakuStyles()
    {
        foreach (var item in _activeItems.ToList())
        {
            item.Opacity = _settings.Opacity;
        }
    }

    private void RefreshActiveDanmakuVisibility()
    {
        foreach (var item in _activeItems.ToList())
        {
            if (!ShouldShowDanmaku(item.Comment))
            {
                RemoveDanmakuItem(item);
            }
        }
    }
}

/// <summary>
/// Holds one spawned comment's lane, position, timing and colour, and owns its text layout.
/// </summary>
public sealed class DanmakuItem : IDisposable
{
    public DanmakuItem(DanmakuComment comment, int lane)
    {
        Comment = comment;
        Lane = lane;
    }

    public DanmakuComment Comment { get; }
    public int Lane { get; }
    /// <summary>
    /// The animation clock starts when the item is constructed, at spawn.
    /// </summary>
    public DateTime StartTimeUtc { get; } = DateTime.UtcNow;
    public CanvasTextLayout TextLayout { get; set; }
    public double FromX { get; set; }
    public double ToX { get; set; }
    public double X { get; set; }
    public double Y { get; set; }
    public double DurationSeconds { get; set; }
    public double Opacity { get; set; } = 1;
    public Windows.UI.Color Color { get; set; }

    public void Dispose()
    {
        // Nulling the layout makes the draw loop skip the item and makes a second Dispose
        // harmless.
        TextLayout?.Dispose();
        TextLayout = null;
    }
}
