// Stand-in for the game's native runtime behind Il2CppInterop: classes, fields and methods by name or token,
// objects, strings, boxes and arrays in unmanaged memory, and dispatch of virtual calls to injected managed classes.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    internal sealed class NativeClass
    {
        public IntPtr Ptr, TypeHandle;
        public string Name;
        public Type Managed;
        public bool Native; // true: the game's class (looked up by name); false: a managed or injected class
        public int FieldEnd = -1;
        public readonly List<Type> Bound = new List<Type>();
    }

    internal sealed class NativeField
    {
        public NativeClass Class;
        public string Name;
        public int Offset;
        public IntPtr Static;
    }

    internal sealed class NativeMethod
    {
        public IntPtr Ptr;
        public NativeClass Class;
        public string Name, Key;
        public NativeMethod Base; // set on the handle returned by il2cpp_object_get_virtual_method
        public IntPtr Virtual;
    }

    /// <summary>The in-memory native runtime. Objects: [class ptr][8 spare] then fields, a 32-byte slot each.</summary>
    internal static unsafe class NativeRuntime
    {
        /// <summary>
        /// Objects here are laid out unlike the game's runtime, which packs fields by type size and
        /// alignment: after the 16-byte header each field takes its own 32-byte slot, and every
        /// object is at least MinObject = 16 + 16 * 32 = 528 bytes.
        /// </summary>
        public const int Header = 16, Slot = 32, MinObject = Header + 16 * Slot;
        public static readonly object Gate = new object();
        static readonly Dictionary<string, NativeClass> ClassByName = new Dictionary<string, NativeClass>();
        static readonly Dictionary<IntPtr, NativeClass> Classes = new Dictionary<IntPtr, NativeClass>();
        static readonly Dictionary<Type, NativeClass> ClassByType = new Dictionary<Type, NativeClass>();
        static readonly Dictionary<string, NativeField> FieldByName = new Dictionary<string, NativeField>();
        static readonly Dictionary<IntPtr, NativeField> Fields = new Dictionary<IntPtr, NativeField>();
        static readonly Dictionary<string, NativeMethod> MethodByKey = new Dictionary<string, NativeMethod>();
        static readonly Dictionary<IntPtr, NativeMethod> Methods = new Dictionary<IntPtr, NativeMethod>();

        public static IntPtr Alloc(int size)
        {
            IntPtr p = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)p, size).Clear();
            return p;
        }

        /// <summary>
        /// The game's runtime finds only classes it already has and gives null for an unknown name,
        /// but here any key makes a new class the first time it is seen.
        /// </summary>
        public static IntPtr Class(string key, bool native)
        {
            lock (Gate)
            {
                if (!ClassByName.TryGetValue(key, out var c))
                {
                    c = new NativeClass { Ptr = Alloc(16), TypeHandle = Alloc(16), Name = key, Native = native };
                    *(IntPtr*)c.TypeHandle = c.Ptr; // a type handle holds its class
                    ClassByName[key] = Classes[c.Ptr] = c;
                }
                return c.Ptr;
            }
        }

        public static NativeClass GetClass(IntPtr ptr)
        {
            lock (Gate)
            {
                return ptr != IntPtr.Zero && Classes.TryGetValue(ptr, out var c) ? c : throw new ArgumentException($"no such class handle 0x{ptr:x}");
            }
        }

        /// <summary>Records that the managed type stands for the class (Il2CppClassPointerStore setter).</summary>
        public static void Bind(Type type, IntPtr classPtr)
        {
            if (classPtr == IntPtr.Zero) return;
            var c = GetClass(classPtr);
            lock (Gate)
            {
                c.Managed ??= type;
                if (!c.Bound.Contains(type)) c.Bound.Add(type);
                ClassByType[type] = c;
            }
        }

        /// <summary>The class of a managed type: its proxy class, or one made for it (a managed or injected class).</summary>
        public static IntPtr ClassOf(Type type)
        {
            lock (Gate)
                if (ClassByType.TryGetValue(type, out var c)) return c.Ptr;
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
        }

        public static IntPtr MakeManagedClass(Type type)
        {
            IntPtr ptr = Class("managed:" + type.AssemblyQualifiedName, false);
            Bind(type, ptr);
            return ptr;
        }

        static NativeClass Parent(NativeClass c)
        {
            for (Type t = c.Managed?.BaseType; t != null && t != typeof(Il2CppObjectBase) && t != typeof(object); t = t.BaseType)
            {
                RuntimeHelpers.RunClassConstructor(t.TypeHandle); // a proxy base lays out its fields first
                lock (Gate)
                    if (ClassByType.TryGetValue(t, out var p)) return p;
            }
            return null;
        }

        static int End(NativeClass c)
        {
            if (c.FieldEnd >= 0) return c.FieldEnd;
            var p = Parent(c);
            return p != null ? End(p) : Header;
        }

        public static bool IsInstanceOf(IntPtr obj, Type type)
        {
            var c = GetClass(*(IntPtr*)obj);
            for (var k = c; k != null; k = Parent(k))
                foreach (var t in k.Bound)
                    if (type.IsAssignableFrom(t)) return true;
            return false;
        }

        public static string ClassNameOfObject(IntPtr obj) => obj == IntPtr.Zero ? "null" : GetClass(*(IntPtr*)obj).Name;

        // ---- objects

        public static IntPtr NewObject(IntPtr classPtr, int dataSize = 0)
        {
            var c = GetClass(classPtr);
            IntPtr o = Alloc(Math.Max(Math.Max(End(c), MinObject), Header + dataSize));
            *(IntPtr*)o = classPtr;
            return o;
        }

        public static int ValueSize(IntPtr classPtr)
        {
            var c = GetClass(classPtr);
            if (c.Managed != null && c.Managed.IsValueType) return SizeOf(c.Managed);
            return Math.Max(End(c) - Header, Slot);
        }

        public static int SizeOf(Type t) => (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);

        public static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            IntPtr o = NewObject(Class("mscorlib.dll:System.String", true), 4 + 2 * s.Length + 2);
            *(int*)(o + Header) = s.Length;
            fixed (char* src = s) Buffer.MemoryCopy(src, (void*)(o + Header + 4), 2 * s.Length, 2 * s.Length);
            return o;
        }

        public static string ReadString(IntPtr o) => o == IntPtr.Zero ? null : new string((char*)(o + Header + 4), 0, *(int*)(o + Header));

        // ---- fields

        public static IntPtr Field(IntPtr classPtr, string name)
        {
            var c = GetClass(classPtr);
            string key = classPtr + "|" + name;
            int start = End(c);
            lock (Gate)
            {
                // A field name not seen before on this class makes a new field, where the game's
                // runtime gives null for a field its class does not declare. The new field takes
                // the next slot: if the class and its parents have no fields yet, the first name
                // gets offset 16 and the second gets 48.
                if (!FieldByName.TryGetValue(key, out var f))
                {
                    if (c.FieldEnd < 0) c.FieldEnd = start;
                    f = new NativeField { Class = c, Name = name, Offset = c.FieldEnd };
                    c.FieldEnd += Slot;
                    FieldByName[key] = f;
                    Fields[f.Static = Alloc(Slot)] = f; // the handle is the static storage
                }
                return f.Static;
            }
        }

        public static NativeField GetField(IntPtr field)
        {
            lock (Gate) return Fields.TryGetValue(field, out var f) ? f : throw new ArgumentException($"no such field handle 0x{field:x}");
        }

        /// <summary>Size of a field's value and whether it holds a reference: from the proxy's member of the same name.</summary>
        static (int size, bool reference) FieldType(NativeField f)
        {
            string n = Regex.Replace(f.Name, "[^A-Za-z0-9_]", "_");
            foreach (var t in f.Class.Bound)
            {
                var m = (MemberInfo)t.GetProperty(n, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        ?? t.GetField(n, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                Type ft = (m as PropertyInfo)?.PropertyType ?? (m as FieldInfo)?.FieldType;
                if (ft != null && ft.IsValueType) return (SizeOf(ft), false);
                if (ft != null) return (IntPtr.Size, true);
            }
            return (IntPtr.Size, true);
        }

        public static void GetValue(IntPtr storage, NativeField f, void* value)
        {
            var (size, _) = FieldType(f);
            Buffer.MemoryCopy((void*)storage, value, size, size);
        }

        public static void SetValue(IntPtr storage, NativeField f, void* value)
        {
            var (size, reference) = FieldType(f);
            if (reference) *(IntPtr*)storage = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)storage, size, size);
        }

        // ---- methods

        public static IntPtr Method(IntPtr classPtr, string key, string name)
        {
            var c = GetClass(classPtr);
            lock (Gate)
            {
                // Any key makes a new method handle, where the game's runtime gives null for a
                // method its class does not declare.
                if (!MethodByKey.TryGetValue(classPtr + "|" + key, out var m))
                {
                    m = new NativeMethod { Ptr = Alloc(16), Class = c, Name = name, Key = key };
                    MethodByKey[classPtr + "|" + key] = Methods[m.Ptr] = m;
                }
                return m.Ptr;
            }
        }

        public static NativeMethod GetMethod(IntPtr method)
        {
            lock (Gate) return Methods.TryGetValue(method, out var m) ? m : throw new ArgumentException($"no such method handle 0x{method:x}");
        }

        /// <summary>
        /// The game's runtime returns the override from the object's own class. Here each method
        /// instead gets one shadow handle whose Base is the method, and Invoke picks the managed
        /// override by name only when the call is made.
        /// </summary>
        public static IntPtr VirtualOf(IntPtr method)
        {
            var m = GetMethod(method);
            if (m.Base != null) return method;
            lock (Gate)
            {
                if (m.Virtual == IntPtr.Zero)
                {
                    var v = new NativeMethod { Ptr = Alloc(16), Class = m.Class, Key = m.Key, Base = m };
                    Methods[v.Ptr] = v;
                    m.Virtual = v.Ptr;
                }
                return m.Virtual;
            }
        }

        /// <summary>A method looked up by token is named by the proxy's static NativeMethodInfoPtr_ field holding its handle.</summary>
        static string NameOf(NativeMethod m)
        {
            if (m.Name != null) return m.Name;
            foreach (var t in m.Class.Bound)
                foreach (var fi in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (fi.FieldType == typeof(IntPtr) && fi.Name.StartsWith("NativeMethodInfoPtr_") && (IntPtr)fi.GetValue(null) == m.Ptr)
                    {
                        var match = Regex.Match(fi.Name, "^NativeMethodInfoPtr_(.+?)_(Public|Private|Protected|Internal)(_|$)");
                        return m.Name = match.Success ? match.Groups[1].Value : fi.Name.Substring(20);
                    }
            return null;
        }

        [ThreadStatic] static List<(IntPtr, NativeMethod)> dispatching;

        /// <summary>
        /// Unlike the game's runtime, no game method body runs here. Only an override found by name
        /// in a managed or injected class is run; any other call puts a System.Exception object in
        /// exc and returns zero.
        /// </summary>
        public static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            var m = GetMethod(method);
            exc = IntPtr.Zero;
            string name = NameOf(m.Base ?? m);
            if (m.Base != null && name != null && obj != IntPtr.Zero && Il2CppObjectPool.TryGetRegistered(obj, out var target))
            {
                MethodInfo mi = ManagedOverride(target.GetType(), name);
                var call = (obj, m.Base);
                if (mi != null && !(dispatching ??= new List<(IntPtr, NativeMethod)>()).Contains(call))
                {
                    dispatching.Add(call); // the override's own base call then reaches the game's body, not itself
                    try { return CallManaged(mi, target, args); }
                    finally { dispatching.Remove(call); }
                }
            }
            exc = NewException($"{m.Class.Name}::{name ?? m.Key}: the game's method body is not available in this host");
            return IntPtr.Zero;
        }

        static MethodInfo ManagedOverride(Type type, string name)
        {
            for (Type t = type; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                lock (Gate)
                    if (ClassByType.TryGetValue(t, out var c) && c.Native) return null;
                foreach (var mi in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (mi.Name == name) return mi;
            }
            return null;
        }

        static IntPtr CallManaged(MethodInfo mi, object target, void** args)
        {
            var ps = mi.GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
            {
                Type pt = ps[i].ParameterType;
                values[i] = FromNative(pt.IsByRef ? pt.GetElementType() : pt, (IntPtr)args[i], pt.IsByRef);
            }
            object result = null;
            try
            {
                result = mi.Invoke(target, values);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            for (int i = 0; i < ps.Length; i++)
                if (ps[i].ParameterType.IsByRef) WriteValue(ps[i].ParameterType.GetElementType(), (IntPtr)args[i], values[i]);
            if (mi.ReturnType == typeof(void) || result == null) return IntPtr.Zero;
            if (!mi.ReturnType.IsValueType) return ToPointer(result);
            IntPtr box = NewObject(ClassOf(result.GetType()), SizeOf(result.GetType()));
            WriteValue(result.GetType(), box + Header, result);
            return box;
        }

        public static object FromNative(Type t, IntPtr p, bool pointsToValue)
        {
            return typeof(IL2CPP).GetMethod("PointerToValueGeneric").MakeGenericMethod(t).Invoke(null, new object[] { p, pointsToValue, false });
        }

        public static IntPtr ToPointer(object o) => o switch
        {
            null => IntPtr.Zero,
            string s => NewString(s),
            Il2CppObjectBase b => b.Pointer,
            _ => throw new NotSupportedException($"a managed {o.GetType()} can't be handed to the native runtime")
        };

        static void WriteValue(Type t, IntPtr dest, object value)
        {
            if (!t.IsValueType) *(IntPtr*)dest = ToPointer(value);
            else typeof(NativeRuntime).GetMethod(nameof(Write), BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod(t).Invoke(null, new object[] { dest, value });
        }

        static void Write<T>(IntPtr dest, T value) => Unsafe.Write((void*)dest, value);

        // ---- host exceptions: an object of System.Exception whose first field is the message string

        public static IntPtr NewException(string message)
        {
            IntPtr e = NewObject(Class("mscorlib.dll:System.Exception", true));
            *(IntPtr*)(e + Header) = NewString(message);
            return e;
        }

        public static string ExceptionMessage(IntPtr e) => ReadString(*(IntPtr*)(e + Header));
    }
}
