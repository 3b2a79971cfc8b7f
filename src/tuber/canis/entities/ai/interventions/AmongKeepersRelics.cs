/*
 * Lets managed code call a native check that takes a source player, a target player and an entity
 * and returns a bool. The static constructor finds the native class and its method handles once.
 * IsSatisfied and the constructors then call through il2cpp_runtime_invoke with those handles and
 * rethrow any native exception as a managed one. The nested __c type is bound the same way,
 * through the outer class handle, and exposes two static native fields and a one-entity predicate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.interventions;

public class AmongKeepersRelics : Il2CppSystem.Object
{
    /// <summary>
    /// This is the handle for the native static IsSatisfied. It is zero until the static
    /// constructor assigns it, and every IsSatisfied call hands it to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member is used, so the class and method handles exist before the
    /// first invoke. class_init makes the native type's own static setup run before its methods are
    /// called.
    /// </summary>
    static AmongKeepersRelics()
    {
        Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AmongKeepersRelics");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr);
        // Both methods are resolved by metadata token inside the class handle set just above, so
        // that handle must be assigned first.
        NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr, 100671496);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr, 100671497);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139374, XrefRangeEnd = 139395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer, global::Canis.entities.Entity moveOrAttackTarget)
    {
        IntPtr exception;
        // The runtime takes arguments as an array of pointers, one slot per parameter in
        // declaration order: the source player, then the target player, then the move-or-attack
        // entity.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
        *(long*)(ptr + 1) = (long)IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
        *(long*)(ptr + 2) = (long)IL2CPP.Il2CppObjectBaseToPtr(moveOrAttackTarget);
        // The instance pointer is zero because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Static_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IntPtr.Zero, (void**)ptr, out exception);
        // A native exception comes back through the out parameter instead of unwinding. This
        // rethrows it before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed as a native object. Unboxing yields a pointer to its payload,
        // which is read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This allocates a native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it. Allocation alone would leave that
    /// constructor unrun.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmongKeepersRelics()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This wraps a native object that already exists. No native constructor runs, so the object
    /// keeps whatever state it has.
    /// </summary>
    public AmongKeepersRelics(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This wraps the nested native type "&lt;&gt;c". Its static field "&lt;&gt;9" holds an
    /// instance and "&lt;&gt;9__0_0" holds a native Func from entity to bool, and the type offers
    /// one instance predicate over a single entity.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.entities.ai.interventions.AmongKeepersRelics+<>c")]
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
                // The static field's pointer is copied into the local. Zero means the field is
                // unset and maps to null instead of a pooled wrapper.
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
                return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<global::Canis.entities.Entity, bool>>(fieldValue) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested type is looked up through the outer class handle, so AmongKeepersRelics'
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmongKeepersRelics>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The fields are found by their native names, while the methods below are found by
            // token.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671499);
            NativeMethodInfoPtr__IsSatisfied_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671500);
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsSatisfied_b__0_0(global::Canis.entities.Entity child)
        {
            // The result is discarded. The call only checks that this wrapper is not null before
            // the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // Unlike the static IsSatisfied, this call passes the wrapped object as the instance
            // and the entity as its only argument.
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
