// Stand-in for the Unity engine: the host part. There is no engine loop here, so the host (a test,
// the example) runs each frame with Frame, holds and releases keys with Hold and Release, and
// reports contacts by sending their messages (GameObject.SendMessage).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<(MonoBehaviour owner, string method, float due)> invokes = new List<(MonoBehaviour, string, float)>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<(Object target, float due)> destroys = new List<(Object, float)>();
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> down = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> up = new HashSet<KeyCode>();
        internal static float realtime;

        /// <summary>Runs one frame of the given number of real seconds.</summary>
        public static void Frame(float seconds)
        {
            realtime += seconds;
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;

            var scripts = Active<MonoBehaviour>().Where(b => b.enabled).ToList();
            foreach (var script in scripts.Where(b => !b.started))
            {
                script.started = true;
                Call(script, "Start", null);
            }
            if (Time.timeScale > 0)
            {
                foreach (var script in scripts.Where(b => b))
                {
                    Call(script, "FixedUpdate", null);
                }
            }
            foreach (var script in scripts.Where(b => b))
            {
                Call(script, "Update", null);
            }

            foreach (var invoke in invokes.Where(i => i.due <= Time.time).ToList())
            {
                invokes.Remove(invoke);
                if (invoke.owner)
                {
                    Call(invoke.owner, invoke.method, null);
                }
            }

            foreach (var coroutine in coroutines.ToList())
            {
                if (!coroutine.owner)
                {
                    coroutines.Remove(coroutine);
                }
                else if (coroutines.Contains(coroutine) && realtime >= coroutine.until && !coroutine.Step())
                {
                    coroutines.Remove(coroutine);
                }
            }

            foreach (var destroy in destroys.Where(d => d.due <= Time.time).ToList())
            {
                destroys.Remove(destroy);
                Object.Destroy(destroy.target);
            }

            foreach (var body in Active<Rigidbody2D>().ToList())
            {
                body.transform.position += (Vector3)(body.velocity * Time.deltaTime);
            }

            down.Clear();
            up.Clear();
        }

        public static void Hold(KeyCode key)
        {
            if (held.Add(key))
            {
                down.Add(key);
            }
        }

        public static void Release(KeyCode key)
        {
            if (held.Remove(key))
            {
                up.Add(key);
            }
        }

        /// <summary>Empties the scene and sets time, keys, PlayerPrefs and the active scene back to their start.</summary>
        public static void Reset()
        {
            objects.Clear();
            invokes.Clear();
            coroutines.Clear();
            destroys.Clear();
            held.Clear();
            down.Clear();
            up.Clear();
            realtime = 0;
            Time.time = 0;
            Time.deltaTime = 0;
            Time.timeScale = 1;
            PlayerPrefs.values.Clear();
            SceneManagement.SceneManager.Reset();
            Application.ClearQuitting();
        }

        /// <summary>The components of type T on active objects.</summary>
        internal static IEnumerable<T> Active<T>() => objects.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<T>());

        /// <summary>
        /// Calls a script's message method by name, as the engine does: private or public, with the
        /// value when the method takes one. Exceptions reach the caller as they were thrown.
        /// </summary>
        internal static void Call(MonoBehaviour script, string method, object value)
        {
            var info = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (info == null)
            {
                return;
            }
            var args = info.GetParameters().Length == 0 ? null : new[] { value };
            info.Invoke(script, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }
}
