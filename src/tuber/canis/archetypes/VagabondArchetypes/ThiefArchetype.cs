/*
 * Exposes a native runtime class to managed code as a TuberArchetype subclass with one static
 * property, archID, and a parameterless constructor. The static constructor caches the class,
 * field and constructor handles that every IL2CPP call below relies on. New objects are created
 * and initialized natively, and existing ones are wrapped by pointer.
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
    public class ThiefArchetype : TuberArchetype
    {
        static ThiefArchetype()
        {
            Il2CppClassPointerStore<ThiefArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "ThiefArchetype");
            // The class pointer must be stored before the lookups below read it; the native class
            // is initialized ahead of any static field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThiefArchetype>.NativeClassPtr);
            ThiefArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThiefArchetype>.NativeClassPtr, "archID");
            ThiefArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThiefArchetype>.NativeClassPtr, 100671921);
        }

        /// <summary>
        /// Allocates and wraps the native object before invoking its native constructor, which
        /// needs a valid object pointer; a native exception in ptr is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145798, RefRangeEnd = 145799, XrefRangeStart = 145714, XrefRangeEnd = 145798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThiefArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThiefArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ThiefArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ThiefArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ThiefArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero pointer means the field is empty, so null is returned instead of a
                // wrapper.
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
                IL2CPP.il2cpp_field_static_set_value(ThiefArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
