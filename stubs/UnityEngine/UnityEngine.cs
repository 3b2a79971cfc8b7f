// Stand-in for the UnityEngine members the rules use: Debug writes its messages out, Random gives real random numbers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public static class Debug
    {
        public static bool isDebugBuild { get; set; }

        public static void Log(object message) => Console.WriteLine(message);
        public static void LogWarning(object message) => Console.Error.WriteLine("Warning: " + message);
        public static void LogError(object message) => Console.Error.WriteLine("Error: " + message);
        public static void AssertFormat(bool condition, string format, params object[] args)
        {
            if (!condition) LogError("Assertion failed: " + string.Format(format, args));
        }
    }

    public static class Random
    {
        private static readonly System.Random rng = new System.Random();

        // An int in [min, max) (min when the range is empty); a float in [min, max].
        public static int Range(int min, int max) => max <= min ? min : rng.Next(min, max);
        public static float Range(float min, float max) => min + (float)rng.NextDouble() * (max - min);
        public static int RandomRangeInt(int min, int max) => Range(min, max);
    }

    public static class Mathf
    {
        public static int Max(int a, int b) => Math.Max(a, b);
        public static float Max(float a, float b) => Math.Max(a, b);
    }

    public static class Time
    {
        private static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();

        // Seconds since the host started (the stand-in has one level, loaded at start).
        public static float timeSinceLevelLoad => (float)clock.Elapsed.TotalSeconds;
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }
    }

    // A scene object; the objects alive in the host are the ones FindObjectOfType finds.
    public class Object
    {
        private static readonly List<WeakReference<Object>> live = new();

        public Object() { lock (live) live.Add(new WeakReference<Object>(this)); }

        public static T FindObjectOfType<T>() where T : class
        {
            lock (live) return live.Select(w => w.TryGetTarget(out var o) ? o : null).OfType<T>().FirstOrDefault();
        }
    }

    public class Transform : Object
    {
        public Transform parent;
        public Vector3 localScale, position;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
