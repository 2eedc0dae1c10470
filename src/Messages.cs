namespace AutoUpdater
{
    /// <summary>
    /// The messages that the launchers log.
    /// </summary>
    public static class Messages
    {
        /// <summary>
        /// Says that no file stands at the path.
        /// </summary>
        public static string FileNotFound(string path) => $"The file {path} was not found.";

        /// <summary>
        /// Says that launching the game failed, and why.
        /// </summary>
        public static string LauncherFailed(string reason) => $"Launching the game failed: {reason}";
    }
}
