using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using System;
using X_Player;

namespace syviTia.UI.Page
{
	public class PlayerViewModel
	{
		public IPlayer Player;

		public EmbyPlaybackData PlaybackData { get; set; }

		/// <summary>
		/// One second is 10,000,000 ticks, e.g. position 90 s becomes 900,000,000 ticks.
		/// </summary>
		private readonly static long kIPLXSecond2TickScale = 10_000_000L;

		private DateTime lastTraceTime = DateTime.MinValue; // 记录上一次触发的时间

		private string VideoSource{ get; set; }

		public System.Windows.Input.ICommand InitializedCommand { get; }

		public void makePlaybackData(EmbyMedia media)
		{
			PlaybackData = new EmbyPlaybackData
			{
				EventName = "",
				ItemId = media.Id,
				PositionTicks = 0,
				SeekableRanges =
				[
					new EmbySeekableRange
					{
						// 从 0 开始
						Start = 0,
						End = 0,
					}
				],
				NowPlayingQueue =
				[
					new EmbyPlayingQueueItem
					{
						// 当前的 ID
						Id = media.Id,
						PlaylistItemId = "playlistItem0",
					}
				]
			};
		}
		
		public void traceStart()
		{
			// Nothing is reported until makePlaybackData has been called.
			if (PlaybackData == null)
				return;
			IPlaybackTraceService traceService = BeanManager.XGET<IPlaybackTraceService>();
			traceService?.TracePlayback("", PlaybackData);
		}

		public void traceEnd()
		{
			if (PlaybackData == null)
				return;
			IPlaybackTraceService traceService = BeanManager.XGET<IPlaybackTraceService>();
			traceService?.TracePlayback("Stopped", PlaybackData);
		}

		public void traceProgress(bool force)
		{
			if (Player == null || PlaybackData == null) 
				return;
			DateTime now = DateTime.Now;
			// Unforced progress reports are sent at most once every 10 seconds; pass force to
			// report pause or seek at once.
			if (!force && (now - lastTraceTime).TotalSeconds < 10)
				return;
	
			// Paused state and event name both follow IsPlaying at the moment of the report.
			PlaybackData.IsPaused = !Player.IsPlaying;
			// The cast runs before the multiply, so any fraction of a second is dropped.
			PlaybackData.PositionTicks = (long)Player.Position * kIPLXSecond2TickScale;
			lastTraceTime = now;
			PlaybackData.EventName = Player.IsPlaying ? "TimeUpdate" : "Paused";
			IPlaybackTraceService traceService = BeanManager.XGET<IPlaybackTraceService>();
			traceService?.TracePlayback("Progress", PlaybackData);
		}
	}
}
