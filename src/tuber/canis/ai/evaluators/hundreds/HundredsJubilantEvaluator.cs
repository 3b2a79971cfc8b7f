/*
 * Gives managed code a handle on a native IL2CPP evaluator class whose constructor takes no
 * arguments and whose Evaluate override produces an AIChoice. Class and method pointers are cached
 * once in the static constructor, and every call afterwards goes through il2cpp_runtime_invoke.
 * Calls that fail natively are rethrown as managed exceptions, and returned pointers are wrapped
 * or mapped to null.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.ai.evaluators.hundreds;

public class HundredsJubilantEvaluator : AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static HundredsJubilantEvaluator()
    {
        // The class pointer is stored where il2cpp_object_new and the pointer conversions look it
        // up, so the lookups below can use it.
        Il2CppClassPointerStore<HundredsJubilantEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsJubilantEvaluator");
        // The native static state must be initialized before any method pointer is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsJubilantEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsJubilantEvaluator>.NativeClassPtr, 100672863);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsJubilantEvaluator>.NativeClassPtr, 100672864);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168063, XrefRangeEnd = 168072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One argument slot holds the context; a null context goes through as a zero pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppObjectBaseToPtr(context);
        // Dispatch is resolved on the runtime object, so a subclass override is what actually
        // runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // A native exception surfaces here as a managed throw, before the return value is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // A zero pointer means there is no choice and yields null; otherwise the object pool
        // supplies the wrapper.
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
    public unsafe HundredsJubilantEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsJubilantEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No parameters are needed, so a null argument array is passed.
        void** intPtr2 = null;
        // This runs the native constructor on the object allocated by the chained constructor, and
        // the return value is discarded.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps a pointer to an object that already exists natively, without constructing it
    /// again.
    /// </summary>
    public HundredsJubilantEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
