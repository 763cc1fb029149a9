// Stand-in for Unity 4's static services (Application, PlayerPrefs, Time, GUI, GUILayout, Debug,
// Input, Screen, iPhoneUtils) and its yield instructions; their state lives in this process.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class YieldInstruction { }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        internal double until;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
    }

    public class Coroutine : YieldInstruction
    {
        internal IEnumerator routine;
        internal MonoBehaviour owner;
        internal bool done;
        internal int frame;

        internal bool Ready()
        {
            switch (routine.Current)
            {
                case WaitForSeconds w: return Engine.now >= w.until - 1e-6;
                case Coroutine c: return c.done;
                case AsyncOperation a: return a.isDone;
                default: return true;
            }
        }

        internal void Resume()
        {
            frame = Engine.frame;
            try { done = !routine.MoveNext(); }
            catch (Exception e) { done = true; Debug.LogError(e); }
            if (!done && routine.Current is WaitForSeconds w) w.until = Engine.now + w.seconds;
        }
    }

    public static class Application
    {
        public static string loadedLevelName { get; internal set; } = "";
        public static void LoadLevel(string name) { Engine.levelToLoad = name; }
        public static AsyncOperation LoadLevelAsync(string name)
        {
            Engine.levelToLoad = name;
            return Engine.loading = new AsyncOperation();
        }
    }

    public static class PlayerPrefs
    {
        internal static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public static bool HasKey(string key) { return values.ContainsKey(key); }
        public static int GetInt(string key) { return values.TryGetValue(key, out object v) && v is int i ? i : 0; }
        public static string GetString(string key) { return values.TryGetValue(key, out object v) && v is string s ? s : ""; }
        public static void SetInt(string key, int value) { values[key] = value; }
        public static void SetString(string key, string value) { values[key] = value; }
    }

    public static class Time
    {
        public static float time { get { return (float)Engine.now; } }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1;
    }

    public static class Input
    {
        internal static readonly Dictionary<string, float> axes = new Dictionary<string, float>();
        public static Vector3 acceleration { get; set; }
        public static float GetAxis(string axisName) { return axes.TryGetValue(axisName, out float v) ? v : 0; }
        public static void SetAxis(string axisName, float value) { axes[axisName] = value; }
    }

    public enum ScreenOrientation { Unknown, Portrait, Landscape }

    public static class Screen
    {
        public static ScreenOrientation orientation { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        /// <summary>
        /// Errors go to the same console output as ordinary messages, with no error level as in
        /// Unity's console.
        /// </summary>
        public static void LogError(object message) { Console.WriteLine(message); }
    }

    public class GUILayoutOption { }

    public static class GUI
    {
        public static Color color { get; set; } = Color.white;
        /// <summary>
        /// The position is ignored. A click counts when Engine.click equals this text; it is then
        /// cleared, so only the first button drawn with that text returns true.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            Engine.Drawn.Add(text);
            if (Engine.click != text) return false;
            Engine.click = null;
            return true;
        }
        public static void Label(Rect position, string text) { Engine.Drawn.Add(text); }
        public static void Box(Rect position, Texture image) { }
        public static void BeginGroup(Rect position) { }
        public static void EndGroup() { }
    }

    public static class GUILayout
    {
        public static void Label(string text, params GUILayoutOption[] options) { Engine.Drawn.Add(text); }
    }

    public enum iPhoneMovieControlMode { CancelOnInput }

    public static class iPhoneUtils
    {
        /// <summary>
        /// This only logs the path, whereas Unity plays the movie full screen.
        /// </summary>
        public static void PlayMovie(string path, Color bgColor, iPhoneMovieControlMode controlMode) { Debug.Log("PlayMovie " + path); }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent) { }
    }
}
