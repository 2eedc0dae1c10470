/*
 * Starts the game through a Windows launcher configured from command-line arguments.
 */
using AutoUpdater.Launchers;

// Fewer than two arguments makes indexing args throw.
var launcher = new WindowsLauncher { InstallFolder = args[0], ExecutableFileName = args[1] };
await launcher.LaunchGame();
