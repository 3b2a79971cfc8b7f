/*
 * Exposes the native PopularBandArchetype class to managed code for construction,
 * CreateTuberHirelingInstance and the static archID field. The static constructor resolves the
 * class, field and method handles that every member relies on. Each native call is followed by an
 * exception check, and returned zero pointers map to null.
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
    public class PopularBandArchetype : TuberArchetype
    {
        /// <summary>
        /// Handle of the archID field, resolved by name and used by the getter and the setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;
        
        static PopularBandArchetype()
        {
            Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "PopularBandArchetype");
            // Class initialisation runs before the lookups so native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr);
            PopularBandArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr, "archID");
            // These tokens select the constructor and CreateTuberHirelingInstance, and they must
            // agree with the loaded assembly's metadata.
            PopularBandArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr, 100672115);
            PopularBandArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr, 100672116);
        }
        
        /// <summary>
        /// Construction takes two steps: a native allocation wrapped through the pointer
        /// constructor, then the native constructor invoked with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151278, RefRangeEnd = 151279, XrefRangeStart = 151217, XrefRangeEnd = 151278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PopularBandArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopularBandArchetype>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PopularBandArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows as a managed exception anything the native constructor raised.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns the entity the native method produces for tm, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151279, XrefRangeEnd = 151283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe TuberHirelingEntity? CreateTuberHirelingInstance(TuberMatch tm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The single argument, tm, is passed as its native pointer in a stack array.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandArchetype.NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // This check must come before the result is used so a native failure surfaces as an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(intPtr3);
        }
        
        /// <summary>
        /// Adopts an existing native object, and no native constructor runs.
        /// </summary>
        public PopularBandArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe global::Canis.utils.ids.ArchetypeID? archID
        {
            get
            {
                IntPtr intPtr;
                // Reads the native static object reference, where zero yields null and any other
                // value a pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(PopularBandArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.utils.ids.ArchetypeID>(intPtr2);
            }
            set
            {
                // Writes value's native pointer into the shared static field.
                IL2CPP.il2cpp_field_static_set_value(PopularBandArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
