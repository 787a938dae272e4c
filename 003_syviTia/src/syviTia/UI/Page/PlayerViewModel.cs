using Desktop.Api;
using syviTia.Api.bean;
using syviTia.Api.emby;
using syviTia.UI.Model;
using System;
using Desktop.Util.DLNA;
using X_Player;

namespace syviTia.UI.Page
{
	public class PlayerViewModel : IDlnaRenderer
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

		// What a DLNA control point has set on this player (see PlayerPage, which serves it).
		private string dlnaUrl;
		private string dlnaMetadata = "";
		private bool dlnaStopped;
		private double dlnaSpeed = 1;
		private int dlnaVolume = 100;
		private bool dlnaMuted;

		/// <summary>Loads a cast URL into the page and shows its title.</summary>
		public Action<Uri, string> LoadMedia { get; set; }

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
		
		/// <summary>
		/// Makes the playback data for the media source that plays and returns its URL: the first source that has
		/// one, taking its Path when that is an http URL, else its DirectStreamUrl, else its TranscodingUrl. The
		/// session is reported against that source. Null, with no playback data, when no source has a URL.
		/// </summary>
		public string makePlaybackData(EmbyMedia media, EmbyPlaybackInfo info)
		{
			foreach (var source in info.MediaSources)
			{
				var url = !string.IsNullOrWhiteSpace(source.Path) && source.Path.StartsWith("http") ? source.Path : source.DirectStreamUrl ?? source.TranscodingUrl;
				if (url == null)
					continue;
				makePlaybackData(media);
				PlaybackData.MediaSourceId = source.Id;
				PlaybackData.PlaySessionId = info.PlaySessionId;
				return url;
			}
			return null;
		}

		/// <summary>
		/// The DanDanPlay episode of an Emby episode: in the first TV series found under its series name, the
		/// episode at its place in the list. IndexNumber counts from 1 and the list from 0; a missing index takes
		/// the first. Null when no such series or episode is found.
		/// </summary>
		public static async Task<(DanDanAnime anime, DanDanEpisode episode)?> FindDanmakuEpisodeAsync(EmbyMedia media)
		{
			var anime = (await DanDanPlayApi.SearchAsync(media.SeriesName))?.animes?.FirstOrDefault(a => a.type == "tvseries");
			var index = media.IndexNumber > 0 ? media.IndexNumber - 1 : 0;
			return anime?.episodes != null && index < anime.episodes.Count ? (anime, anime.episodes[index]) : null;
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

		public DlnaRendererState State => new()
		{
			TransportState = dlnaUrl == null ? "NO_MEDIA_PRESENT" : dlnaStopped ? "STOPPED" : Player?.IsPlaying == true ? "PLAYING" : "PAUSED_PLAYBACK",
			Speed = dlnaSpeed,
			Url = dlnaUrl,
			Metadata = dlnaMetadata,
			PositionSeconds = Player?.Position ?? 0,
			DurationSeconds = Player?.Duration ?? 0,
			Volume = dlnaVolume,
			Muted = dlnaMuted
		};

		public Task SetMediaAsync(Uri url, string metadata, string title, CancellationToken cancellationToken)
		{
			dlnaUrl = url.ToString();
			dlnaMetadata = metadata;
			dlnaStopped = false;
			LoadMedia?.Invoke(url, title);
			return Task.CompletedTask;
		}

		public Task PlayAsync(CancellationToken cancellationToken)
		{
			// After Stop the source plays from the start; after Pause it goes on.
			if (dlnaStopped) Player?.Play(); else Player?.Resume();
			dlnaStopped = false;
			return Task.CompletedTask;
		}

		public Task PauseAsync(CancellationToken cancellationToken)
		{
			Player?.Pause();
			return Task.CompletedTask;
		}

		public Task StopAsync(CancellationToken cancellationToken)
		{
			Player?.Stop();
			dlnaStopped = true;
			return Task.CompletedTask;
		}

		public Task SeekAsync(TimeSpan position, CancellationToken cancellationToken)
		{
			Player?.Seek(position.TotalSeconds);
			return Task.CompletedTask;
		}

		public Task SetVolumeAsync(int volume, CancellationToken cancellationToken)
		{
			dlnaVolume = volume;
			if (!dlnaMuted && Player != null) Player.Volume = volume;
			return Task.CompletedTask;
		}

		public Task SetMutedAsync(bool muted, CancellationToken cancellationToken)
		{
			dlnaMuted = muted;
			if (Player != null) Player.Volume = muted ? 0 : dlnaVolume;
			return Task.CompletedTask;
		}

		public Task SetSpeedAsync(double speed, CancellationToken cancellationToken)
		{
			dlnaSpeed = speed;
			Player?.UseSpeed(speed);
			return Task.CompletedTask;
		}
	}
}
