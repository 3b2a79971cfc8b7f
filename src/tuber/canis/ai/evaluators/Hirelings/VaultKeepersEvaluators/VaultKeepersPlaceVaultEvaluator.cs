/*
 * Makes a native IL2CPP evaluator class and its nested class <>c reachable from managed code.
 * Callers can create the evaluator and call Evaluate, and they can read or write the nested
 * class's static instance, its cached Func<Entity, bool> delegate, and the predicate method behind
 * it. The outer static constructor resolves the outer class and its method tokens. The nested
 * static constructor then finds <>c by name inside that outer class, so the outer class pointer
 * must already be set. Evaluate dispatches virtually and maps the result to an AIChoice or null,
 * while the nested predicate is invoked directly and its boxed bool is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
using Entity = Canis.entities.Entity;

namespace tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators;

public class VaultKeepersPlaceVaultEvaluator : AISelectionEvaluator
{
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 169473, XrefRangeEnd = 169532)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual lookup selects the implementation that belongs to the native object's actual
        // class before the context pointer is passed in.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
        // Turns any native exception into a managed one before the return pointer is examined.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        AIChoice @object;
        if (intPtr2 == IntPtr.Zero)
        {
            @object = null;
        }
        else
        {
            @object = Il2CppObjectPool.Get<AIChoice>(intPtr2);
        }
        return @object;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe VaultKeepersPlaceVaultEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr))
    {
        // The chained constructor call allocates the native object, and this call then runs its
        // native parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public VaultKeepersPlaceVaultEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    static VaultKeepersPlaceVaultEvaluator()
    {
        Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators", "VaultKeepersPlaceVaultEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr, 100672962);
    }
    
    /// <summary>
    /// Managed view of the nested native class &lt;&gt;c. Its static slot &lt;&gt;9 holds a __c
    /// instance, &lt;&gt;9__0_0 holds a Func&lt;Entity, bool&gt;, and _Evaluate_b__0_0 tests one
    /// Entity and returns a bool.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.VaultKeepersEvaluators.VaultKeepersPlaceVaultEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for &lt;&gt;9 and &lt;&gt;9__0_0, which the static constructor
        /// looks up by name, unlike the method handles, which it looks up by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0;

        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
        [CallerCount(3212)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe bool _Evaluate_b__0_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // Unlike Evaluate, this invokes the cached method handle directly, with no virtual
            // lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Each read copies the current native static value into a local, so changes made
                // on the native side show up on every access and nothing is cached in the wrapper.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c @object;
                // A zero field value means the slot holds null; otherwise the pool supplies the
                // managed wrapper for that pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                return @object;
            }
            set
            {
                // Stores the native pointer behind the managed wrapper, so the native side sees
                // the same object.
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Entity, bool> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                // Uses the same read path as <>9, typed as a Func<Entity, bool> delegate.
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, bool> @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                }
                return @object;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // <>c is found as a nested type of the outer class pointer, which the outer static
            // constructor assigns.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VaultKeepersPlaceVaultEvaluator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672964);
            __c.NativeMethodInfoPtr__Evaluate_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672965);
        }
    }
}
