namespace AutoUpdater.Launchers
{
    using System.Threading.Tasks;
    using UnityEngine;

    /// <summary>
    /// The base of the launchers, which start the installed game.
    /// </summary>
    public abstract class Launcher : MonoBehaviour
    {
        [Tooltip("The folder that the game is installed in.")]
        public string InstallFolder = string.Empty;

        [Tooltip("Whether the launcher closes after it launched the game.")]
        public bool QuitOnLaunchGame = true;

        /// <summary>
        /// Launches the installed game.
        /// </summary>
        public abstract Task LaunchGame();

        /// <summary>
        /// Logs the launcher's messages.
        /// </summary>
        protected static class Logger
        {
            /// <summary>
            /// Logs an error.
            /// </summary>
            public static void Error(string message) => Debug.LogError(message);
        }
    }
}
