/*
 * Connects managed code to the native RavenSentriesArchetype class, covering construction,
 * CreateTuberHirelingInstance and the static archID field. The static constructor caches every
 * handle before any use. Each native call checks for a thrown native exception, and zero pointers
 * returned from native code become null.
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
    public class RavenSentriesArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle of the archID field, found by name, through which both accessors read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        /// <summary>
        /// Handle of the native constructor, which the default constructor invokes after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        
        static RavenSentriesArchetype()
        {
            Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "RavenSentriesArchetype");
            // Runs native class initialisation ahead of the field and method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr);
            RavenSentriesArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr, "archID");
            // A token lookup, which must agree with the loaded assembly's metadata.
            RavenSentriesArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr, 100672124);
            RavenSentriesArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr, 100672125);
        }
        
        /// <summary>
        /// The native object is allocated and wrapped first, then its native constructor is invoked
        /// with a null argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151442, RefRangeEnd = 151443, XrefRangeStart = 151398, XrefRangeEnd = 151442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RavenSentriesArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RavenSentriesArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RavenSentriesArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native constructor failure is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Forwards tm to the native method and wraps the hireling entity it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151443, XrefRangeEnd = 151447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe TuberHirelingEntity? CreateTuberHirelingInstance(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // An argument array sized for the one parameter, holding tm's native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RavenSentriesArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // The exception check comes before any use of the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result returns null, and any other pointer gets a managed wrapper from the
            // pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it natively.
        /// </summary>
        public RavenSentriesArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Canis.utils.ids.ArchetypeID? archID
        {
            get
            {
                IntPtr intPtr;
                // The static field's object reference lands in a pointer-sized local, and zero
                // later maps to null.
                IL2CPP.il2cpp_field_static_get_value(RavenSentriesArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2);
            }
            set
            {
                // Stores value's native pointer straight into the native static field.
                IL2CPP.il2cpp_field_static_set_value(RavenSentriesArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
