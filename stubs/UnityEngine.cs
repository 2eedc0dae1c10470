// A stand-in for the Unity engine, the host that loads the launcher's scripts; Unity doesn't run here.
namespace UnityEngine
{
    using System;

    public class MonoBehaviour
    {
    }

    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header)
        {
        }
    }

    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }

    public static class Application
    {
        public static void OpenURL(string url) => System.Diagnostics.Process.Start(url);

        public static void Quit() => Environment.Exit(0);
    }

    public static class Debug
    {
        public static void LogError(object message) => Console.Error.WriteLine(message);
    }
}
