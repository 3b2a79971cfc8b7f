// Stand-in for the game's runtime library core types (Il2CppSystem): Object (and its runtime type), ValueType, Attribute, Type, RuntimeTypeHandle, Decimal, Lazy<T>, Nullable<T>.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object() : base()
        {
        }

        // The runtime's default equality: the same native object.
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        // A wrapper that the pool made for a native object carries none of the managed data below:
        // its contents live in the game's runtime, which this stand-in does not have.
        internal Exception NativeOnly() => new InvalidOperationException($"{GetType()} 0x{Pointer:x}: a native object of the game's runtime; its contents are not here");
    }

    // A value type's fields are also kept in its box, one after another (8-byte aligned; references as pointers),
    // so that a copy made through native memory (a field, an argument) reads back the same values.
    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() { }

        protected static int Size<TField>() => typeof(TField).IsValueType ? (Unsafe.SizeOf<TField>() + 7) & ~7 : IntPtr.Size;

        protected TField Load<TField>(int offset) => IL2CPP.PointerToValueGeneric<TField>(IL2CPP.il2cpp_object_unbox(Pointer) + offset, true, false);

        protected unsafe void Store<TField>(int offset, TField value)
        {
            IntPtr at = IL2CPP.il2cpp_object_unbox(Pointer) + offset;
            if (typeof(TField).IsValueType) Unsafe.Write((void*)at, value);
            else *(IntPtr*)at = value is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        public Attribute() { }
    }

    public class Type : Object
    {
        private static readonly System.Collections.Generic.Dictionary<IntPtr, Type> byHandle = new();
        public RuntimeTypeHandle TypeHandle { get; private set; }

        public Type(IntPtr pointer) : base(pointer) { }
        private Type() { }

        // One Type object per native type handle.
        public static Type internal_from_handle(IntPtr handle)
        {
            lock (byHandle)
            {
                if (!byHandle.TryGetValue(handle, out Type type))
                    byHandle[handle] = type = new Type { TypeHandle = new RuntimeTypeHandle { value = handle } };
                return type;
            }
        }

        internal string ClassName => NativeRuntime.GetClass(IL2CPP.il2cpp_class_from_type(TypeHandle.value)).Name;
        internal static string Names(Il2CppReferenceArray<Type> types) => "[" + string.Join(",", System.Linq.Enumerable.Select(types, t => t.ClassName)) + "]";

        // The generic class closed over the type arguments: one native class per distinct list of arguments.
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeRuntime.Class(ClassName + Names(typeArguments), true)));
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    // The native decimal: the same 16 bytes as System.Decimal, so it is read and written through pointers.
    public struct Decimal
    {
        private decimal value;
        public override string ToString() => value.ToString();
    }

    public sealed class Lazy<T> : Object
    {
        public Lazy(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Nullable<T> : ValueType
    {
        private readonly bool hasValue;
        private readonly T value;

        public Nullable(IntPtr pointer) : base(pointer)
        {
            if (hasValue = Load<bool>(0)) value = Load<T>(8);
        }

        public bool HasValue => hasValue;
        public T Value => hasValue ? value : throw new InvalidOperationException("Nullable object must have a value.");
        public override string ToString() => hasValue ? value?.ToString() ?? "" : "";
    }
}
