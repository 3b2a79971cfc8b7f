/*
 * Managed proxy for the native SpendFunds action. Its only call, SerializeSpecific, dispatches
 * through the IL2CPP runtime to the native override and wraps the returned pointer as a
 * SerializedSpendFunds. The static constructor resolves the native class and method handles before
 * any call. Instances wrap existing native objects given by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

public class SpendFunds : MoveSelectedFunds<SpendFunds, SerializedSpendFunds>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241665, XrefRangeEnd = 241671, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public override unsafe SerializedSpendFunds SerializeSpecific()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Picks the override for the object's actual native class rather than calling this exact
        // method.
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedSpendFunds_0);
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        // Rethrows any exception the native method reported before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // Zero maps to null; any other result is wrapped from the object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedSpendFunds>(__result);
    }

    public SpendFunds(IntPtr pointer) : base(pointer)
    {
    }

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedSpendFunds_0;

	static SpendFunds()
	{
		Il2CppClassPointerStore<SpendFunds>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SpendFunds");
		// Initializes the native class so the token lookups below resolve against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpendFunds>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpendFunds>.NativeClassPtr, 100677352);
		NativeMethodInfoPtr_SerializeSpecific_Protected_Virtual_SerializedSpendFunds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpendFunds>.NativeClassPtr, 100677353);
	}
}
