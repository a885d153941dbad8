// Stand-in for the Unity engine and Unity Ads: only what src/ and the start call.
using System;

namespace UnityEngine
{
    namespace UI { }
    namespace SceneManagement { }

    public class MonoBehaviour { }

    public class GameObject
    {
        public string name;
        /// <summary>
        /// Starts false here, unlike Unity, where a new GameObject is active.
        /// </summary>
        public bool activeSelf;
        public void SetActive(bool value) { activeSelf = value; Console.WriteLine(name + (value ? " shown" : " hidden")); }
    }

    public class AudioSource { public void Play() { Console.WriteLine("sound"); } }

    public enum RuntimePlatform { Android, IPhonePlayer }

    public static class Application
    {
        public static bool isPlaying = true;
        public static string identifier = "com.example.menu", companyName = "Example";
        public static RuntimePlatform platform;
        public static void OpenURL(string url) { Console.WriteLine("open " + url); }
        public static void Quit() { isPlaying = false; }
    }

    public static class Debug { public static void Log(object message) { Console.WriteLine(message); } }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions { public Action<ShowResult> resultCallback; }

    public static class Advertisement
    {
        static string gameId;
        public static void Initialize(string gameId, bool testMode) { Advertisement.gameId = gameId; }
        public static bool IsReady(string placementId) { return gameId != null; }
        /// <summary>
        /// Always reports Finished at once, unlike Unity Ads, which first shows an ad.
        /// </summary>
        public static void Show(string placementId, ShowOptions options) { options.resultCallback(ShowResult.Finished); }
    }
}
