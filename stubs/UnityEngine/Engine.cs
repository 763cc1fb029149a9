// Stand-in for Unity 4's player loop: the host (the example, the tests) builds a scene in code,
// then steps frames, clicks GUI buttons and reads what was drawn.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<(Object obj, double at)> destroys = new List<(Object, double)>();
        internal static double now;
        internal static int frame;
        internal static string click, levelToLoad;
        internal static AsyncOperation loading;

        // The captions and texts drawn in the last OnGUI pass.
        public static List<string> Drawn { get; } = new List<string>();

        // The first GUI.Button with this caption in the next OnGUI pass returns true.
        public static void Click(string caption) { click = caption; }

        public static void Reset()
        {
            objects.Clear(); coroutines.Clear(); destroys.Clear(); Drawn.Clear();
            PlayerPrefs.values.Clear(); Input.axes.Clear();
            Input.acceleration = Vector3.zero;
            now = 0; frame = 0; click = levelToLoad = null; loading = null;
            Time.timeScale = 1; Time.deltaTime = 0;
            Application.loadedLevelName = "";
        }

        public static void Run(float seconds)
        {
            for (int i = 0; i < (int)System.Math.Round(seconds / 0.02f); i++) Step();
        }

        static IEnumerable<MonoBehaviour> Scripts(bool enabledOnly)
        {
            return objects.ToList().SelectMany(o => o.components.OfType<MonoBehaviour>().ToList())
                .Where(s => !s.destroyed && (s.enabled || !enabledOnly));
        }

        public static void Step(float seconds = 0.02f)
        {
            frame++;
            Time.deltaTime = seconds * Time.timeScale;
            now += Time.deltaTime;
            foreach (var s in Scripts(false).Where(s => !s.awoken)) { s.awoken = true; s.Call("Awake"); }
            foreach (var s in Scripts(true).Where(s => !s.started))
            {
                s.started = true;
                s.Call("Main");
                s.Call("Start");
            }
            foreach (var s in Scripts(true)) s.Call("Update");
            // FixedUpdate runs once per Step here, unlike Unity, which runs it on a fixed
            // timestep, zero or more times a frame.
            foreach (var s in Scripts(true)) s.Call("FixedUpdate");
            foreach (var body in objects.Select(o => o.rigidbody).Where(b => b))
                body.transform.position += body.velocity * Time.deltaTime;
            foreach (var s in Scripts(true)) s.Call("LateUpdate");
            // Coroutines resume after LateUpdate here, whereas Unity resumes them after Update and
            // before LateUpdate.
            foreach (var co in coroutines.ToList())
                if (!co.done && co.owner && co.frame < frame && co.Ready()) co.Resume();
            coroutines.RemoveAll(co => co.done || !co.owner);
            Drawn.Clear();
            // There is one OnGUI pass per Step here; Unity calls OnGUI several times a frame, once
            // per GUI event.
            foreach (var s in Scripts(true)) s.Call("OnGUI");
            click = null;
            foreach (var d in destroys.Where(d => d.at <= now + 1e-6).ToList())
            {
                destroys.Remove(d);
                Remove(d.obj);
            }
            if (levelToLoad != null)
            {
                foreach (var o in objects.Where(o => !o.kept).ToList()) Remove(o);
                Application.loadedLevelName = levelToLoad;
                levelToLoad = null;
                if (loading != null) loading.isDone = true;
                loading = null;
            }
        }

        static void Remove(Object obj)
        {
            obj.destroyed = true;
            if (obj is GameObject o)
            {
                objects.Remove(o);
                foreach (var c in o.components) c.destroyed = true;
            }
            else if (obj is Component c) c.gameObject.components.Remove(c);
        }
    }
}
