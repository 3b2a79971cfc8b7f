/*
 * Gives managed code access to a native IL2CPP evaluator class and a nested native type through
 * proxy objects. Each proxy holds a native pointer and forwards every call into the IL2CPP
 * runtime. The static constructors must run before any call, because they find the native class
 * and cache method and field handles. A forwarded call packs its arguments as native pointers into
 * a stack array and invokes the cached method on this object's pointer. It then rethrows any
 * native exception as a managed one and maps the returned pointer back to a managed proxy, or to
 * null.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.lizardCult;

public class LizardCultAdSetWarriorsEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Resolved once in the static constructor, then used as the key for a per-object virtual
    /// lookup in Evaluate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every later lookup, and the constructor's
    /// il2cpp_object_new, reads it from that store; class init runs the native type's static setup
    /// before any handle is fetched.
    /// </summary>
    static LizardCultAdSetWarriorsEvaluator()
    {
        Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.lizardCult", "LizardCultAdSetWarriorsEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr, 100672776);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr, 100672777);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166922, XrefRangeEnd = 166945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // Called only for its null check on the receiver; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; a null context is passed as a zero pointer rather than throwing,
        // unlike the receiver.
        var array = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // The handle is re-resolved against the object's runtime class, so a native subclass
        // overriding Evaluate runs its override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr2 = intPtr;
        // A zero result becomes null; any other pointer is turned into a managed AIChoice proxy
        // through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LizardCultAdSetWarriorsEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr))
    {
        // Receives any native exception from the constructor call, checked on the next line.
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [ObfuscatedName("tuber.canis.ai.evaluators.lizardCult.LizardCultAdSetWarriorsEvaluator+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Used only to ask the runtime for the field's byte offset inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;

        public unsafe LizardCultAIProfile aiProfile
        {
            get
            {
                // The field's address is the instance base pointer plus the runtime-reported
                // offset; a null receiver throws before the read.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultAIProfile>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier rather than a raw pointer
                // write, so the new reference is tracked; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static __c__DisplayClass0_0()
        {
            // Found by name inside the outer class pointer, so it depends on the outer type's
            // class lookup.
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LizardCultAdSetWarriorsEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiProfile =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672778);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100672779);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166913, XrefRangeEnd = 166922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__0(Entity ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var array = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(ent)
            };
            // Invoked directly on the cached handle, without the virtual lookup that Evaluate
            // uses.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing yields the address of the value inside
            // the box, read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Attaches a proxy to an existing native object without running any native constructor;
        /// the parameterless constructor uses it for its fresh allocation.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Attaches to an existing native object only; no native constructor runs.
    /// </summary>
    public LizardCultAdSetWarriorsEvaluator(nint pointer)
        : base(pointer)
    {
    }
}
