/*
 * Wraps a native AI selection evaluator whose one exposed field, ClearingID, is read and written
 * directly at its offset in native memory. The static constructor resolves the class, the field
 * and two methods by token before any member runs. Evaluate forwards to the native virtual method,
 * and the default constructor allocates the native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
using Canis.utils.ids;

namespace tuber.canis.ai.evaluators.keepers;

public class KeepersDelveEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Handle used to look up ClearingID's byte offset in each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityID ClearingID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at base address plus field offset; zero maps to null,
            // anything else to a pooled EntityID wrapper.
            IntPtr intPtr2 = *(IntPtr*)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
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
            // The write barrier lets the native GC track the new reference; null is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type's first use, and fills every handle the other members depend on;
    /// a missing class or token would leave them unusable.
    /// </summary>
    static KeepersDelveEvaluator()
    {
        Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersDelveEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr);
        NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr, "ClearingID");
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr, 100672813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr, 100672814);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167270, XrefRangeEnd = 167307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Dispatches through the runtime class's method slot, so a native override runs; a native
        // exception is surfaced by the next line as a managed throw.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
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
    /// The native object is allocated first and bound, and only then is the native constructor
    /// invoked on it with no arguments.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeepersDelveEvaluator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDelveEvaluator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public KeepersDelveEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
