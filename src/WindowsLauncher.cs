namespace AutoUpdater.Launchers
{
    using System.IO;
    using System.Threading.Tasks;
    using UnityEngine;

    /// <summary>
    /// An implementation of the Launcher for Windows Platforms.
    /// </summary>
    public class WindowsLauncher : Launcher
    {
        [Header("Windows Settings")]
        [Tooltip("The time to wait before closing the launcher application.")]
        public int QuitDelaySeconds = 3;

        [Tooltip("The launcher needs to know what to launch. This should be the relative path from the installation folder to the exectuable file of your game.")]
        public string ExecutableFileName = string.Empty;

        /// <summary>
        /// Launches the game using the <see cref="Application.OpenURL"/> method with the <see cref="ExecutableFileName"/> being the path as input.
        /// </summary>
        /// <inheritdoc/>
        public override async Task LaunchGame()
        {
            // If ExecutableFileName is rooted, Path.Combine drops InstallFolder; GetFullPath then
            // resolves any ".." segments.
            var exePath = Path.GetFullPath(Path.Combine(InstallFolder, ExecutableFileName));
            if (!File.Exists(exePath))
            {
                Logger.Error(Messages.LauncherFailed(Messages.FileNotFound(exePath)));
                // The launcher stays open when the file is missing, even if QuitOnLaunchGame is
                // set.
                return;
            }

            UnityEngine.Application.OpenURL(exePath);
            if (QuitOnLaunchGame)
            {
                // Seconds become milliseconds, so 3 gives 3000; zero quits at once, and a negative
                // value makes Task.Delay throw.
                await Task.Delay(1000 * QuitDelaySeconds);
                UnityEngine.Application.Quit();
            }
        }
    }
}
