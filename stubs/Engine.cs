// A plain stand-in for the Unity engine, written from what this project calls; it is not Unity's
// code. This file holds the host's own handles, for what Unity does out of sight.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// The only members of this stand-in that Unity has no public name for: the build list, the
    /// frames, prefab assets, collisions and a clean start.
    /// </summary>
    public static class Engine
    {
        /// <summary>
        /// The active scene's objects, children too, in the order they were made.
        /// </summary>
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<(MonoBehaviour target, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();
        internal static readonly List<(Object target, float due)> destroys = new List<(Object, float)>();
        private static double elapsed;

        /// <summary>
        /// The scene names in build index order.
        /// </summary>
        public static string[] BuildList = new string[0];

        /// <summary>
        /// A GameObject that stands for a prefab asset: it belongs to no scene, so it gets no Start or
        /// Update and survives loads; only its clones run.
        /// </summary>
        public static GameObject Prefab(string name)
        {
            var asset = new GameObject(name);
            objects.Remove(asset);
            return asset;
        }

        /// <summary>
        /// What OnCollisionEnter2D is handed when other collides.
        /// </summary>
        public static Collision2D Collision(GameObject other) => new Collision2D { gameObject = other };

        /// <summary>
        /// One frame of deltaTime seconds: Start once before a script's first Update, Update on each
        /// script whose object is active in the hierarchy, then the Invokes and Destroys that are due,
        /// and last the scene load that was asked for.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            elapsed += deltaTime;
            Time.time = (float)elapsed;
            Time.deltaTime = deltaTime;
            var scripts = objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (var script in scripts.Where(s => !s.started))
            {
                script.started = true;
                script.Call("Start");
            }
            foreach (var script in scripts.Where(s => s && s.gameObject.activeInHierarchy))
            {
                script.Call("Update");
            }
            foreach (var call in invokes.Where(i => i.due <= Time.time).ToList())
            {
                if (invokes.Remove(call)) call.target.Call(call.method);
            }
            foreach (var doomed in destroys.Where(d => d.due <= Time.time).ToList())
            {
                destroys.Remove(doomed);
                doomed.target.Remove();
            }
            SceneManager.EndOfFrame();
        }

        /// <summary>
        /// Starts over as a new process does: no scene, no time, the default screen and no listeners.
        /// </summary>
        public static void Reset()
        {
            objects.Clear();
            invokes.Clear();
            destroys.Clear();
            elapsed = 0;
            Time.time = Time.deltaTime = 0f;
            Screen.SetResolution(1920, 1080, false);
            SceneManager.Reset();
            Application.Reset();
        }
    }
}
