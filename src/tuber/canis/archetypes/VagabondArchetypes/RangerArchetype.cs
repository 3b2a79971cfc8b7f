/*
 * Presents a native runtime class as a managed TuberArchetype subclass with one static property,
 * archID, and a parameterless constructor. The static constructor caches the class, field and
 * constructor handles, which the property and constructor then pass to IL2CPP calls. A new object
 * is built natively, while the pointer constructor wraps an existing one.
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
    public class RangerArchetype : TuberArchetype
    {
        static RangerArchetype()
        {
            Il2CppClassPointerStore<RangerArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "RangerArchetype");
            // The class pointer must be set before the lookups below use it; native class
            // initialization comes before any static field read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangerArchetype>.NativeClassPtr);
            RangerArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RangerArchetype>.NativeClassPtr, "archID");
            RangerArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangerArchetype>.NativeClassPtr, 100671915);
        }

        /// <summary>
        /// Allocates and wraps a native object, then runs its native parameterless constructor; any
        /// exception returned in ptr is raised as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145562, RefRangeEnd = 145563, XrefRangeStart = 145478, XrefRangeEnd = 145562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RangerArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RangerArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RangerArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public RangerArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RangerArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero field value yields null; otherwise the object pool supplies a managed
                // ArchetypeID wrapper for the pointer.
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
                IL2CPP.il2cpp_field_static_set_value(RangerArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
