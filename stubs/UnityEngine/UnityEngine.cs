// Stand-in for the UnityEngine members the rules use: Debug writes its messages out, Random gives real random numbers.
using System;

namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        private static readonly System.Random rng = new System.Random();

        // An int in [min, max) (min when the range is empty).
        public static int Range(int min, int max) => max <= min ? min : rng.Next(min, max);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Color
    {
    }

    // A scene object.
    public class Object
    {
    }

    public class Transform : Object
    {
        public Transform parent;
        public Vector3 localScale;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }
}
