/*
 * Gives managed code a handle on a native IL2CPP evaluator class and routes its parameterless
 * constructor and its Evaluate override into the runtime. The static constructor must resolve the
 * class pointer and the two method pointers before any instance is created or evaluated. Evaluate
 * passes the context pointer, dispatches virtually on the live object, turns native exceptions
 * into managed ones, and wraps the resulting choice.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.ai.evaluators.hundreds;

public class HundredsDiscardItemEvaluator : AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HundredsDiscardItemEvaluator()
    {
        // Both token lookups below take this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<HundredsDiscardItemEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsDiscardItemEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsDiscardItemEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsDiscardItemEvaluator>.NativeClassPtr, 100672861);
        // This is the native parameterless constructor, and it runs on each object allocated
        // through the public constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsDiscardItemEvaluator>.NativeClassPtr, 100672862);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168059, XrefRangeEnd = 168063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single slot holds the context pointer; a null context is sent as zero rather than
        // rejected here.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppObjectBaseToPtr(context);
        // Virtual lookup on the instance means the most derived native implementation of Evaluate
        // is called.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // A native null result becomes a managed null, and any other pointer is wrapped through
        // the object pool.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AIChoice>(intPtr3);
        }
        return result;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HundredsDiscardItemEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsDiscardItemEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor takes no parameters, so a null argument array is passed.
        void** intPtr2 = null;
        // The object was already allocated by the chained constructor, and this call runs its
        // native initialization; the return value is unused.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This adopts an existing native pointer without running native initialization again.
    /// </summary>
    public HundredsDiscardItemEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
