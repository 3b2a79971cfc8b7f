/*
 * Gives managed code a native bool check over a source player, a target player and an entity, plus
 * a nested "<>c" type holding static native fields and a one-entity predicate. The outer class is
 * abstract and has only the pointer constructor, so a wrapper can only bind to a native object
 * that already exists. The static constructors resolve the class, field and method handles that
 * every later invoke and field access depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.interventions;

public abstract class AmongMarquiseSawmillOrWood : Il2CppSystem.Object
{
    /// <summary>
    /// This is the only method handle on the outer class, because no native constructor is exposed.
    /// It stays zero until the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

    /// <summary>
    /// Resolving the class by assembly, namespace and name has to come before the token lookup
    /// below, since that lookup searches inside this class handle.
    /// </summary>
    static AmongMarquiseSawmillOrWood()
    {
        Il2CppClassPointerStore<AmongMarquiseSawmillOrWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongMarquiseSawmillOrWood");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongMarquiseSawmillOrWood>.NativeClassPtr);
        NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongMarquiseSawmillOrWood>.NativeClassPtr, 100671501);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139396, XrefRangeEnd = 139417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, global::Canis.entities.Entity moveOrAttackTarget)
    {
        IntPtr exception;
        // Three pointer slots hold the three parameters in order. The second and third slots are
        // written as 64-bit values.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
        // No instance is passed because the method is static. On success the result is a boxed
        // native bool.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Any native exception has already been rethrown by this point, so the boxed result is
        // unboxed and its payload is read as the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This is the only way to get a managed handle to this abstract type: wrap a native object
    /// that is already allocated.
    /// </summary>
    public AmongMarquiseSawmillOrWood(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongMarquiseSawmillOrWood+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr fieldValue;
                // The static field is copied into a local. A zero pointer is returned as null, and
                // anything else as a pooled __c wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(fieldValue) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<global::Canis.entities.Entity, bool> __9__0_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &fieldValue);
                // This is the same zero-to-null rule as __9, with the pointer wrapped as a native
                // Func from entity to bool.
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested type is found inside the outer class handle, so
            // AmongMarquiseSawmillOrWood's pointer must be set before this lookup.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongMarquiseSawmillOrWood>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            // The constructor and predicate are located by token inside the nested class handle
            // resolved above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671503);
            NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671504);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139395, XrefRangeEnd = 139396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsSatisfied_b__0_0(global::Canis.entities.Entity child)
        {
            // This only checks that the wrapper is non-null. The pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // The wrapped object is the instance and the entity is the single argument. The native
            // bool result is unboxed after any exception is rethrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
