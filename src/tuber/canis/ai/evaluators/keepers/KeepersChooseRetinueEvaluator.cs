/*
 * Makes a native AI selection evaluator usable from managed code, with every member forwarding to
 * the native runtime. The static constructor resolves the native class, its RetinuePileID field
 * and its Evaluate and constructor methods once. The RetinuePileID property reads and writes that
 * field directly in the native object's memory. Evaluate calls the native virtual method. The
 * constructors either allocate and initialise a new native object or wrap an existing one. A
 * nested class does the same for a native helper object that carries a TuberPlayable target.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
using Canis.utils.ids;
using tuber.canis.entities;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersChooseRetinueEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Native handle for the RetinuePileID field, set by the static constructor; the property uses
    /// it to get the field's byte offset inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RetinuePileID;

    /// <summary>
    /// Native handle for Evaluate, looked up by metadata token; Evaluate resolves it against the
    /// instance's runtime class before calling, so a native override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityID RetinuePileID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and dereferences it; a zero
            // pointer here means the native field holds null.
            IntPtr intPtr2 = *(IntPtr*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetinuePileID));
            EntityID result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr2);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw write, so the native garbage
            // collector records the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetinuePileID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds a TuberPlayable target. Its type is found by name
    /// under the outer evaluator's class pointer, so that pointer must already be set when this
    /// class's static constructor runs.
    /// </summary>
    [ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersChooseRetinueEvaluator+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_target;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Suits_0;

        public unsafe TuberPlayable target
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                TuberPlayable result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayable>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672811);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100672812);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception comes back in exc and the next line rethrows it as a managed one.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }

    }

    /// <summary>
    /// Resolves the native class in ixvevan.dll by namespace and name, runs its native static
    /// initialisation, then caches the field and method handles that the other members need.
    /// </summary>
    static KeepersChooseRetinueEvaluator()
    {
        Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersChooseRetinueEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr);
        NativeFieldInfoPtr_RetinuePileID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr, "RetinuePileID");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr, 100672809);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr, 100672810);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167213, XrefRangeEnd = 167270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        // The result is discarded; this call only makes Evaluate fail early when the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The argument array is the address of the single context pointer; a null context is sent
        // as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // A zero return means the native method returned null, which becomes a managed null
        // instead of a pooled wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AIChoice>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Allocates an uninitialised native object and binds this wrapper to it through the pointer
    /// constructor. It then runs the native constructor on that object so its own initialisation
    /// takes effect.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersChooseRetinueEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersChooseRetinueEvaluator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// default constructor reaches it with a freshly allocated one.
    /// </summary>
    public KeepersChooseRetinueEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
