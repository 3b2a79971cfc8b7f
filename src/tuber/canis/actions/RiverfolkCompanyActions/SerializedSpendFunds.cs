/*
 * Managed proxy for the serialized form of SpendFunds, mirroring SerializedCommitFunds. MkSpecific
 * rebuilds a SpendFunds proxy from a TuberMatch by invoking the native override, undoing
 * SpendFunds.SerializeSpecific. New instances are allocated natively and initialized by the native
 * constructor, while wrapping an existing pointer runs no native code. The class and method
 * handles set in the static constructor must be in place before either path runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

[Serializable]
public class SerializedSpendFunds : SerializedMoveSelectedFunds<SpendFunds, SerializedSpendFunds>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241671, XrefRangeEnd = 241683, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe SpendFunds MkSpecific(TuberMatch match)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The match is packed as the only argument. It may be zero, because it is converted with
        // the variant that allows null.
        var ptrArray = stackalloc IntPtr[1] {matchPtr};
        // Virtual lookup on the runtime class picks up any native override below
        // SerializedSpendFunds.
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_MkSpecific_Protected_Virtual_SpendFunds_TuberMatch_0);
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // A null native result stays null; otherwise the pointer is wrapped as a SpendFunds proxy.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpendFunds>(__result);
    }

    /// <summary>
    /// Two steps, in order: il2cpp_object_new reserves the native object, then the native
    /// parameterless constructor is invoked on it to set its initial state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241683, XrefRangeEnd = 241686, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SerializedSpendFunds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSpendFunds>.NativeClassPtr))
    {
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out returnedException);
        // Converts a native exception from the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public SerializedSpendFunds(IntPtr pointer) : base(pointer)
    {
    }

	private static readonly IntPtr NativeMethodInfoPtr_MkSpecific_Protected_Virtual_SpendFunds_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedSpendFunds()
	{
		Il2CppClassPointerStore<SerializedSpendFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedSpendFunds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSpendFunds>.NativeClassPtr);
		NativeMethodInfoPtr_MkSpecific_Protected_Virtual_SpendFunds_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpendFunds>.NativeClassPtr, 100677354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpendFunds>.NativeClassPtr, 100677355);
	}
}
