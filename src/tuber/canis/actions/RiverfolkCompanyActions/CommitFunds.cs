/*
 * Managed proxy for a native action that moves selected funds. SerializeSpecific runs no C# logic
 * of its own: it resolves a native method pointer and invokes it through the IL2CPP runtime. The
 * static constructor must first find the native class and resolve the method handles. Existing
 * native objects are wrapped through the IntPtr constructor, and SerializeSpecific returns the
 * paired SerializedCommitFunds proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class CommitFunds : MoveSelectedFunds<CommitFunds, SerializedCommitFunds>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241634, XrefRangeEnd = 241640, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe SerializedCommitFunds SerializeSpecific()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a subclass implementation
        // runs rather than this exact method.
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedCommitFunds_0);
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // A zero pointer means the native method returned null; any other pointer is wrapped in a
        // managed proxy taken from the object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedCommitFunds>(__result);
    }

    public CommitFunds(IntPtr pointer) : base(pointer)
    {
    }

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedCommitFunds_0;

	static CommitFunds()
	{
		Il2CppClassPointerStore<CommitFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "CommitFunds");
		// The class is initialized before its method handles are resolved by token below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommitFunds>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitFunds>.NativeClassPtr, 100677348);
		NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedCommitFunds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitFunds>.NativeClassPtr, 100677349);
	}
}
