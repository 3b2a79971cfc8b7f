/*
 * Wraps the native RatSmugglersArchetype class for managed use, covering native construction,
 * CreateTuberHirelingInstance for a TuberMatch, and the static archID field. The static
 * constructor caches the class, field and method handles that the other members use. Each call
 * turns native exceptions into managed ones and zero pointers into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

#nullable enable
namespace tuber.canis.archetypes.HirelingArchetypes
{
    public class RatSmugglersArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle of the static archID field, looked up by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle of CreateTuberHirelingInstance, resolved by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        
        static RatSmugglersArchetype()
        {
            Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "RatSmugglersArchetype");
            // Native static initialisation must finish before the handles are looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr);
            RatSmugglersArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr, "archID");
            RatSmugglersArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr, 100672121);
            RatSmugglersArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr, 100672122);
        }
        
        /// <summary>
        /// The native allocation is wrapped through the pointer constructor, then the native
        /// constructor runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151393, RefRangeEnd = 151394, XrefRangeStart = 151332, XrefRangeEnd = 151393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RatSmugglersArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RatSmugglersArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises a managed exception if the native constructor reported one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Asks the native method to build a hireling entity from tm, and a zero result returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151394, XrefRangeEnd = 151398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe TuberHirelingEntity? CreateTuberHirelingInstance(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-element argument array on the stack, filled with tm's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RatSmugglersArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The native exception check happens before the return value is inspected.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Non-zero pointers are wrapped through the object pool, and zero gives null.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr3);
        }
        
        /// <summary>
        /// Takes an existing native pointer, and the native constructor is skipped.
        /// </summary>
        public RatSmugglersArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Canis.utils.ids.ArchetypeID? archID
        {
            get
            {
                IntPtr intPtr;
                // Reads the static object reference into a pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(RatSmugglersArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2);
            }
            set
            {
                // Writes value's native pointer into the static field that native code reads.
                IL2CPP.il2cpp_field_static_set_value(RatSmugglersArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
