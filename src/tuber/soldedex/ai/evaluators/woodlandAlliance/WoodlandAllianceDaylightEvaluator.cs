/*
 * Lets managed code create this native IL2CPP evaluator and call its Evaluate method. The static
 * constructor resolves the native class and both method handles once. Evaluate and the
 * parameterless constructor then invoke those handles through the IL2CPP runtime, converting
 * between managed wrappers and native pointers. After each call, a native exception is rethrown as
 * a managed one.
 */
namespace tuber.soldedex.ai.evaluators.woodlandAlliance;

public class WoodlandAllianceDaylightEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Initializes the native class before the method lookups, so its static state is ready before
    /// any call through the handles.
    /// </summary>
    static WoodlandAllianceDaylightEvaluator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceDaylightEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.ai.evaluators.woodlandAlliance", "WoodlandAllianceDaylightEvaluator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceDaylightEvaluator>.NativeClassPtr);
        // The two method handles are looked up by metadata token on the resolved class pointer.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceDaylightEvaluator>.NativeClassPtr, 100672452);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceDaylightEvaluator>.NativeClassPtr, 100672453);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162748, XrefRangeEnd = 162836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null context is passed
        // to native code as a zero pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The virtual slot is resolved on the actual native object, so an override in a native
        // subclass runs instead of this class's base method.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result becomes null; otherwise the object pool supplies a managed wrapper for the
        // returned native AIChoice.
        var __result2 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__result);
        return __result2;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WoodlandAllianceDaylightEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WoodlandAllianceDaylightEvaluator>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public WoodlandAllianceDaylightEvaluator(System.IntPtr pointer) : base(pointer)
    {
    }
}
