/*
 * Lets managed code create a native IL2CPP ExhaustBuilder and call its Build method, with no
 * settable fields. The static constructor resolves the class and its two method handles. Both
 * members pass these handles to il2cpp_runtime_invoke and rethrow any native exception. Build
 * turns a non-zero returned pointer into a managed Action wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using ActionBuilder = Canis.DSL.ActionBuilders.ActionBuilder;
using ScriptContext = Canis.DSL.ScriptContext;

namespace ixvevan.DSL.ActionBuilders;

public class ExhaustBuilder : ActionBuilder
{
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExhaustBuilder()
    {
        Il2CppClassPointerStore<ExhaustBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "ExhaustBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExhaustBuilder>.NativeClassPtr);
        // Build and the constructor are looked up by metadata token on the class resolved just
        // above.
        ExhaustBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExhaustBuilder>.NativeClassPtr, 100664183);
        ExhaustBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExhaustBuilder>.NativeClassPtr, 100664184);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34240, XrefRangeEnd = 34249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num2;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
        // The virtual lookup on this object lets a native override of Build run, and the context
        // is passed as the single argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExhaustBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr obj = intPtr2;
        // A zero pointer from the native call becomes null instead of a wrapper.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Action>(obj);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExhaustBuilder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustBuilder>.NativeClassPtr))
    {
        // The native object is allocated by the this(...) call, and here its native parameterless
        // constructor runs with no arguments.
        IntPtr num2;
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(ExhaustBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Wraps an already existing native object without calling its constructor.
    /// </summary>
    public ExhaustBuilder(IntPtr pointer)
        : base(pointer)
	{
    }
}
