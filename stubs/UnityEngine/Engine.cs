// Stand-in for the Unity engine, and not one of Unity's classes: the host's handle on the scene.
// It does the Unity player's part around the scripts: it keeps the scene, runs one frame at a time
// and lists what is in it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Object> destroys = new List<Object>();
        private static HashSet<(Collider, Collider)> _touching = new HashSet<(Collider, Collider)>();
        private static int _frame;

        /// <summary>Empties the scene and starts time again, with random numbers from the seed.</summary>
        public static void Reset(int seed)
        {
            objects.Clear();
            coroutines.Clear();
            destroys.Clear();
            _touching.Clear();
            GUI.labels.Clear();
            _frame = 0;
            Time.time = 0;
            Random.generator = new System.Random(seed);
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
        }

        /// <summary>A game object kept out of the scene, for Instantiate to copy.</summary>
        public static GameObject Prefab(string name)
        {
            GameObject prefab = new GameObject(name);
            objects.Remove(prefab);
            return prefab;
        }

        /// <summary>The scene's game objects, each parent before its children.</summary>
        public static IEnumerable<GameObject> Scene() =>
            objects.Where(obj => obj.transform.parent == null).ToList().SelectMany(Tree);

        private static IEnumerable<GameObject> Tree(GameObject root) =>
            new[] { root }.Concat(root.transform.children.SelectMany(child => Tree(child.gameObject)));

        internal static List<Collider> Colliders() => Scene().SelectMany(obj => obj.components).OfType<Collider>().ToList();

        /// <summary>The labels that the GUI drew in the last frame.</summary>
        public static IReadOnlyList<(Rect position, string text)> Labels => GUI.labels;

        /// <summary>
        /// One frame with the given axes and left button: Start where it has not run, Update,
        /// coroutines, trigger contacts, OnGUI, then the objects destroyed in the frame go.
        /// </summary>
        public static void Step(IReadOnlyDictionary<string, float> axes, bool click)
        {
            Input.axes.Clear();
            foreach (KeyValuePair<string, float> axis in axes)
            {
                Input.axes[axis.Key] = axis.Value;
            }
            Input.leftButtonDown = click;

            List<MonoBehaviour> scripts = Scene().SelectMany(obj => obj.components).OfType<MonoBehaviour>().ToList();
            foreach (MonoBehaviour script in scripts.Where(script => !script.started))
            {
                script.started = true;
                Send(script, "Start");
            }
            foreach (MonoBehaviour script in scripts)
            {
                Send(script, "Update");
            }
            foreach (Coroutine coroutine in coroutines.ToList())
            {
                if (!coroutine.owner || Time.time + 1e-4f >= coroutine.resumeAt && !coroutine.Resume())
                {
                    coroutines.Remove(coroutine);
                }
            }
            Touch();
            GUI.labels.Clear();
            foreach (MonoBehaviour script in scripts)
            {
                Send(script, "OnGUI");
            }
            foreach (GameObject obj in destroys.OfType<GameObject>())
            {
                Remove(obj);
            }
            destroys.Clear();
            Time.time = ++_frame * Time.deltaTime;
        }

        /// <summary>Calls OnTriggerEnter on both sides of each contact that began this frame.</summary>
        private static void Touch()
        {
            List<Collider> colliders = Colliders();
            HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider a = colliders[i], b = colliders[j];
                    if ((a.isTrigger || b.isTrigger) && a.gameObject != b.gameObject && a.Overlaps(b))
                    {
                        touching.Add((a, b));
                        if (!_touching.Contains((a, b)))
                        {
                            Enter(a, b);
                            Enter(b, a);
                        }
                    }
                }
            }
            _touching = touching;
        }

        private static void Enter(Collider trigger, Collider other) =>
            trigger.gameObject.components.OfType<MonoBehaviour>().ToList().ForEach(script => Send(script, "OnTriggerEnter", other));

        /// <summary>Calls a script's message; as in Unity, an exception is logged and the frame goes on.</summary>
        private static void Send(MonoBehaviour script, string message, params object[] args)
        {
            try
            {
                script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(script, args);
            }
            catch (TargetInvocationException exception)
            {
                Console.Error.WriteLine(exception.InnerException);
            }
        }

        private static void Remove(GameObject obj)
        {
            if (obj.destroyed)
            {
                return;
            }
            foreach (Transform child in obj.transform.children.ToList())
            {
                Remove(child.gameObject);
            }
            obj.transform.Attach(null);
            objects.Remove(obj);
            obj.destroyed = true;
            obj.components.ForEach(component => component.destroyed = true);
        }
    }
}
