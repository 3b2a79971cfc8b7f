/*
 * Binds a managed proxy to the native OtterDiversArchetype class, so managed code can construct
 * it, call CreateTuberHirelingInstance and access the static archID field. Every call uses handles
 * that the static constructor resolves once. Native exceptions are rethrown as managed ones, and
 * zero pointers come back as null.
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
    public class OtterDiversArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle of the static archID field, found by name and shared by both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        
        static OtterDiversArchetype()
        {
            Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "OtterDiversArchetype");
            // Initialises the native class before any lookup, so its static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr);
            OtterDiversArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr, "archID");
            // Methods are resolved by metadata token, and these tokens must match the loaded
            // assembly.
            OtterDiversArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr, 100672112);
            OtterDiversArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr, 100672113);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151212, RefRangeEnd = 151213, XrefRangeStart = 151168, XrefRangeEnd = 151212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OtterDiversArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OtterDiversArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(OtterDiversArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero out pointer means the native code threw, and it is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151213, XrefRangeEnd = 151217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe TuberHirelingEntity? CreateTuberHirelingInstance(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single-slot argument array holds tm's native pointer and is read by position.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OtterDiversArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check runs before the result is touched, so the return value never hides a
            // native exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null, and any other pointer gets a managed wrapper from the object
            // pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr3);
        }
        
        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public OtterDiversArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Canis.utils.ids.ArchetypeID? archID
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, which is copied into a pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(OtterDiversArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2);
            }
            set
            {
                // Stores value's native pointer in the static field, which native code shares.
                IL2CPP.il2cpp_field_static_set_value(OtterDiversArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
