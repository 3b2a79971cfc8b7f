/*
 * Lets managed code drive the native RabbitScoutsArchetype class: create instances, request a
 * hireling entity for a TuberMatch through CreateTuberHirelingInstance, and get or set the static
 * archID. All handles come from the static constructor, and calls go through
 * il2cpp_runtime_invoke. Native exceptions are rethrown, and zero pointers become null.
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
    public class RabbitScoutsArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle of the static archID field, resolved by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        /// <summary>
        /// Handle of the native parameterless constructor, used by the default constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        
        static RabbitScoutsArchetype()
        {
            Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "RabbitScoutsArchetype");
            // Native class initialisation comes first so static state exists before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr);
            RabbitScoutsArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr, "archID");
            // Resolved by metadata token, which must match the loaded assembly.
            RabbitScoutsArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr, 100672118);
            RabbitScoutsArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr, 100672119);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it, then invokes the native constructor, since
        /// allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151327, RefRangeEnd = 151328, XrefRangeStart = 151283, XrefRangeEnd = 151327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RabbitScoutsArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitScoutsArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RabbitScoutsArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A non-zero exception pointer means the native constructor threw, and it is rethrown
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151328, XrefRangeEnd = 151332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe TuberHirelingEntity? CreateTuberHirelingInstance(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A stack array with one slot holds tm's native pointer, the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RabbitScoutsArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked first so that a native exception is raised instead of a result being
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer yields null, otherwise the object pool supplies a managed wrapper.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr3);
        }
        
        /// <summary>
        /// Wraps an already existing native object, and the native constructor is not run.
        /// </summary>
        public RabbitScoutsArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Canis.utils.ids.ArchetypeID? archID
        {
            get
            {
                IntPtr intPtr;
                // Copies the static object reference into a pointer-sized local, and zero maps to
                // null below.
                IL2CPP.il2cpp_field_static_get_value(RabbitScoutsArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2);
            }
            set
            {
                // Stores value's native pointer directly, so native code sees the change.
                IL2CPP.il2cpp_field_static_set_value(RabbitScoutsArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
