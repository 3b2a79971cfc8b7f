/*
 * Wraps a native HundredsBattleEvaluator so managed code can create one and call its Evaluate. The
 * static constructor resolves the native class and two method handles once. Evaluate and the
 * parameterless constructor then pass those handles to the runtime invoke call. Native exceptions
 * become managed ones, and native object pointers become pooled managed wrappers.
 */
namespace tuber.canis.ai.evaluators.hundreds {
public class HundredsBattleEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HundredsBattleEvaluator()
    {
        // Looks the class up by assembly, namespace and name; every later lookup by token uses
        // this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBattleEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsBattleEvaluator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBattleEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBattleEvaluator>.NativeClassPtr, 100672853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBattleEvaluator>.NativeClassPtr, 100672854);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167963, XrefRangeEnd = 167998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        // Checks up front that this wrapper refers to a native object, before any arguments are
        // built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the override through the native object's own method table, so a native
        // subclass's Evaluate runs rather than always this type's.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __resultPointer = __result;
        Canis.entities.ai.AIChoice __resultObject;
        // A zero pointer means the native method returned null, so no wrapper is made.
        if (__result == 0)
            __resultObject = null;
        else
            __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__resultPointer);
        return __resultObject;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HundredsBattleEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBattleEvaluator>.NativeClassPtr))
    {
        nint ret;
        // The native object was already allocated by the chained constructor; this runs its native
        // parameterless constructor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public HundredsBattleEvaluator(nint pointer) : base(pointer)
    {
    }
}
}
