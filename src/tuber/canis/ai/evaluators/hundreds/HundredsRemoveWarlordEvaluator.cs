/*
 * Wraps a native runtime class so managed code can create this AI selection evaluator and call its
 * Evaluate method, while the actual logic runs in native code. Static constructors resolve the
 * class pointer and the method and field handles once. Each wrapper member then packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and turns a returned pointer back into a pooled managed object. The nested
 * __c type exposes a native static instance and a cached Func<Entity, bool> predicate over
 * entities.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.hundreds;

public class HundredsRemoveWarlordEvaluator : AISelectionEvaluator
{
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.hundreds.HundredsRemoveWarlordEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0;

        static __c()
        {
            // The nested class is found through the outer class pointer, so that pointer must
            // already be set for this lookup to succeed.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr, "<>c");
            // Runs the native class initialisation so that static fields such as <>9 hold their
            // values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672912);
            NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672913);
        }

        public unsafe static __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint intPtr = value;
                // A zero pointer means the native field is unset and maps to null; any other value
                // is returned as a managed wrapper taken from the object pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field; the
                // non-NotNull conversion lets a null value be written as zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached predicate delegate; it reads as null until native code has stored a delegate in
        /// the field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__0_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                nint intPtr = value;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint zero;
            void** value = null;
            // The native constructor takes no arguments, so a null argument array is passed; it
            // runs on the object allocated by il2cpp_object_new in the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0_0(Entity w)
        {
            // Called only for its check, which throws if this wrapper has no native object, before
            // the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns the boolean boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; this is the form
        /// the object pool uses.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Both handles are resolved once in the static constructor below, and every call reuses them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HundredsRemoveWarlordEvaluator()
    {
        // Looks up the native class by assembly, namespace and type name.
        Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsRemoveWarlordEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr, 100672909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr, 100672910);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168757, XrefRangeEnd = 168797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // type, so a native subclass's Evaluate runs instead of this base slot.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        nint intPtr2 = intPtr;
        // A zero result means the native method returned no choice, which maps to null.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    /// <summary>
    /// Default constructor for HundredsRemoveWarlordEvaluator
    /// </summary>
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(459)]
    public unsafe HundredsRemoveWarlordEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsRemoveWarlordEvaluator>.NativeClassPtr))
    {
        nint zero;
        void** ptr = null;
        // Same pattern as the nested constructor: no arguments, and any native exception is raised
        // right after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native pointer without invoking the native constructor.
    /// </summary>
    public HundredsRemoveWarlordEvaluator(nint pointer)
        : base(pointer)
    {
    }
}
