/*
 * Gives managed code a native IL2CPP evaluator class and its nested native type through proxies
 * that forward calls to the IL2CPP runtime by cached handles. The nested type exposes two static
 * native fields: one holds an instance of that type, the other a Func from AbilityDefinition to
 * bool. It also exposes an instance method that tests a single AbilityDefinition. Static fields
 * are read and written through the runtime's static-field accessors rather than by offset. Calls
 * marshal arguments, rethrow native exceptions and wrap returned pointers the same way throughout.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace tuber.canis.ai.evaluators.lizardCult;

public class LizardCultBattleEvaluator : AISelectionEvaluator
{
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.lizardCult.LizardCultBattleEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_AbilityDefinition_0;

        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer-sized value into this local; a zero
                // pointer is reported as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // A null value is written as a zero pointer, clearing the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<AbilityDefinition, bool> __9__0_0
        {
            get
            {
                IntPtr value;
                // Same read path as the field above, but the pointer is wrapped as a Func proxy.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AbilityDefinition, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // Looked up by name within the outer class pointer, so the outer type's class lookup
            // is a prerequisite.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static field handles are resolved by name, while the method handles below are
            // resolved by metadata token.
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672783);
            NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_AbilityDefinition_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672784);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Filled with any native exception raised by the constructor call.
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166945, XrefRangeEnd = 166954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0_0(AbilityDefinition a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(a)
            };
            // Direct invocation on the cached handle; no virtual lookup is done for this method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed; its payload is read through the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor is invoked.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Cached by the static constructor; Evaluate re-resolves it per object for virtual dispatch.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LizardCultBattleEvaluator()
    {
        // Every constructor and nested-type lookup reads this stored pointer, so it is set before
        // any handle is fetched.
        Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.lizardCult", "LizardCultBattleEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr, 100672780);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr, 100672781);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166954, XrefRangeEnd = 166982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // Throws on a null receiver before any argument is marshalled; the result itself is
        // unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var array = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // Resolving the virtual method on the object's own class means a native override, if
        // present, is the one run.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // Zero maps to null; otherwise the pointer becomes a managed AIChoice proxy through the
        // object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LizardCultBattleEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultBattleEvaluator>.NativeClassPtr))
    {
        // A non-zero value after the call means the native constructor threw, and the next line
        // rethrows it.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Attaches to an already existing native object; used by the parameterless constructor for its
    /// new allocation.
    /// </summary>
    public LizardCultBattleEvaluator(nint pointer)
        : base(pointer)
    {
    }
}
