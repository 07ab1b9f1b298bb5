// Stand-in for the Unity engine: time, input, stored preferences, the log, the application and the
// attributes that the scripts carry.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
        public static float deltaTime { get; internal set; }
        public static float timeScale { get; set; } = 1f;
    }

    public enum KeyCode
    {
        A,
        D,
        S,
        W,
        Space,
        UpArrow,
        DownArrow,
        RightArrow,
        LeftArrow
    }

    /// <summary>Reads the keys that the host holds (Engine.Hold and Engine.Release).</summary>
    public static class Input
    {
        public static bool GetKey(KeyCode key) => Engine.held.Contains(key);

        public static bool GetKeyDown(KeyCode key) => Engine.down.Contains(key);

        /// <summary>By the engine's key name, such as "space".</summary>
        public static bool GetKeyDown(string name) => GetKeyDown(Enum.Parse<KeyCode>(name, true));

        public static bool GetKeyUp(KeyCode key) => Engine.up.Contains(key);

        public static float GetAxisRaw(string axisName)
        {
            // Any name other than Horizontal reads the vertical keys here, whereas Unity throws
            // for an axis that is not set up.
            bool positive = axisName == "Horizontal" ? GetKey(KeyCode.D) || GetKey(KeyCode.RightArrow) : GetKey(KeyCode.W) || GetKey(KeyCode.UpArrow);
            bool negative = axisName == "Horizontal" ? GetKey(KeyCode.A) || GetKey(KeyCode.LeftArrow) : GetKey(KeyCode.S) || GetKey(KeyCode.DownArrow);
            return (positive ? 1f : 0f) - (negative ? 1f : 0f);
        }
    }

    public static class PlayerPrefs
    {
        internal static readonly Dictionary<string, int> values = new Dictionary<string, int>();

        public static void SetInt(string key, int value) => values[key] = value;

        public static int GetInt(string key) => values.TryGetValue(key, out int value) ? value : 0;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);

        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);

        public static void LogError(object message) => Console.WriteLine("Error: " + message);
    }

    public static class Application
    {
        public static event Action quitting;

        internal static void ClearQuitting() => quitting = null;

        /// <summary>
        /// Quit only raises quitting and returns; Unity's player shuts down, and the editor ignores
        /// the call.
        /// </summary>
        public static void Quit() => quitting?.Invoke();
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class TextAreaAttribute : Attribute
    {
        public TextAreaAttribute(int minLines, int maxLines)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
