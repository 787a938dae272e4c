/*
 * Adapts an optional X_Player engine to syviTia's own player interface. Each call is forwarded
 * through a null check, so while Player is null, commands do nothing and readings return 0, false
 * or an empty collection. Engine events reach this adapter's subscribers only after
 * StartEventListener runs with Player already set.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.Media.Playback;
using X_Player;
using Desktop.Category;
using Desktop.Bean;

namespace syviTia.UI.View.Player
{
    public class XPlayerAdapter : syviTia.Player.IPlayer
    {
        public X_Player.IPlayer? Player { get; set; }

        public double Duration => Player?.Duration ?? 0;

        public double Position => Player?.Position ?? 0;

        public bool IsPlaying => Player?.IsPlaying ?? false;

        public bool IsLoading { get => Player?.IsLoading ?? false; set => throw new NotSupportedException(); }

        /// <summary>
        /// The engine's collection is returned only when it is a List of this model type;
        /// otherwise, as with no engine, a new empty list is returned.
        /// </summary>
        public List<syviTia.Player.PlayerTrackModel> Subtitles => Player?.Subtitles as List<syviTia.Player.PlayerTrackModel> ?? [];

        public List<syviTia.Player.PlayerTrackModel> Audios => Player?.Audios as List<syviTia.Player.PlayerTrackModel> ?? [];

        public List<syviTia.Player.PlayerTrackModel> Videos => Player?.Videos as List<syviTia.Player.PlayerTrackModel> ?? [];

        public List<syviTia.Player.CachedRangeModel> CachedRanges => Player?.CachedRanges as List<syviTia.Player.CachedRangeModel> ?? [];

        public string CurrentUrl => throw new NotSupportedException();

        public string PlayInfo => throw new NotSupportedException();

        /// <summary>
        /// Without an engine, each read builds a new empty dictionary, so changes made to it are
        /// not kept.
        /// </summary>
        public IDictionary<string, IList<string>> SupportedOptions => Player?.SupportedOptions ?? new Dictionary<string, IList<string>>();

        public event EventHandler<syviTia.Player.PlayerEvent> OnPlayerEvent;

        public void ApplyOption(Dictionary<string, string> options)
        {
            Player?.ApplyOptions(options);
        }

        public void Backward(double seconds)
        {
            Player?.Backward(seconds);
        }

        public void Forward(double seconds)
        {
            Player?.Forward(seconds);

        }

        public void LoadVideo(X_Player.PlayerSource source)
        {
            // A source whose URL from PlayerSourceSupport.VideoHttpUrl is judged empty by
            // IsAllEmpty is ignored and never reaches the engine.
            if (PlayerSourceSupport.VideoHttpUrl(source).IsAllEmpty())
            {
                return;
            }
            Player?.LoadVideo(source);
        }

        public void Pause()
        {
            Player?.Pause();

        }

        public void Play()
        {
            Player?.Play();
        }

        public void Quit()
        {
            Player?.Quit();
        }

        public void Resize(System.Drawing.Size size)
        {

        }

        public void Resume()
        {
            Player?.Resume();
        }

        public void Seek(double seconds)
        {
            Player?.Seek(seconds);
        }

        public void SetLastWatchPosition(double seconds)
        {
            Player?.SetLastWatchPosition(seconds);
        }

        public void SetDrawable(ref SwapChainPanel drawable)
        {
            Player?.SetDrawable(drawable);
        }

        public void StartEventListener()
        {
            // A missing subscriber is only logged. The relay below is still attached and reads
            // OnPlayerEvent at each event, so later subscribers receive events too.
            if (this.OnPlayerEvent == null)
            {
                syviTia.Api.bean.BeanManager.xlog("OnPlayerevent is null");
            }
            // The engine's events are passed on to this adapter's subscribers; both enums list the same events in the same order.
            if (Player != null)
            {
                // Each call adds another handler, so calling this twice relays every engine event
                // twice; the handler is attached before the engine starts listening.
                Player.OnPlayerEvent += (sender, e) => OnPlayerEvent?.Invoke(this, (syviTia.Player.PlayerEvent)e);
            }
            Player?.StartEventListener();
        }

        public void Stop()
        {
            Player?.Stop();
        }

        public void UseSpeed(double speed)
        {
            Player?.UseSpeed(speed);
        }

        public void UseTrack(syviTia.Player.PlayerTrackModel track)
        {
        }
    }
}
