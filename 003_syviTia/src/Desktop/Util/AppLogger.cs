using Serilog;
using syviTia.Api.bean;
using Windows.Storage;

namespace Desktop.Util
{
    /// <summary>
    /// The program's log: Serilog writing one file a day under Logs in the app's local data
    /// folder. Set as BeanManager.Log it takes what xlog, xdebug and xerror are given.
    /// </summary>
    public class AppLogger : ILog
    {
        public static ILogger log { get; private set; } = Serilog.Core.Logger.None;

        public static string LogFolder
        {
            get
            {
                string root;
                try
                {
                    root = ApplicationData.Current.LocalFolder.Path;
                }
                catch
                {
                    // Unpackaged or off Windows there is no ApplicationData.
                    root = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "syviTia");
                }
                return Path.Combine(root, "Logs");
            }
        }

        public static void Setup()
        {
            log = new LoggerConfiguration()
                .MinimumLevel.Debug()
                .WriteTo.File(Path.Combine(LogFolder, "log-.txt"), rollingInterval: RollingInterval.Day)
                .CreateLogger();
        }

        public static void LogUnhandledException(Exception ex, string source) => log.Error(ex, "{Source:l}", source);

        public static void LogCrash(Exception ex, string source) => log.Fatal(ex, "{Source:l}", source);

        public static void Close() => (log as IDisposable)?.Dispose();

        /// <summary>
        /// The log files, newest first.
        /// </summary>
        public static async Task<List<StorageFile>> GetLogFilesAsync()
        {
            var folder = await StorageFolder.GetFolderFromPathAsync(LogFolder);
            var files = await folder.GetFilesAsync();
            return files.OrderByDescending(f => f.DateCreated).ToList();
        }

        // Messages are written as they are, not read as Serilog templates.
        public void xlog(string message) => log.Information("{Message:l}", message);

        public void xdebug(string message) => log.Debug("{Message:l}", message);

        public void xerror(string message) => log.Error("{Message:l}", message);
    }
}
