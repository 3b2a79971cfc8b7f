// Stand-in for Il2CppInterop's IL2CPP: the native runtime's API as the proxies call it (served by NativeRuntime.cs).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public unsafe class IL2CPP : IL2CPPRefForms
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.Class(assemblyName + ":" + (string.IsNullOrEmpty(namespaze) ? "" : namespaze + ".") + className, true);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => NativeRuntime.Class(NativeRuntime.GetClass(enclosingType).Name + "/" + nestedTypeName, true);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => NativeRuntime.Method(clazz, "token " + token, null);

        /// <summary>
        /// isGeneric is ignored here: the method is found by its name, argument type names and
        /// return type name alone, while Il2CppInterop also matches on whether the method is
        /// generic.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => NativeRuntime.Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName, methodName);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.GetClass(klass);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
            => NativeRuntime.Invoke(method, obj, param, out exc);

        /// <summary>
        /// obj is ignored, so the result depends only on method and not on the object's runtime
        /// class, unlike the IL2CPP runtime, which returns the override found in obj's class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualOf(method);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.GetField(field).Offset;

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
            => NativeRuntime.GetValue(obj + (int)il2cpp_field_get_offset(field), NativeRuntime.GetField(field), value);

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
            => NativeRuntime.SetValue(obj + (int)il2cpp_field_get_offset(field), NativeRuntime.GetField(field), value);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
            => NativeRuntime.GetValue(NativeRuntime.GetField(field).Static, NativeRuntime.GetField(field), value);

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
            => NativeRuntime.SetValue(NativeRuntime.GetField(field).Static, NativeRuntime.GetField(field), value);

        public static void il2cpp_field_static_set_value(IntPtr field, IntPtr value) => il2cpp_field_static_set_value(field, (void*)value);

        /// <summary>
        /// Only stores the reference into the slot; the runtime's function also applies the garbage
        /// collector's write barrier for ownerObj, which this form skips.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr ownerObj, IntPtr targetAddress, IntPtr referencedObject) => *(IntPtr*)targetAddress = referencedObject;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.Header;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = NativeRuntime.ValueSize(klass);
            IntPtr box = NativeRuntime.NewObject(klass, size);
            Buffer.MemoryCopy((void*)data, (void*)(box + NativeRuntime.Header), size, size);
            return box;
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.GetClass(klass).TypeHandle;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)type;

        /// <summary>A reflection object (System.Reflection.MethodInfo) holding the method handle as its first field.</summary>
        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            // refclass is not used here, whereas the runtime uses it as the reflected class of the
            // returned method object.
            IntPtr o = NativeRuntime.NewObject(GetIl2CppClass("mscorlib.dll", "System.Reflection", "MonoMethod"));
            *(IntPtr*)(o + NativeRuntime.Header) = method;
            return o;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => *(IntPtr*)(method + NativeRuntime.Header);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException("the object is null");

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        /// <summary>A value from native memory: a reference (or, if isFieldPointer, the slot holding it), or a pointer to a value (a box if valueTypeWasReferenceType).</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasReferenceType)
        {
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>((void*)(valueTypeWasReferenceType ? il2cpp_object_unbox(objectPointer) : objectPointer));
            if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    /// <summary>The exception parameter of il2cpp_runtime_invoke taken by ref, as some files pass it (C# can't overload ref/out in one class).</summary>
    public unsafe class IL2CPPRefForms
    {
        protected IL2CPPRefForms() { }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
            => NativeRuntime.Invoke(method, obj, param, out exc);
    }
}
