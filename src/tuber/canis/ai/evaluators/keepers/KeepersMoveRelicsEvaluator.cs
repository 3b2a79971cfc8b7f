/*
 * Binds a managed wrapper to a native IL2CPP evaluator class so that managed code can create it
 * and call its Evaluate method, while the logic itself runs in the native runtime. The static
 * constructor resolves the class and method handles once. Every later call passes those handles
 * and the wrapped object pointer to il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and wraps a returned object pointer. The nested __c class works the same way for a
 * bool-returning Entity callback, and it exposes two native static fields, one of which is a
 * Func<Entity, bool>.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.entities.ai;
using Func_2 = Il2CppSystem.Func<Canis.entities.Entity, System.Boolean>;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersMoveRelicsEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Handle for the native Evaluate, set once by the static constructor; each Evaluate call
    /// relies on it already being filled.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public no-argument
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static KeepersMoveRelicsEvaluator()
    {
        // The class pointer must be stored before the lookups below, because each token lookup is
        // made against it.
        Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersMoveRelicsEvaluator");
        // Runs the native class's static initialization now, before any method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr,
                100672819);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr,
                100672820);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167320, XrefRangeEnd = 167384,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        // Called only for its check on this wrapper before native work starts; the result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block holding the context pointer; a null context goes through as a
        // zero pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the override for the object's actual native class first, so a native subclass's
        // Evaluate runs instead of this class's own.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
        // An exception reported by the native side through obj is rethrown here as a managed
        // exception, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        var intPtr3 = intPtr2;
        // A zero result becomes null; otherwise the object pool supplies a managed AIChoice
        // wrapper for that pointer.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);
    }
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersMoveRelicsEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr))
    {
        // The native object was already allocated by the chained pointer constructor, which runs
        // before this body; the native constructor takes no arguments, so the argument array is
        // null.
        var intPtr = default(nint);
        void** ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the no-argument
    /// constructor above chains to it after allocating.
    /// </summary>
    public KeepersMoveRelicsEvaluator(IntPtr pointer) : base(pointer)
    {
    }
    
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersMoveRelicsEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native static fields behind __9 and __9__0_0, filled together with
        /// the two method handles in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0;
        static __c()
        {
            // Looked up as a nested type of the outer class pointer, so that pointer has to be
            // resolved for this to succeed.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRelicsEvaluator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672822);
            NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672823);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Same order as the outer class: allocation in the chained constructor first, then the
            // native no-argument constructor with a null argument array.
            var intPtr = default(nint);
            void** ptr = null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0_0(Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
            // Invoked directly by handle with no virtual lookup, with the entity as the single
            // argument.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native result comes back as a boxed bool; unboxing yields a pointer to the
            // value, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get and set goes straight to the native static field with no managed caching; a
        /// zero field value reads as null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                var intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Func&lt;Entity, bool&gt;, the same shape as _Evaluate_b__0_0; reads and writes
        /// go to the native static field each time.
        /// </summary>
        public static unsafe Func_2 __9__0_0
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                var intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func_2>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
