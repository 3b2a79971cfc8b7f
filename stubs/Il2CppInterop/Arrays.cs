// Stand-in for Il2CppInterop's arrays (InteropTypes.Arrays): native arrays [class][bounds][long length][elements].
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected const int DataOffset = 32;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lays the array out by hand in the 64-bit layout, with the length at offset 24 and the
        /// elements from offset 32. Il2CppInterop instead has the runtime allocate the array
        /// through il2cpp_array_new.
        /// </summary>
        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            IntPtr a = NativeRuntime.NewObject(NativeRuntime.ClassOf(typeof(T[])), (int)(DataOffset - NativeRuntime.Header + length * elementSize));
            *(long*)(a + 24) = length;
            return a;
        }

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            // Throws IndexOutOfRangeException here, whereas Il2CppInterop's arrays throw
            // ArgumentOutOfRangeException for an index below zero or at or past Length.
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * elementSize;
        }

        public int Length => (int)*(long*)(Pointer + 24);

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var values = new T[array.Length];
            for (int i = 0; i < values.Length; i++) values[i] = array[i];
            return values;
        }

        protected void Fill(T[] values)
        {
            for (int i = 0; i < values.Length; i++) this[i] = values[i];
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : class
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] arr) : base(AllocateArray(arr.Length, IntPtr.Size)) { Fill(arr); }

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] arr) : base(AllocateArray(arr.Length, sizeof(T))) { Fill(arr); }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] arr) : base(AllocateArray(arr.Length, IntPtr.Size)) { Fill(arr); }

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }
}
