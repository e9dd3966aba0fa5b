// A plain stand-in for the Unity engine, written from what this project calls; it is not Unity's
// code. This file holds time, the screen, the application, scenes and events.
using System;
using System.Linq;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }

        public static float deltaTime { get; internal set; }
    }

    public static class Screen
    {
        /// <summary>
        /// The screen starts at the size the levels are made for.
        /// </summary>
        public static int width { get; private set; } = 1920;

        public static int height { get; private set; } = 1080;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Application
    {
        /// <summary>
        /// How the host learns that the game asked to quit.
        /// </summary>
        public static event Action quitting;

        public static void Quit() => quitting?.Invoke();

        internal static void Reset() => quitting = null;
    }
}

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single
    }

    public struct Scene
    {
        internal Scene(string name, int buildIndex)
        {
            this.name = name;
            this.buildIndex = buildIndex;
        }

        public string name { get; }

        public int buildIndex { get; }

        public GameObject[] GetRootGameObjects() => Engine.objects.Where(o => o.transform.parent == null).ToArray();
    }

    public static class SceneManager
    {
        private static Scene active = new Scene(null, -1);
        private static int asked = -1;

        /// <summary>
        /// The host builds the new scene's objects when it hears of the load.
        /// </summary>
        public static event Events.UnityAction<Scene, LoadSceneMode> sceneLoaded;

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName) => Ask(Array.IndexOf(Engine.BuildList, sceneName), $"'{sceneName}'");

        public static void LoadScene(int sceneBuildIndex) => Ask(sceneBuildIndex, $"with build index {sceneBuildIndex}");

        /// <summary>
        /// The load happens at the end of the frame; a scene not in the build list is refused and
        /// the active scene stays.
        /// </summary>
        private static void Ask(int buildIndex, string scene)
        {
            if (buildIndex >= 0 && buildIndex < Engine.BuildList.Length)
            {
                asked = buildIndex;
            }
            else
            {
                Console.Error.WriteLine($"The scene {scene} can't be loaded: it is not in the build list.");
            }
        }

        internal static void EndOfFrame()
        {
            if (asked < 0) return;
            foreach (var root in active.GetRootGameObjects())
            {
                root.Remove();
            }
            active = new Scene(Engine.BuildList[asked], asked);
            asked = -1;
            sceneLoaded?.Invoke(active, LoadSceneMode.Single);
        }

        internal static void Reset()
        {
            active = new Scene(null, -1);
            asked = -1;
            sceneLoaded = null;
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public delegate void UnityAction<T0, T1>(T0 arg0, T1 arg1);

    public class UnityEvent
    {
        private UnityAction listeners;

        public void AddListener(UnityAction call) => listeners += call;

        public void Invoke() => listeners?.Invoke();
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
