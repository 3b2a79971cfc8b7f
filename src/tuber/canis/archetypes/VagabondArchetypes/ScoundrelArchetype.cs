/*
 * Wraps a native runtime class as a managed TuberArchetype subclass with a single static property,
 * archID, and a parameterless constructor. Class, field and constructor handles are resolved once
 * by the static constructor and reused by every property access and construction. Objects are
 * either built natively through the parameterless constructor or wrapped from an existing pointer.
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
    public class ScoundrelArchetype : TuberArchetype
    {
        static ScoundrelArchetype()
        {
            Il2CppClassPointerStore<ScoundrelArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "ScoundrelArchetype");
            // The native class is initialized before the field handle is fetched; the lookups need
            // the class pointer stored just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoundrelArchetype>.NativeClassPtr);
            ScoundrelArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoundrelArchetype>.NativeClassPtr, "archID");
            ScoundrelArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoundrelArchetype>.NativeClassPtr, 100671919);
        }

        /// <summary>
        /// Creates the native object, wraps it, then runs its native constructor with no arguments;
        /// an exception pointer set by the call is raised as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145713, RefRangeEnd = 145714, XrefRangeStart = 145629, XrefRangeEnd = 145713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScoundrelArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoundrelArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScoundrelArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ScoundrelArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ScoundrelArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero pointer gives null; any other value is wrapped as an ArchetypeID through
                // the object pool.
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
                IL2CPP.il2cpp_field_static_set_value(ScoundrelArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
