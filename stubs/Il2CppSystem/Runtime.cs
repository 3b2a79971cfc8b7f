// Stand-in for the rest of the game's runtime library that the files name: Reflection.MethodInfo, the async types,
// Threading.Tasks.Task, and the Il2CppSystem namespaces that files import without using anything in them.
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
    /// <summary>
    /// Only the wrapping constructor is here; the runtime library's Task members, such as Wait,
    /// IsCompleted and ContinueWith, are absent from this stub.
    /// </summary>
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

namespace Il2CppSystem.Text { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Globalization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.IO { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Lifetime { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Remoting.Contexts { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Cryptography { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security.Policy { internal static class NamespaceMarker { } }
