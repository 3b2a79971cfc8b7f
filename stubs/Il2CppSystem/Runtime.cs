// Stand-in for the rest of the game's runtime library that the files name: Reflection.MethodInfo, the async types,
// Threading.Tasks.Task, Numerics.Vector2, and the Il2CppSystem namespaces that files import without using anything in them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        // The generic method closed over the type arguments: one native method per distinct list of arguments.
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var open = NativeRuntime.GetMethod(IL2CPP.il2cpp_method_get_from_reflection(Pointer));
            IntPtr closed = NativeRuntime.Method(open.Class.Ptr, open.Key + Type.Names(typeArguments), open.Name);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(closed, open.Class.Ptr));
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }

    public sealed class TaskAwaiter : ValueType
    {
        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncTaskMethodBuilder : ValueType
    {
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Numerics
{
    public struct Vector2 : IEquatable<Vector2>
    {
        public float X;
        public float Y;

        public Vector2(float x, float y) { X = x; Y = y; }

        public static Vector2 one => new Vector2(1f, 1f);
        public bool Equals(Vector2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object obj) => obj is Vector2 v && Equals(v);
        public override int GetHashCode() => HashCode.Combine(X, Y);
        public static bool operator ==(Vector2 a, Vector2 b) => a.Equals(b);
        public static bool operator !=(Vector2 a, Vector2 b) => !a.Equals(b);
    }
}

namespace Il2CppSystem.Text { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Threading { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Globalization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.IO { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Lifetime { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Contexts { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Services { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Cryptography { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Policy { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.AccessControl { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Xml.Schema { internal static class NamespaceMarker { } }
