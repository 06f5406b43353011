// Stand-in for the Unity engine and Unity Ads, which don't run here.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Finished }

    public class ShowOptions
    {
        public bool pause;
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static bool isSupported = true, allowPrecache, isInitialized;
        public static void Initialize(string appId, bool testMode) { isInitialized = true; }
        public static bool isReady() { return isInitialized; }
        /// <summary>
        /// Reports Finished at once; real Unity Ads reports only after the ad closes.
        /// </summary>
        public static void Show(string zoneId, ShowOptions options) { options.resultCallback(ShowResult.Finished); }
    }
}
