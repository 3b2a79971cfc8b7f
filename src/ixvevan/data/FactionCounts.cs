/*
 * Gives managed code access to a native IL2CPP object that holds three integer counts, reading and
 * writing each count directly in that object's memory. The static constructor runs first: it finds
 * the native class, initializes it, and caches field handles (looked up by name) and method
 * handles (looked up by metadata token). Each property accessor then turns its cached field handle
 * into a byte offset and adds that offset to the object's native address. All count data lives in
 * the native object, and the wrapper holds only a pointer to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ixvevan.data
{
    public class FactionCounts : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once, in the static constructor, and never change; the byte offset
        /// is asked for again on every access rather than cached.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_FactionCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_MercenaryCount;
        private static readonly System.IntPtr NativeFieldInfoPtr_HirelingsCount;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCount_Public_Int32_Boolean_Boolean_0;

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor runs here
        /// and no counts are set.
        /// </summary>
        public FactionCounts(System.IntPtr pointer) : base(pointer)
        {
        }

        public int FactionCount
        {
            get
            {
                unsafe
                {
                    // The offset is added to the base address as a byte pointer, so with base
                    // 0x1000 and offset 16 the getter reads four bytes starting at 0x1010.
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionCount));
                    return *(int*)pointer;
                }
            }

            set
            {
                unsafe
                {
                    // The value is written straight into native memory with no range check, so
                    // negative or any other int values are stored as given.
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FactionCount));
                    *(int*)pointer = value;
                }
            }
        }

        public int MercenaryCount
        {
            get
            {
                unsafe
                {
                    // Same address arithmetic as FactionCount, using this field's own offset.
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MercenaryCount));
                    return *(int*)pointer;
                }
            }

            set
            {
                unsafe
                {
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MercenaryCount));
                    *(int*)pointer = value;
                }
            }
        }

        public int HirelingsCount
        {
            get
            {
                unsafe
                {
                    // Same address arithmetic as FactionCount, using this field's own offset.
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HirelingsCount));
                    return *(int*)pointer;
                }
            }

            set
            {
                unsafe
                {
                    var pointer = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HirelingsCount));
                    *(int*)pointer = value;
                }
            }
        }

        static FactionCounts()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data" ,"FactionCounts");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr);
            // These lookups match by field name, so each string must equal the field's name in the
            // native class.
            NativeFieldInfoPtr_FactionCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr, "FactionCount");
            NativeFieldInfoPtr_MercenaryCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr, "MercenaryCount");
            NativeFieldInfoPtr_HirelingsCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr, "HirelingsCount");
            // Constructor and GetCount are resolved by metadata token rather than by name, so
            // these numbers must match the loaded ixvevan.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr, 100664297);
            NativeMethodInfoPtr_GetCount_Public_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FactionCounts>.NativeClassPtr, 100664298);
        }
    }
}
