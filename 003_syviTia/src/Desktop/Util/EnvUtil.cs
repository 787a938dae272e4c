using Desktop.Config;

namespace Desktop.Util
{
    public static class EnvUtil
    {
        /// <summary>
        /// Hands the player's files chosen in settings to the player through the process
        /// environment, which libmpv reads as it starts: its config folder (MPV_HOME, the folder
        /// of PlayerConfigPath) and youtube-dl, which it runs from PATH (the folder of YtdlPath
        /// goes first).
        /// </summary>
        public static void LoadAppConfig()
        {
            var configFolder = Path.GetDirectoryName(AppSetting.shared?.PlayerConfigPath);
            if (!string.IsNullOrEmpty(configFolder))
            {
                Environment.SetEnvironmentVariable("MPV_HOME", configFolder);
            }
            var ytdlFolder = Path.GetDirectoryName(AppSetting.shared?.YtdlPath);
            if (!string.IsNullOrEmpty(ytdlFolder))
            {
                Environment.SetEnvironmentVariable("PATH", ytdlFolder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            }
        }
    }
}
