/*
 * Binds a native runtime class to managed code as a TuberArchetype subclass with static archID and
 * CardImage properties and a parameterless constructor. The static constructor resolves the class
 * by assembly, namespace and name, then caches both field handles and the constructor handle found
 * by metadata token. The properties read and write the native static fields through those handles.
 * The constructors either create and initialize a fresh native object or wrap an existing pointer.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes
{
    public class HarrierArchetype : TuberArchetype
    {
        static HarrierArchetype()
        {
            Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "HarrierArchetype");
            // The native class is initialized before its field handles are fetched, and the class
            // pointer must already be stored because every lookup below reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr);
            HarrierArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr, "archID");
            HarrierArchetype.NativeFieldInfoPtr_CardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr, "CardImage");
            HarrierArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr, 100671913);
        }

        /// <summary>
        /// The new native object is wrapped first, then its native constructor is invoked with no
        /// arguments; any native exception left in ptr is raised in managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145477, RefRangeEnd = 145478, XrefRangeStart = 145393, XrefRangeEnd = 145477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HarrierArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HarrierArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HarrierArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public HarrierArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HarrierArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero pointer returns null instead of wrapping an empty reference.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(HarrierArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string CardImage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(HarrierArchetype.NativeFieldInfoPtr_CardImage, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a new native string before storing its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(HarrierArchetype.NativeFieldInfoPtr_CardImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeFieldInfoPtr_CardImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
