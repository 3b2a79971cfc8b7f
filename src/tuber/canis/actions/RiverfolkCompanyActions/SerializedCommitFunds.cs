/*
 * Managed proxy for the serialized form of CommitFunds. MkSpecific passes a TuberMatch to the
 * native override and returns the rebuilt CommitFunds proxy, the reverse of
 * CommitFunds.SerializeSpecific. The parameterless constructor creates a new native instance and
 * runs its native constructor, while the IntPtr constructor only wraps an object that already
 * exists. Both depend on the static constructor having resolved the class and method handles
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

[Serializable]
public class SerializedCommitFunds : SerializedMoveSelectedFunds<CommitFunds, SerializedCommitFunds>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241640, XrefRangeEnd = 241651, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe CommitFunds MkSpecific(TuberMatch match)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The native invoke takes its arguments as an array of pointers, and its single slot holds
        // the match. The match is converted without a not-null check, so a null match is passed as
        // zero.
        var ptrArray = stackalloc IntPtr[1] {matchPtr};
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_MkSpecific_Protected_Virtual_CommitFunds_TuberMatch_0);
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommitFunds>(__result);
    }

    /// <summary>
    /// Allocates the native object and chains to the pointer constructor, then calls the native
    /// parameterless constructor. Without that call the new object would hold only the zeroed
    /// memory it was allocated with.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241651, XrefRangeEnd = 241654, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe SerializedCommitFunds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCommitFunds>.NativeClassPtr))
    {
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out returnedException);
        // An exception reported by the native constructor is rethrown here, so the new expression
        // fails instead of returning a half-built proxy.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public SerializedCommitFunds(IntPtr pointer) : base(pointer)
    {
    }

	private static readonly IntPtr NativeMethodInfoPtr_MkSpecific_Protected_Virtual_CommitFunds_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedCommitFunds()
	{
		Il2CppClassPointerStore<SerializedCommitFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedCommitFunds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCommitFunds>.NativeClassPtr);
		NativeMethodInfoPtr_MkSpecific_Protected_Virtual_CommitFunds_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCommitFunds>.NativeClassPtr, 100677350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCommitFunds>.NativeClassPtr, 100677351);
	}
}
